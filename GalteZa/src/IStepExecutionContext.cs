namespace GalteZa
{
	/// <summary>
	/// Interface representing the execution of a step in the simulation process.
	/// </summary>
	public interface IStepExecutionContext : IExecutionContext
	{
		//////////
		// Properties

		/// <summary>
		/// Returns the associated object of the step context.
		/// </summary>
		IElementData AssociatedObject { get; }

		/// <summary>
		/// Returns or sets the return value of the step.
		/// </summary>
		double ReturnValue { get; set; }

		//////////
		// Methods

        /// <summary>
        /// Proceed out of the current step execution.
        /// </summary>
        /// <param name="exit">Indicates how to leave the step now that the step is complete.</param>
        void ProceedOut(ExitType exit);
	}
}
