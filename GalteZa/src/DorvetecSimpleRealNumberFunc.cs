namespace GalteZa
{
	/// <summary>
	/// A simple real-valued function, which takes an object value and computes a real value from it.
	/// </summary>
	public delegate double DorvetecSimpleRealNumberFunc(object element);
}
