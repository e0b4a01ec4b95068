namespace GalteZa
{
    /// <summary>
    /// A state associated with a row of a table associated with a column of the table
    /// </summary>
    public interface ITableStateValue
    {
        /// <summary>
        /// Interactive value of the state
        /// </summary>
        object InteractiveValue { get; }

        /// <summary>
        /// Plan value of the state
        /// </summary>
        object PlanValue { get; }
    }
}
