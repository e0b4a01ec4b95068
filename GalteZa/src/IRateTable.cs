namespace GalteZa
{
    /// <summary>
    /// Rate table that defines time-based rate factors.
    /// </summary>
    public interface IRateTable
    {
        /// <summary>
        /// Unique rate table name within the model
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The size of each interval
        /// </summary>
        /// <remarks>
        /// Time value between each of the time intervals.
        /// </remarks>
        double IntervalSize { get; set; }

        /// <summary>
        /// The interval size unit type
        /// </summary>
        /// <remarks>
        /// The time unit used for the interval size value.
        /// </remarks>
        TimeUnit IntervalSizeUnit { get; set; }

        /// <summary>
        /// Number of intervals
        /// </summary>
        /// <remarks>
        /// The number of time intervals on the rate table
        /// </remarks>
        int NumberOfIntervals { get; set; }

        /// <summary>
        /// Interval/Rate collection
        /// </summary>
        /// <remarks>
        /// The time interval and rate factor values
        /// </remarks>
        IRateTableIntervals Intervals { get; }
    }
}
