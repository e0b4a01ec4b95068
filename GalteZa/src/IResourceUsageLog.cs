namespace GalteZa
{
    /// <summary>
    /// Collection of entries that shows how resources are utilized over time in a simulation run or experiment replication
    /// </summary>
    public interface IResourceUsageLog : IDorvetecCollection<IResourceUsageRecord>
    {
        //////////
        // Properties

        /// <summary>
        /// The log expressions of this resource usage log
        /// </summary>
        ILogExpressions LogExpressions { get; }
    }
}
