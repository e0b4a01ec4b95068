namespace GalteZa
{
    /// <summary>
    /// Reads a property value at run time.
    /// </summary>
    /// <remarks>
    /// Use this interface to read properties and expressions at simulation runtime.  The property values are only valid for the current
    /// context.
    /// </remarks>
    public interface IPropertyReader
    {
        /// <summary>
        /// Name of the property
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Returns the string value of the property, using the simulation context
        /// </summary>
        string GetStringValue(IExecutionContext context);
        /// <summary>
        /// Returns the double value of the property, using the simulation context
        /// </summary>
        double GetDoubleValue(IExecutionContext context);
    }
}
