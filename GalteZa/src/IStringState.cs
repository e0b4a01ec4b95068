namespace GalteZa
{
    /// <summary>
    /// Specialized IState version for String-based state data types
    /// </summary>
    /// <remarks>
    /// This interface is for StringState's which have a string value rather than a real value.
    /// </remarks>
    public interface IStringState:IState
    {
        /// <summary>
        /// String value for this state
        /// </summary>
        string Value { get; set; }
    }
}
