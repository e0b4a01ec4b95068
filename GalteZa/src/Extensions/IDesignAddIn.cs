using System.Drawing;

namespace GalteZa.Extensions
{
    /// <summary>
    /// Contract of an add-in that the design-time host loads and runs.
    /// </summary>
    public interface IDesignAddIn
    {
        string Name { get; }
        string Description { get; }
        /// <summary>
        /// Null leaves the host's default icon.
        /// </summary>
        Image Icon { get; }
        void Execute(IDesignContext context);
    }
}
