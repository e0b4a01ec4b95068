namespace GalteZa
{
    /// <summary>
    /// Results from a scenario
    /// </summary>
    public interface IScenarioResult
    {
        //////////
        // Properties

        /// <summary>
        /// The type name of the model object that the results are for.
        /// </summary>
        string ObjectType { get; }

        /// <summary>
        /// The full model object name that the results are for.
        /// </summary>
        string ObjectName { get; }

        /// <summary>
        /// A description of the data source for the results
        /// </summary>
        string DataSource { get; }

        /// <summary>
        /// The category name for the type of results
        /// </summary>
        string StatisticCategory { get; }
        /// <summary>
        /// The type name of the results
        /// </summary>
        string StatisticType { get; }
        /// <summary>
        /// The data item name of the results
        /// </summary>
        string DataItem { get; }
        /// <summary>
        /// The average for the replication set of a scenario
        /// </summary>
        double Average { get; }
        /// <summary>
        /// The minimum for the replication set of a scenario
        /// </summary>
        double Minimum { get; }
        /// <summary>
        /// The maximum for the replication set of a scenario
        /// </summary>
        double Maximum { get; }
        /// <summary>
        /// The half width of the confidence interval for a replication set of a scenario
        /// </summary>
        double HalfWidth { get; }
        /// <summary>
        /// The standard deviation for the replication set of a scenario
        /// </summary>
        double StandardDeviation { get; }
    }
}
