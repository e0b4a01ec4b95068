namespace GalteZa
{
    /// <summary>
    /// Interface to define properties of a string state definition
    /// </summary>
    public interface IStringStateDefinition : IStateDefinition
    {
        /// <summary>
		/// Initial value of this state
		/// </summary>
        string InitialValue { get; set; }
	}
}
