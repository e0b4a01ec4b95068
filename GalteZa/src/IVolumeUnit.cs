namespace GalteZa
{
    /// <summary>
    /// Represents a special case version of IUnitBase for volume units
    /// </summary>
    public interface IVolumeUnit : IUnitBase
    {
        /// <summary>
        /// The volume unit enum value
        /// </summary>
        VolumeUnit Volume { get; set; }
    }
}
