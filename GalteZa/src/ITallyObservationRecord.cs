/*
 * Holds one observation at a single time, with its value and object, source, category and item
 * labels.
 */
using System;

namespace GalteZa
{
    public interface ITallyObservationRecord
    {
        DateTime Time { get; }
        string ObjectType { get; }
        string ObjectName { get; }
        string DataSource { get; }
        string Category { get; }
        string DataItem { get; }
        double Value { get; }
    }
}
