using System;

namespace GalteZa
{
    /// <summary>
    /// Record of a task performed for an entity over a span of time.
    /// </summary>
    public interface ITaskRecord
    {
        //////////
        // Properties

        DateTime StartTime { get; }
        /// <summary>
        /// One record covers the span from StartTime to EndTime for one task of one entity.
        /// </summary>
        DateTime EndTime { get; }
        string EntityId { get; }
        string EntityName { get; }
        /// <summary>
        /// Facility location and station name locate where the task was done.
        /// </summary>
        string FacilityLocationName { get; }
        string StationName { get; }
        /// <summary>
        /// Task sequence name together with task name identifies the task.
        /// </summary>
        string TaskSequenceName { get; }
        string TaskName { get; }
        /// <summary>
        /// True if the entity associated with the record should be displayed in the gantt.
        /// </summary>
        bool ShowEntityInGantt { get; }
    }
}
