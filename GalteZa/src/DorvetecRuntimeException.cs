/*
 * Concrete exception that carries only a message and derives from the abstract library base.
 */
namespace GalteZa
{
    public class DorvetecRuntimeException : DorvetecException
    {
        public DorvetecRuntimeException(string message) : base(message) { }
    }
}
