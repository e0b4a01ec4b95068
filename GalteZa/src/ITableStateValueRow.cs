namespace GalteZa
{
    /// <summary>
    /// Represents row state definition for a table
    /// </summary>
    public interface ITableStateValueRow
    {
        //////////
        // Properties

        /// <summary>
        /// Returns state values collection
        /// </summary>
        ITableStateValues StateValues { get; }
    }
}
