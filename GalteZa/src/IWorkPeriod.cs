using System;
namespace GalteZa
{
    /// <summary>
    /// Represents a period of time within a day.
    /// </summary>
    public interface IWorkPeriod
    {
        //////////
        // Properties
        TimeSpan Start { get; set; }
        /// <summary>
        /// Start and end are times of day as offsets from midnight.
        /// </summary>
        TimeSpan End { get; set; }
        /// <summary>
        /// Value that applies during the period.
        /// </summary>
        double Value { get; set; }
        string Description { get; set; }
    }
}
