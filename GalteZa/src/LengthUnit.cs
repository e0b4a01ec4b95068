namespace GalteZa
{
    /// <summary>
    /// Supported length unit enum values
    /// </summary>
    /// <remarks>
    /// Meters, Kilometers, Centimeters, Inches, Feet, Yards, Miles, and NauticalMiles
    /// </remarks>
    public enum LengthUnit
    {
        /// <summary>
        /// Underlying integer values follow declaration order from zero.
        /// </summary>
        Meters,
        Kilometers,
        Centimeters,
        Inches,
        Feet,
        Yards,
        Miles,
        /// <summary>
        /// Add new members at the end so existing values stay the same.
        /// </summary>
        NauticalMiles
    }
}
