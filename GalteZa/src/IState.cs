namespace GalteZa
{
	/// <summary>
	/// Base state interface retruned to the API user
	/// </summary>
	public interface IState 
	{
		//////////
		// Properties

		/// <summary>
		/// Name of the state.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// State value
		/// </summary>
		double StateValue { get; set; }
	}
}
