namespace GalteZa
{
    /// <summary>
    /// Represents a special case version of IUnitBase for time units
    /// </summary>
    public interface ITimeUnit:IUnitBase
    {
        /// <summary>
        /// The time unit enum value
        /// </summary>
        TimeUnit Time { get; set; }
    }
}
