namespace GalteZa
{
    /// <summary>
    /// A state associated with rows of a table associated with columns of the table
    /// </summary>
    public interface ITableStateColumn : IStateDefinition
    {
        //////////
        // Properties

        ITableStateColumnPlanningSettings PlanningSettings { get; }
    }
}
