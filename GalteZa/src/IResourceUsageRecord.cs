using System;
using System.Drawing;

namespace GalteZa
{
    /// <summary>
    /// A record of an interval during which one or more resource units of a given resource are allocated to a single owner and set into a resource state
    /// </summary>
    public interface IResourceUsageRecord
    {
        //////////
        // Properties

        /// <summary>The start of the time interval, inclusive</summary>
        DateTime StartTime { get; }
        /// <summary>The end of the time interval, exclusive</summary>
        DateTime EndTime { get; }
        /// <summary>The local identifier for the resource</summary>
        string ResourceId { get; }
        /// <summary>The user-specified name identifier for the resource</summary>
        string ResourceName { get; }
        /// <summary>The resource color to use for the gantt bar representing this block of time, which is computed by Dorvetec if no user colors are defined</summary>
        Color ResourceColor { get; }
        /// <summary>The local unique identifier for the entity, which will be nonempty only when the record corresponds to an entity - this value may be null or empty string
        /// when the assignment corresponds to some other reason</summary>
        string OwnerId { get; }
        /// <summary>The user-specified name for the resource role for which the assignment is associated, which is generally the name of the entity being held - this value may be null 
        /// or an empty string when the assignment correspond to some other reason</summary>
        string OwnerName { get; }
        /// <summary>The color of the gantt bar for this block of time, which is determined automatically if no custom colors are defined</summary>
        Color OwnerColor { get; }
        /// <summary>The color of the border of the gantt bar for this block of time, which is determined automatically if no special colors are defined</summary>
        Color OwnerBorderColor { get; }
        /// <summary>The average number of units of the resource associated with the owner during this time interval</summary>
        double AverageUnitsOwned { get; }
        /// <summary>The lowest number of units of the resource associated with the owner during this time interval</summary>
        double MinimumUnitsOwned { get; }
        /// <summary>The greatest number of units of the resource associated with the owner during this time interval</summary>
        double MaximumUnitsOwned { get; }
        /// <summary>A comma-delimited list of all resource identifiers allocated to the owner during this time interval - nested resources are expanded in this list so that any resource used will appear by its explicit identifier</summary> 
        string ResourceList { get; }
        /// <summary>A comma-delimited list of all node identifiers annotated with this time record, which will typically be a single identifier but may be more when a set governs the resource transition and includes more than one node</summary>
        string NodeList { get; }
        /// <summary>Whether this record is included in plan resource constraints</summary>
        bool IncludeInPlanResourceConstraints { get; }
        /// <summary>Get the value of the custom column from the resource usage log</summary>
        object GetCustomColumnValue(string columnName);
        /// <summary>True if entity associated with the record should be displayed in the gantt. Associated with using the Show Entity In Gantt Log Option on a seize step.</summary>
        bool ShowOwnerInGantt { get; }
    }
}
