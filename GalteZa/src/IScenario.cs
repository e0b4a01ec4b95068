namespace GalteZa
{
    /// <summary>
    /// Single scenario result, which may be used to retrieve experiment result values
    /// </summary>
    public interface IScenario
    {

        //////////
        // Properties

        /// <summary>
        /// The name of the scenario
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Indicates active scenarios as being True and inactive scenarios as being False
        /// </summary>
        bool Active { get; set; }

        /// <summary>
        /// The required number of replications to perform in this scenario
        /// </summary>
        int ReplicationsRequired { get; set; }

        /// <summary>
        /// The number of replications that have actually completed
        /// </summary>
        int ReplicationsCompleted { get; }

        /// <summary>
        /// Parent experiment
        /// </summary>
        IExperiment Experiment { get; }

		/// <summary>
		/// Returns a boolean result; control values are passed and read as strings.
		/// </summary>
		bool SetControlValue(IExperimentControl iExperimentControl, string valueString);
		/// <summary>
		/// The value is returned through the ref argument; the return value is the call's result
		/// flag.
		/// </summary>
		bool GetControlValue(IExperimentControl iExperimentControl, ref string valueString);
		/// <summary>
		/// Gives the response over the scenario; the value comes back through the ref argument.
		/// </summary>
		bool GetResponseValue(IExperimentResponse iExperimentResponse, ref double responseValue);
		/// <summary>
		/// Same as GetResponseValue, but for one replication chosen by its number.
		/// </summary>
		bool GetResponseValueForReplication(IExperimentResponse iExperimentResponse, int replicationNumber, ref double responseValue);

		/// <summary>
		/// Control values for this scenario
		/// </summary>
		IControlValues ControlValues { get; }

		/// <summary>
		/// Response values for this scenario
		/// </summary>
		IResponseValues ResponseValues { get; }

		/// <summary>
		/// Constraint values for this scenario
		/// </summary>
		IConstraintValues ConstraintValues { get; }

		/// <summary>
		/// Determines if scenario satisfies all constraints
		/// </summary>
		bool SatisfiesAllConstraints();
    }
}
