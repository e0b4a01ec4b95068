namespace GalteZa
{
    /// <summary>
    /// Objective of a response.
    /// </summary>
    public enum ResponseObjective
    {
        /// <summary>
        /// None means the response has no optimization goal.
        /// </summary>
        None, 
        Minimize, 
        Maximize
    }
}
