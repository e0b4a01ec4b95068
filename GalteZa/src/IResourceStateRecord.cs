using System;

namespace GalteZa
{
	/// <summary>
    /// Record of a transition for a resource to a new StateName or AutoStateName.
    /// </summary>
	public interface IResourceStateRecord
	{
		//////////
		// Properties
        DateTime StartTime { get; }
        /// <summary>
        /// StartTime and EndTime bound the span spent in this state.
        /// </summary>
        DateTime EndTime { get; }
        string ResourceId { get; }
        string ResourceName { get; }
        string StateName { get; }
        /// <summary>
        /// Separate from StateName, so a record can carry either kind of state.
        /// </summary>
        string AutoStateName { get; }
	}

}
