namespace GalteZa
{
    /// <summary>
    /// A collection of table definitions
    /// </summary>
    public interface ITables : INamedMutableDorvetecCollection<ITable>
    {
        /// <summary>
        /// Adds a table for results - not valid for experiment input
        /// </summary>
        ITable CreateOutputTable(string name);
    }
}
