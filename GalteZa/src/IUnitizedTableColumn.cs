namespace GalteZa
{
    /// <summary>
    /// Provides a general unitized interface with default conversions for Dorvetec native unit types
    /// </summary>
    public interface IUnitizedTableColumn : ITableColumn
    {
        /// <summary>
        /// The unit type of the column.
        /// </summary>
        DorvetecUnitType UnitType { get; set; }
        /// <summary>
        /// Name of the property that holds the unit type.
        /// </summary>
        string UnitTypeProperty { get; set; }
    }
}
