namespace GalteZa
{
    /// <summary>
    /// A unitized table column with state only
    /// </summary>
    public interface IUnitizedTableStateColumn : ITableStateColumn
    {
        /// <summary>
        /// Type of unit of value associated with this column
        /// </summary>
        DorvetecUnitType UnitType { get; set; }

        /// <summary>
        /// Identifies the unit type property name associated with this column, if the type is defined by a property
        /// </summary>
        string UnitTypeProperty { get; set; }
    }
}
