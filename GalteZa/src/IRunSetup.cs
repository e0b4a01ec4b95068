using System;

namespace GalteZa
{
	/// <summary>
	/// Interface used to set run setup properties of a beginning simulation run.
	/// </summary>
	public interface IRunSetup
	{
		//////////
		// Properties

		/// <summary>
		/// Returns and sets the starting time of the simulation model
		/// </summary>
		DateTime StartingTime { get; set; }

		/// <summary>
		/// Returns and sets the ending time of the simulation model
		/// </summary>
		DateTime EndingTime { get; set; }

		/// <summary>
		/// Returns or sets the warmup period when statistics should be reset
		/// </summary>
		TimeSpan WarmupPeriod { get; set; }
	}
}
