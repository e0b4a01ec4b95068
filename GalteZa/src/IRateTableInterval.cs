namespace GalteZa
{
    /// <summary>
    /// Defines a single time interval and its associated rate
    /// </summary>
    public interface IRateTableInterval
    {
        /// <summary>
        /// Rate value for this time interval
        /// </summary>
        double Rate { get; set; }
    }
}
