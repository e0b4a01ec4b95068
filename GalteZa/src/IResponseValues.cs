namespace GalteZa
{
    /// <summary>
    /// Set of response values from a scenario
    /// </summary>
    public interface IResponseValues
    {
		/// <summary>
		/// Returns the response value of the specified response name in this scenario
		/// </summary>
		double this[string responseName] { get; }
    }
}
