namespace GalteZa
{
    /// <summary>
    /// A planning target property definition interface.
    /// </summary>
    public interface ITarget 
    {
        /// <summary>
        /// Name of the target.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Used to display in Target Views.
        /// </summary>
        string DisplayName { get; set; }
        /// <summary>
        ///  Format used to display the plan value in Target Views.
        /// </summary>
        string DisplayFormat { get; set; }
        /// <summary>
        /// Description stored in the model.
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// Used to organize this from other ITarget available in the Target Views.
        /// </summary>
        string CategoryName { get; set; }

        /// <summary>
        /// Full path name of the target.
        /// </summary>
        string FullPathName { get; }
        /// <summary>
        /// Specifies the value type of the ValueExpression, LowerBound, UpperBound.
        /// </summary>
        TargetType TargetType { get; set; }

        /// <summary>
        /// Sets the UnitType associated with a UnitizedTarget type.
        /// </summary>
        DorvetecUnitType UnitType { get; set; }

        /// <summary>
        /// Value of the target.
        /// </summary>
        string ValueExpression { get; set; }
        /// <summary>
        /// LowerBound value of the Target.
        /// </summary>
        string LowerBoundExpression { get; set; }
        /// <summary>
        /// UpperBound value of the Target.
        /// </summary>
        string UpperBoundExpression { get; set; }

        // Label/comparison values
        /// <summary>
        /// String shown for "Within Bounds".
        /// </summary>
        string WithinBoundsLabel { get; set; }
        /// <summary>
        /// String shown for "Below Lower Bounds".
        /// </summary>
        string BelowLowerBoundLabel { get; set; }
        /// <summary>
        /// String shown for "Above Upper Bounds".
        /// </summary>
        string AboveUpperBoundLabel { get; set; }
        /// <summary>
        /// String shown for "No Value".
        /// </summary>
        string NoValueLabel { get; set; }

        // Label/comparison values for typed
        /// <summary>
        /// String shown for "True" on a Boolean Typed Target.
        /// </summary>
        string TrueLabel { get; set; }
        /// <summary>
        /// String shown for "False" on a Boolean Typed Target.
        /// </summary>
        string FalseLabel { get; set; }

        /// <summary>
        /// Percent of overall risk for medium risk in ITargetResult.
        /// </summary>
        int MediumRiskThreshold { get; }
        /// <summary>
        /// Percent of overall risk for high risk in ITargetResult.
        /// </summary>
        int HighRiskThreshold { get; }
    }
}
