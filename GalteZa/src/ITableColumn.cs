namespace GalteZa
{
    /// <summary>
    /// Interface used to define a column within a TableDefinition
    /// </summary>
    public interface ITableColumn : IPropertyDefinition
    {
        /// <summary>
        /// Marks the column as a key of the table.
        /// </summary>
        bool IsKey { get; set; }

        /// <summary>
        /// Display settings for this column in planning views.
        /// </summary>
        ITableColumnPlanningSettings PlanningSettings { get; }
    }
}
