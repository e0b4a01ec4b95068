using System;

namespace GalteZa
{
    /// <summary>
    /// Represents a work schedule definition.
    /// </summary>
    public interface IWorkSchedule
    {
        /// <summary>
        /// Name of the work schedule
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Description of the work schedule
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// Start date of the work schedule
        /// </summary>
        DateTime StartDate { get; set; }
        /// <summary>
        /// list of day patterns references
        /// </summary>
        IDayPatternReferences DayPatternReferences { get; }
        /// <summary>
        /// Exceptions for work days
        /// </summary>
        IWorkDayExceptions WorkDayExceptions { get; }
        /// <summary>
        /// Exceptions for work periods
        /// </summary>
        IWorkPeriodExceptions WorkPeriodExceptions { get; }
    }
}
