/*
 * Abstract base for this library's exceptions, carrying only a message.
 */
using System;

namespace GalteZa
{
    public abstract class DorvetecException : Exception
    {
        public DorvetecException(string message) : base(message) { }
    }
}
