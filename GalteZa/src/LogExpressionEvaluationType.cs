namespace GalteZa
{
    /// <summary>
    /// Defines the three ways of evaluating a log expression
    /// </summary>
    /// <remarks>
    /// 1) Evaluate at the start time of the log record
    /// 2) Evaluate at the end time of the log record
    /// 3) Evaluate at value changes
    /// </remarks>
    public enum LogExpressionEvaluationType
    {
        /// <summary>
        /// Values follow declaration order from zero.
        /// </summary>
        StartTimeValue,
        EndTimeValue,
        ValueChange,
    }
}
