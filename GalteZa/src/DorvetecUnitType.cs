namespace GalteZa
{
    /// <summary>
    /// Enum of unit types.
    /// </summary>
    /// <remarks>
    /// Unitized types, which include Time, TravelRate, Length, Currency, CurrencyPerTimeUnit, Volume, Mass, VolumeFlowRate, MassFlowRate, TravelAcceleration, Area, and AreaRate.
    /// </remarks>
    public enum DorvetecUnitType
    {
        // none
        Unspecified,
        // for each known property of the API, the unit type - basically tells us what legal unit values can be used with the property
        // and the default (pass along) mode when there is no translation
        Time,  // TimeUnit
        /// <summary>
        /// Each entry names the unit kind whose values are valid for properties of that type.
        /// </summary>
        TravelRate,  // TravelRateUnit
        Length,  // LengthUnit
        Currency,  // CurrencyUnit
        CurrencyPerTimeUnit,   // CurrencyPerTImeUnit
        Volume,  // VOlumeUnit
        Mass,   // MassUnit
        VolumeFlowRate,  //VolumeFlowRateUnit
        MassFlowRate,  // MassFlowRateUnit
        /// <summary>
        /// TravelAcceleration, Area and AreaRate have no unit enum named beside them.
        /// </summary>
        TravelAcceleration,
        Area, 
        AreaRate
    }
}
