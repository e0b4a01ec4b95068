namespace GalteZa
{
    /// <summary>
    /// Root object representing an entire project.
    /// </summary>
    public interface IDorvetecProject
    {
        /// <summary>
        /// Name of the project
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// A collection of models within this project
        /// </summary>
        IModels Models { get; }
    }
}
