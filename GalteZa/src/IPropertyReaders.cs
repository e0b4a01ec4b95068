using System;

namespace GalteZa
{
    /// <summary>
    /// Set of property readers
    /// </summary>
    public interface IPropertyReaders : IDisposable
    {
        /// <summary>
        /// Looks up a reader by property name; the set is IDisposable, so callers dispose it after
        /// use.
        /// </summary>
        IPropertyReader GetProperty(string Name);
    }
}
