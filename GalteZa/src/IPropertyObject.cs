/*
 * Pairs an object's editable name with its property collection.
 */
namespace GalteZa
{
	public interface IPropertyObject
	{
		//////////
		// Properties
        string ObjectName { get; set; }
        IProperties Properties { get; }
	}
}
