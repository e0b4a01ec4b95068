namespace GalteZa
{
    /// <summary>
    /// Defines a setting for showing a column on the Time-Indexed Tables.
    /// </summary>
    public interface ITableStateColumnPlanningSettings
    {
        /// <summary>
        /// Indicates whether this column is visible (true) or hidden from view (false) in Time-Indexed Tables manager.
        /// </summary>
        bool VisibleInTables { get; set; }

        /// <summary>
        /// The Header Category Name to group this column in Time Indexed Tables Manager
        /// </summary>
        string CategoryNameInTables { get; set; }
    }
}
