namespace GalteZa
{
    /// <summary>
    /// Interface for generating random numbers
    /// </summary>
    public interface IRandom
    {
		/// <summary>
		/// Gets a double random variate from uniform distribution between zero and one. 
		/// </summary>
		/// <param name="stream">Indicates which random number stream to use.</param>
		double GetRandomSample(int stream);
    }
}
