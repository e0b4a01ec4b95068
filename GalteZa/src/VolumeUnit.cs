namespace GalteZa
{
    /// <summary>
    /// Supported volume units enum values
    /// </summary>
    /// <remarks>
    /// CubicMeters, CubicCentimeters, Liters, Gallons, and CubicFeet
    /// </remarks>
    public enum VolumeUnit
    {
        /// <summary>
        /// Underlying values follow declaration order from zero.
        /// </summary>
        CubicMeters,
        CubicCentimeters,
        Liters,
        Gallons,
        CubicFeet
    }
}
