using System.Drawing;

namespace GalteZa
{
    /// <summary>
    /// Target result from a planning experiment scenario
    /// </summary>
    public interface ITargetResult
    {
        /// <summary>
        /// The target definition.
        /// </summary>
        ITarget Target { get; }
        /// <summary>
        /// The run time object where the data is represented.
        /// </summary>
        string Owner { get; }

        /// <summary>
        /// The plan average target value.
        /// </summary>
        double PlanValue { get; }
        /// <summary>
        /// The plan average LowerBound value.
        /// </summary>
        double LowerBound { get; }
        /// <summary>
        /// The plan average UpperBound value.
        /// </summary>
        double UpperBound { get; }
        /// <summary>
        /// The plan status of the target.
        /// </summary>
        string PlanStatus { get; }

        // Risk
        /// <summary>
        /// The PlanValue averaged over all replications in the scenario.
        /// </summary>
        double RiskAverage { get; }
        /// <summary>
        /// Proportion of replications within bounds.
        /// </summary>
        double RiskProportionWithinBounds { get; }
        /// <summary>
        /// Proportion of replications above the lower bound.
        /// </summary>
        double RiskProportionAboveLowerBound { get; }
        /// <summary>
        /// Proportion of replications below the upper bound.
        /// </summary>
        double RiskProportionBelowUpperBound { get; }
        /// <summary>
        /// Probability of being above the lower bound.
        /// </summary>
        double RiskAboveLowerBoundProbability { get; }
        /// <summary>
        /// Color used for RiskAboveLowerBoundProbability.
        /// </summary>
        Color RiskAboveLowerBoundProbabilityColor { get; }
        /// <summary>
        /// Probability of being below the upper bound.
        /// </summary>
        double RiskBelowUpperBoundProbability { get; }
        /// <summary>
        /// Color used for RiskBelowUpperBoundProbability.
        /// </summary>
        Color RiskBelowUpperBoundProbabilityColor { get; }
        /// <summary>
        /// Probability of being within bounds.
        /// </summary>
        double RiskWithinBoundsProbability { get; }
        /// <summary>
        /// Color used for RiskWithinBoundsProbability.
        /// </summary>
        Color RiskWithinBoundsProbabilityColor { get; }

        /// <summary>
        /// Upper percentile of the replication values.
        /// </summary>
        double UpperPercentile { get; }
        /// <summary>
        /// Lower percentile of the replication values.
        /// </summary>
        double LowerPercentile { get; }
    }
}
