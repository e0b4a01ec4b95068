namespace GalteZa
{
    /// <summary>
    /// Represents a special case version of IUnitBase for travel rate units
    /// </summary>
    public interface ITravelRateUnit:IUnitBase
    {
        //////////
        // Properties

        /// <summary>
        /// The travel rate unit enum value
        /// </summary>
        TravelRateUnit TravelRate { get; set; }
    }
}
