using System;
namespace GalteZa
{
    /// <summary>
    /// Exception period to a work pattern that requires explicit dates
    /// </summary>
    public interface IWorkPeriodException
    {
        //////////
        // Properties

        DateTime Start { get; set; }
        /// <summary>
        /// Start and end are full dates and times, not times of day.
        /// </summary>
        DateTime End { get; set; }
        /// <summary>
        /// Value that applies during the exception period.
        /// </summary>
        double Value { get; set; }

        /// <summary>
        /// Optional description
        /// </summary>
        string Description { get; set; }
    }
}
