namespace GalteZa
{
    /// <summary>
	/// Property that refers to a state.
	/// </summary>
	public interface IStateProperty
	{
		//////////
		// Methods

        /// <summary>
        /// Returns the state for the given execution context.
        /// </summary>
        IState GetState(IExecutionContext context);

    }
}
