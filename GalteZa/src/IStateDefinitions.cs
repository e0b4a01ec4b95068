/*
 * Adds string, date-time, list, plain and real-valued state definitions to a named collection, and
 * returns each one as the base IStateDefinition.
 */
namespace GalteZa
{
    /// <summary>
    /// Collection of state definitions
    /// </summary>
    public interface IStateDefinitions : INamedDorvetecCollection<IStateDefinition>
    {
        IStateDefinition AddState(string Name);
        IStateDefinition AddRealState(string Name); // No Units, just value
        IStateDefinition AddRealState(string Name, DorvetecUnitType unitType);
        IStateDefinition AddStringState(string Name);
        IStateDefinition AddDateTimeState(string Name);
        IStateDefinition AddListState(string Name);
    }
}
