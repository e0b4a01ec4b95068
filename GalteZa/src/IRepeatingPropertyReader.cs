namespace GalteZa
{
    /// <summary>
    /// Reads a repeating property at runtime.
    /// </summary>
    public interface IRepeatingPropertyReader
    {
        /// <summary>
        /// Gets the number of rows from this Repeating Property
        /// </summary>
        int GetCount(IExecutionContext context);
        /// <summary>
        /// Return the PropertyReaders for the given row at runtime.
        /// </summary>
        IPropertyReaders GetRow(int index, IExecutionContext context);
    }
}
