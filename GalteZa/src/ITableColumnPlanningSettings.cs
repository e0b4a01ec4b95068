namespace GalteZa
{
    /// <summary>
    /// Defines a settings used for showing a column on Time-Indexed Tables
    /// </summary>
    public interface ITableColumnPlanningSettings
    {
        /// <summary>
        /// Indicates whether this column is visible (true) or hidden from view (false) in runtime Time Indexed Tables.
        /// </summary>
        bool VisibleInTables { get; set; }

        /// <summary>
        /// Indicates whether this is a column where its value can be changed at interactive run time in Dorvetec in the Time Indexed Tables.
        /// </summary>
        bool EditableInTables { get; set; }

        /// <summary>
        /// The Header Category Name to group this column in Time Indexed Tables views.
        /// </summary>
        string CategoryNameInTables { get; set; }

        /// <summary>
        /// Indicates whether this column is visible (true) or hidden from view (false) in Gantt View.
        /// </summary>
        bool VisibleInGanttViews { get; set; }

        /// <summary>
        /// Indicates whether this is a column where its value can be changed at interactive run time in Dorvetec in the Gantt View - applies to the current(right-most) span.
        /// </summary>
        bool EditableInGanttViews { get; set; }

        /// <summary>
        /// The Header Category Name to group this column in Gantt Views.
        /// </summary>
        string CategoryNameInGanttViews { get; set; }

        /// <summary>
        /// Indicates whether this Column is visible (true) or hidden from view (false) in the TargetViews.
        /// </summary>
        bool VisibleInTargetViews { get; set; }
    }
}
