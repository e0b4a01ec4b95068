using System;
using System.Drawing;

namespace GalteZa
{
    /// <summary>
    /// A record of an interval during which a transporter carries a rider
    /// </summary>
    public interface ITransporterUsageRecord
    {
        //////////
        // Properties

        /// <summary>The start of the time interval, inclusive</summary>
        DateTime StartTime { get; }
        /// <summary>The end of the time interval, exclusive</summary>
        DateTime EndTime { get; }
        /// <summary>The local identifier for the transporter</summary>
        string TransporterId { get; }
        /// <summary>The user-specified name identifier for the transporter</summary>
        string TransporterName { get; }
        /// <summary>The transporter color to use for the gantt bar representing this block of time</summary>
        Color TransporterColor { get; }
        /// <summary>The local unique identifier for the rider</summary>
        string RiderId { get; }
        /// <summary>The user-specified name for the rider</summary>
        string RiderName { get; }
        /// <summary>The color of the gantt bar for this block of time</summary>
        Color RiderColor { get; }
        /// <summary>True if the rider associated with the record should be displayed in the gantt.</summary>
        bool ShowRiderInGantt { get; }
        /// <summary>The start of the time the transporter is actually moving.</summary>
        DateTime StartRideTime { get; }
        /// <summary>The end of the time the transporter is actually moving.</summary>
        DateTime EndRideTime { get; }
    }
}
