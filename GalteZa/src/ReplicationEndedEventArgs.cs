/*
 * Event data for the end of one replication: its scenario, replication number, ending simulation
 * time, run time in seconds, ending status and error message. The constructor sets every value,
 * and read-only properties expose them. Nothing checks the arguments, so null or out-of-range
 * values are passed through as they are.
 */
using System;

namespace GalteZa
{
    public class ReplicationEndedEventArgs : EventArgs
    {
        private IScenario _scenario;
        private int _replicationNumber;
        private double _endingSimulationTime;
        private double _actualRunTimeInSeconds;
        private ExperimentationStatus _endedStatus;
        private string _errorMessage;

        public ReplicationEndedEventArgs(IScenario scenario, int replicationNumber, double endingSimulationTime, double actualRunTimeInSeconds, ExperimentationStatus endedStatus, string errorMessage)
        {
            _scenario = scenario;
            _replicationNumber = replicationNumber;
            _endingSimulationTime = endingSimulationTime;
            _actualRunTimeInSeconds = actualRunTimeInSeconds;
            _endedStatus = endedStatus;
            _errorMessage = errorMessage;
        }

        public IScenario Scenario { get { return _scenario; } }
        public int ReplicationNumber { get { return _replicationNumber; } }
        public double EndingSimulationTime { get { return _endingSimulationTime; } }
        public double ActualRuntimeInSeconds { get { return _actualRunTimeInSeconds; } }
        /// <summary>
        /// Returns the status given as endedStatus, which can be any ExperimentationStatus value,
        /// such as Completed, Canceled or Failed.
        /// </summary>
        public ExperimentationStatus ReplicationEndedState { get { return _endedStatus; } }
        public string ErrorMessage { get { return _errorMessage; } }
    }
}
