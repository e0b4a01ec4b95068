/*
 * Event data pairing a finished scenario with its results object; the constructor sets both
 * references once, and they are exposed read-only.
 */
namespace GalteZa
{
    using System;

    public class ScenarioEndedEventArgs : EventArgs
    {
        private IScenario _scenario;
        private IScenarioResults _scenarioResults;
        public ScenarioEndedEventArgs(IScenario scenario, IScenarioResults scenarioResults)
        {
            _scenario = scenario;
            _scenarioResults = scenarioResults;
        }

        public IScenario Scenario { get { return _scenario; } }
        public IScenarioResults Results { get { return _scenarioResults; } }
    }
}
