using System;

namespace GalteZa
{
    /// <summary>
    /// Capacity record, indicating allocation of a resource to an overall usage entry.
    /// </summary>
    public interface IResourceCapacityRecord
    {
        //////////
        // Properties

        DateTime StartTime { get; }
        /// <summary>
        /// Start and end bound the span this capacity record covers.
        /// </summary>
        DateTime EndTime { get; }
        string ResourceId { get; }
        string ResourceName { get; }
        /// <summary>
        /// Scheduled, allocated and utilized capacity are reported as separate values for the same
        /// span.
        /// </summary>
        double CapacityScheduled { get; }
        double CapacityAllocated { get; }
        double CapacityUtilized { get; }
    }
}
