namespace GalteZa
{
    /// <summary>
    /// Collection of scenarios for a specific Experiment
    /// </summary>
    public interface IScenarios : INamedMutableDorvetecCollection<IScenario>
    {
		//////////
		// Methods

		[System.Obsolete("Use Create() or Create(string name) instead.")]
        IScenario CreateScenario(string Name);
    }
}
