namespace GalteZa
{
    /// <summary>
    /// Provides a general unitized interface with default conversions for Dorvetec native unit types
    /// </summary>
    public interface IUnitizedPropertyDefinition : IPropertyDefinition
    {
        /// <summary>
		/// The unit type of the property.
		/// </summary>
        DorvetecUnitType UnitType { get; set; }
        /// <summary>
		/// Name of the property that holds the unit type.
		/// </summary>
        string UnitTypeProperty { get; set; }
        /// <summary>
		/// Default unit associated with the Unitized Type.
		/// </summary>
        IUnitBase DefaultUnit { get; }
    }
}
