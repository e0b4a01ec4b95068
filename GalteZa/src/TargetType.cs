namespace GalteZa
{
    /// <summary>
    /// Enum for the the type of value of a planning target.
    /// </summary>
    public enum TargetType
    {
        /// <summary>
        /// Values are set explicitly, so they stay fixed if members are reordered.
        /// </summary>
        Real = 0,
        Integer = 1,
        Boolean = 2,
        DateTime = 3
    }
}
