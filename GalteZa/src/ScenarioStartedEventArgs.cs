/*
 * Event data holding the scenario that is starting, set once at construction.
 */
using System;

namespace GalteZa
{
    public class ScenarioStartedEventArgs : EventArgs
    {
        private IScenario _scenario;
        public ScenarioStartedEventArgs(IScenario scenario)
        {
            _scenario = scenario;
        }

        public IScenario Scenario { get { return _scenario; } }
    }
}
