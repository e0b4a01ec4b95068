namespace GalteZa
{
    /// <summary>
    /// Represents a special case version of IUnitBase for volume flow rate units
    /// </summary>
    public interface IVolumeFlowRateUnit : IUnitBase
    {
        /// <summary>
        /// The volume unit enum value
        /// </summary>
        VolumeUnit Volume { get; set; }
        /// <summary>
        /// The time unit enum value
        /// </summary>
        TimeUnit Time { get; set; }
    }
}
