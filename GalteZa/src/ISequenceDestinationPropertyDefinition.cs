namespace GalteZa
{
	/// <summary>
	/// Definition of a sequence destination property.
	/// </summary>
	public interface ISequenceDestinationPropertyDefinition : IPropertyDefinition
	{

        /// <summary>
		/// Returns and sets whether or not the sequence destination property accepts
		/// any node as a destination.
		/// </summary>
        bool AcceptsAnyNode { get; set; }
	}
}
