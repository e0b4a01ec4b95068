using System.Collections;
using System.Collections.Generic;

namespace GalteZa
{
    /// <summary>
    /// Dorvetec collection of objects, which is used globally throughout the API to manage object sets.
    /// </summary>
    public interface IDorvetecCollection<T>: IEnumerable<T>
    {
        /// <summary>
        /// Number of items; valid indexes run from zero to Count minus one.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Read-only indexer; this base collection offers no way to add or remove items.
        /// </summary>
        T this[int index]
        {
            get;
        }
    }
}
