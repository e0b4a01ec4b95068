namespace GalteZa.Extensions
{
    /// <summary>
    /// What the host hands to an add-in's Execute.
    /// </summary>
    public interface IDesignContext
    {
        /// <summary>
        /// The model open in the host, or null when none is open.
        /// </summary>
        IModel ActiveModel { get; }
    }
}
