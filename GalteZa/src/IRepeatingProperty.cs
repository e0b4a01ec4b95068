namespace GalteZa
{
    /// <summary>
    /// Definition of a repeating property.
    /// </summary>
    public interface IRepeatingProperty : IProperty
    {
		//////////
		// Properties
        IRows Rows { get; }

		//////////
		// Methods

        /// <summary>
        /// Add a Row that contains the columns
        /// </summary>
        IProperties AddRow();
        /// <summary>
        /// Removes the row at the given position; rows after it shift down by one.
        /// </summary>
        void RemoveRow(int index);
    }
}
