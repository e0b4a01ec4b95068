using System;

namespace GalteZa
{
    /// <summary>
    /// Record of state information for a span of time.
    /// </summary>
    /// <remarks>
    /// This interface represents a potential row in a state log.  One row corresponds to the
    /// value of the state over a span of time between the StartTime and EndTime values.
    /// </remarks>
    public interface IStateObservationRecord
    {
        //////////
        // Properties

        DateTime StartTime { get; }
        /// <summary>
        /// One record covers the span from StartTime to EndTime.
        /// </summary>
        DateTime EndTime { get; }
        string ObjectType { get; }
        string ObjectName { get; }
        string DataSource { get; }
        string Category { get; }
        string DataItem { get; }
        /// <summary>
        /// Value, Rate and Acceleration are the numeric readings of the state over the span.
        /// </summary>
        double Value { get; }
        double Rate { get; }
        double Acceleration { get; }
        /// <summary>
        /// Holds the value for string states, where the numeric fields do not apply.
        /// </summary>
        string StringValue { get; }
    }
}
