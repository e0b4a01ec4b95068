namespace GalteZa
{
    // Property definitions, table columns, logs and collections that the API names; each carries
    // only what it derives.

    public interface IBooleanPropertyDefinition : IPropertyDefinition { }
    /// <summary>
    /// None of these adds a member, so the kind of a definition is known only from which of these
    /// interfaces it implements.
    /// </summary>
    public interface IChangeoverMatrixReferencePropertyDefinition : IPropertyDefinition { }
    public interface IColorPropertyDefinition : IPropertyDefinition { }
    public interface IDateTimePropertyDefinition : IPropertyDefinition { }
    public interface IDayPatternReferencePropertyDefinition : IPropertyDefinition { }
    public interface IEventReferencePropertyDefinition : IPropertyDefinition { }
    public interface INodeInstanceListReferencePropertyDefinition : IPropertyDefinition { }
    public interface INodeInstanceReferencePropertyDefinition : IPropertyDefinition { }
    public interface IObjectInstanceListReferencePropertyDefinition : IPropertyDefinition { }
    public interface IRateTableReferencePropertyDefinition : IPropertyDefinition { }
    public interface IScheduleReferencePropertyDefinition : IPropertyDefinition { }
    public interface ISelectionRuleReferencePropertyDefinition : IPropertyDefinition { }
    public interface ISequenceNumberPropertyDefinition : IPropertyDefinition { }
    public interface ISteeringBehaviorReferencePropertyDefinition : IPropertyDefinition { }
    public interface ITableReferencePropertyDefinition : IPropertyDefinition { }
    public interface ITaskDependencyPropertyDefinition : IPropertyDefinition { }
    public interface ITransporterInstanceListReferencePropertyDefinition : IPropertyDefinition { }
    public interface ITransporterInstanceReferencePropertyDefinition : IPropertyDefinition { }

    /// <summary>
    /// Each column here also implements its property-definition interface, so a type test for, say,
    /// IBooleanPropertyDefinition also matches an IBooleanTableColumn.
    /// </summary>
    public interface IBooleanTableColumn : IBooleanPropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IChangeoverMatrixReferenceTableColumn : IChangeoverMatrixReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IColorTableColumn : IColorPropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IDateTimeTableColumn : IDateTimePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IDayPatternReferenceTableColumn : IDayPatternReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IEntityInstanceReferenceTableColumn : IEntityInstanceReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IEnumTableColumn : IEnumPropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IEventReferenceTableColumn : IEventReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IExpressionTableColumn : IExpressionPropertyDefinition, IPropertyDefinition, ITableColumn { }
    /// <summary>
    /// Integer columns derive only from ITableColumn, so no property-definition type test in this
    /// file matches them. The same holds for real and state-reference columns.
    /// </summary>
    public interface IIntegerTableColumn : ITableColumn { }
    public interface IListReferenceTableColumn : IListReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface INodeInstanceListReferenceTableColumn : INodeInstanceListReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface INodeInstanceReferenceTableColumn : INodeInstanceReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IObjectInstanceListReferenceTableColumn : IObjectInstanceListReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IRateTableReferenceTableColumn : IRateTableReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IRealTableColumn : ITableColumn { }
    public interface IScheduleReferenceTableColumn : IScheduleReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ISelectionRuleReferenceTableColumn : ISelectionRuleReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ISequenceDestinationTableColumn : ISequenceDestinationPropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ISequenceNumberTableColumn : ISequenceNumberPropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface IStateReferenceTableColumn : ITableColumn { }
    public interface ISteeringBehaviorReferenceTableColumn : ISteeringBehaviorReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ITableReferenceTableColumn : ITableReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ITaskDependencyTableColumn : ITaskDependencyPropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ITransporterInstanceListReferenceTableColumn : ITransporterInstanceListReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }
    public interface ITransporterInstanceReferenceTableColumn : ITransporterInstanceReferencePropertyDefinition, IPropertyDefinition, ITableColumn { }

    /// <summary>
    /// State columns implement no property-definition interface, so they are told apart only by
    /// their ITableStateColumn subtype.
    /// </summary>
    public interface IBooleanTableStateColumn : ITableStateColumn { }
    public interface IDateTimeTableStateColumn : ITableStateColumn { }
    public interface IIntegerTableStateColumn : ITableStateColumn { }
    public interface IListTableStateColumn : ITableStateColumn { }
    public interface IRealTableStateColumn : ITableStateColumn { }
    public interface IStringTableStateColumn : ITableStateColumn { }

    /// <summary>
    /// Each log is an IDorvetecCollection of one record type with no name-keyed base, unlike the
    /// collections from IChangeoverMatrices to IWorkSchedules below.
    /// </summary>
    public interface IConstraintLog : IDorvetecCollection<IConstraintRecord> { }
    public interface IMaterialUsageLog : IDorvetecCollection<IMaterialUsageRecord> { }
    public interface IResourceCapacityLog : IDorvetecCollection<IResourceCapacityRecord> { }
    public interface IResourceStateLog : IDorvetecCollection<IResourceStateRecord> { }
    public interface IStateObservationLog : IDorvetecCollection<IStateObservationRecord> { }
    public interface ITallyObservationLog : IDorvetecCollection<ITallyObservationRecord> { }
    public interface ITaskLog : IDorvetecCollection<ITaskRecord> { }
    public interface ITransporterUsageLog : IDorvetecCollection<ITransporterUsageRecord> { }

    /// <summary>
    /// These derive from INamedDorvetecCollection, and IModels is one of them. The collections from
    /// IErrors onward use the unnamed base.
    /// </summary>
    public interface IChangeoverMatrices : INamedDorvetecCollection<IChangeoverMatrix> { }
    public interface IDayPatterns : INamedDorvetecCollection<IDayPattern> { }
    public interface IEvents : INamedDorvetecCollection<IEvent> { }
    public interface IExperimentConstraints : INamedDorvetecCollection<IExperimentConstraint> { }
    public interface IExperimentControls : INamedDorvetecCollection<IExperimentControl> { }
    public interface IExperimentParameters : INamedDorvetecCollection<IExperimentParameter> { }
    public interface IExperimentResponses : INamedDorvetecCollection<IExperimentResponse> { }
    public interface IExperiments : INamedDorvetecCollection<IExperiment> { }
    public interface IFunctionTables : INamedDorvetecCollection<IFunctionTable> { }
    public interface IModels : INamedDorvetecCollection<IModel> { }
    public interface IProperties : INamedDorvetecCollection<IProperty> { }
    public interface IRateTables : INamedDorvetecCollection<IRateTable> { }
    public interface IStates : INamedDorvetecCollection<IState> { }
    /// <summary>
    /// The element type here is ITarget, not a table-specific target type.
    /// </summary>
    public interface ITableTargets : INamedDorvetecCollection<ITarget> { }
    public interface IWorkSchedules : INamedDorvetecCollection<IWorkSchedule> { }

    public interface IErrors : IDorvetecCollection<IError> { }
    public interface IFunctionTableEntries : IDorvetecCollection<IFunctionTableEntry> { }
    /// <summary>
    /// ILinkNetworks holds INetworkElementObject items. ILinkObjects and INetworkLinks both hold
    /// ILinkObject, so those two share an element type and differ only in name.
    /// </summary>
    public interface ILinkNetworks : IDorvetecCollection<INetworkElementObject> { }
    public interface ILinkObjects : IDorvetecCollection<ILinkObject> { }
    public interface ILogExpressions : IDorvetecCollection<ILogExpression> { }
    public interface INetworkLinks : IDorvetecCollection<ILinkObject> { }
    public interface INodeObjects : IDorvetecCollection<INodeObject> { }
    public interface IRateTableIntervals : IDorvetecCollection<IRateTableInterval> { }
    public interface IRows : IDorvetecCollection<IRow> { }
    public interface IScenarioResults : IDorvetecCollection<IScenarioResult> { }
    public interface ITableStateValueRows : IDorvetecCollection<ITableStateValueRow> { }
    public interface ITableStateValues : IDorvetecCollection<ITableStateValue> { }
    public interface ITargetResults : IDorvetecCollection<ITargetResult> { }
    public interface IWorkDayExceptions : IDorvetecCollection<IWorkDayException> { }
    public interface IWorkPeriodExceptions : IDorvetecCollection<IWorkPeriodException> { }
    public interface IWorkPeriods : IDorvetecCollection<IWorkPeriod> { }

    /// <summary>
    /// These have no base and no members, so any type can implement them without adding anything.
    /// </summary>
    public interface IElementReferenceInitialValuesCollection { }
    public interface INetworkRuntimeData { }
    public interface IUnitBase { }
}
