namespace GalteZa
{
    /// <summary>
    /// List of supported time unit enumeration values
    /// </summary>
    /// <remarks>
    /// Hours, Minutes, Seconds, Days, Weeks
    /// </remarks>
    public enum TimeUnit
    {
        /// <summary>
        /// Hours is the first member, so it is the default value, not Seconds.
        /// </summary>
        Hours,
        Minutes,
        Seconds,
        Days,
        Weeks,
    }
}
