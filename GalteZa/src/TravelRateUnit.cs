namespace GalteZa
{
    /// <summary>
    /// Supported travel rate unit enumeration values.
    /// </summary>
    public enum TravelRateUnit
    {
        /// <summary>
        /// Declaration order does not follow unit size; new values go at the end.
        /// </summary>
        MetersPerHour,
        MetersPerSecond,
        KilometersPerHour,
        FeetPerSecond,
        FeetPerMinute,
        MilesPerHour,
        MetersPerMinute,
        FeetPerHour,
        NauticalMilesPerHour
    }
}
