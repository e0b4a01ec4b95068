namespace GalteZa
{
    /// <summary>
    /// Information about a path segment, which is a link and ending node.  
    /// </summary>
    public interface IShortestPathInformation
    {
        /// <summary>
        /// The network link of this path segment
        /// </summary>
        ILinkRuntimeData Link { get; }
        /// <summary>
        /// The node being entered by the object as a result of traveling along this.Link
        /// </summary>
        INodeRuntimeData EndingNode { get; }
    }
}
