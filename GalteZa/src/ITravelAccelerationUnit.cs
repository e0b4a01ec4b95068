namespace GalteZa
{
    /// <summary>
    /// Represents a special case version of IUnitBase for acceleration units
    /// </summary>
    public interface ITravelAccelerationUnit : IUnitBase
    {
        /// <summary>
        /// The length unit enum value
        /// </summary>
        LengthUnit Length { get; set; }
        /// <summary>
        /// The time unit enum value
        /// </summary>
        TimeUnit Time { get; set; }
    }
}
