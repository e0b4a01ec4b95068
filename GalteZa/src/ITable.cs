/*
 * Describes a table: its name, value columns, rows, state columns with their per-row values,
 * targets, and the time-indexing settings declared after IsTimeIndexed.
 */
using System;
namespace GalteZa
{
    public interface ITable
    {
        string Name { get; set; }

        ITableColumns Columns { get; }

        IRows Rows { get; }

        ITableStateColumns StateColumns { get; }

        ITableStateValueRows StateRows { get; }

        ITableTargets Targets { get; }

        bool IsTimeIndexed { get; set; }

        DateTime TimeIndexedStartTime { get; set; }

        int TimeIndexedIntervalSize { get; set; }

        TimeUnit TimeIndexedIntervalUnits { get; set; }

        string TimeIndexOnIntervalProcessName { get; set; }
    }
}
