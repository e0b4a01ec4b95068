namespace GalteZa
{
    /// <summary>
    /// Defines how to set the color of a Gantt plot bar
    /// </summary>
    /// <remarks>
    /// 1) No color, use default
    /// 2) Set the gantt bar item fill color
    /// 3) Set the gantt bar item border color
    /// </remarks>
    public enum LogExpressionGanttColorType
    {
        /// <summary>
        /// None leaves the bar with its default color.
        /// </summary>
        None,
        OwnerItemFillColor,
        OwnerItemBorderColor,
    }
}
