namespace GalteZa
{
    /// <summary>
    /// List of support mass unit enum values.
    /// </summary>
    /// <remarks>
    /// Kilograms, Grams, Pounds, Tons, MetricTons, and LongTons
    /// </remarks>
    public enum MassUnit
    {
        /// <summary>
        /// Underlying values follow declaration order from zero.
        /// </summary>
        Kilograms,
        Grams,
        Pounds,
        Tons,
        MetricTons,
        /// <summary>
        /// New units go at the end to keep existing values.
        /// </summary>
        LongTons
    }
}
