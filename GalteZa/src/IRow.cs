using System;
namespace GalteZa
{
    /// <summary>
    /// Represents a data row for a Time-Indexed Table
    /// </summary>
    public interface IRow
    {
        /// <summary>
        /// Properties of this Row. The value within the properties are the "columns".
        /// </summary>
        IProperties Properties { get; }

        /// <summary>
        /// Start and end of the time-indexed interval this row belongs to.
        /// </summary>
        DateTime TimeIndexedStartTime { get; }
        DateTime TimeIndexedEndTime { get; }
    }
}
