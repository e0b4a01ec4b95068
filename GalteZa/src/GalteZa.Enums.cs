namespace GalteZa
{
    using System;
    using System.Collections.Generic;

    public enum AreaUnit
    {
        //
        // Summary:
        //     Unit of area measurement as squaremeters.
        SquareMeters,
        //
        // Summary:
        //     Unit of area measurement as squarekilometers.
        SquareKilometers,
        //
        // Summary:
        //     Unit of area measurement as squarecentimeters.
        SquareCentimeters,
        //
        // Summary:
        //     Unit of area measurement as squareinches.
        SquareInches,
        //
        // Summary:
        //     Unit of area measurement as squarefeet.
        SquareFeet,
        //
        // Summary:
        //     Unit of area measurement as squareyards.
        SquareYards,
        //
        // Summary:
        //     Unit of area measurement as squaremiles.
        SquareMiles,
        //
        // Summary:
        //     Unit of area measurement as hectare.
        Hectares,
        //
        // Summary:
        //     Unit of area measurement as acres.
        Acres,
    }

    public delegate void CalendarEventHandler(object eventObject);

    /// <summary>
    /// Values are explicit; keep them stable for callers that store or compare the numbers.
    /// </summary>
    public enum ConstraintType
    {
        //
        // Summary:
        //     Specifies that the constraint type is resource availability.
        ResourceAvailability = 0,
        //
        // Summary:
        //     Specifies that the constraint type is resource arrival.
        ResourceArrival = 1,
        //
        // Summary:
        //     Specifies that the constraint type is material availability.
        MaterialAvailability = 2,
        //
        // Summary:
        //     Specifies that the constraint type is transporter pickup.
        TransporterPickup = 3,
        //
        // Summary:
        //     Specifies that the constraint type is destination availability.
        DestinationAvailability = 4,
        //
        // Summary:
        //     Specifies that the constraint type is station availability.
        StationAvailability = 5,
        //
        // Summary:
        //     Specifies that the constraint type is link availability.
        LinkAvailability = 6,
        //
        // Summary:
        //     Specifies that the constraint type is node availability.
        NodeAvailability = 7,
        //
        // Summary:
        //     Specifies that the constraint type is custom availability.
        Custom = 8,
    }

    public enum DefaultValueInstantiation
    {
        //
        // Summary:
        //     Does not auto-instantiate the value. The value will be initialized according to
        //     the implementation of the element.
        None,
        //
        // Summary:
        //     Uses the first instance of the referenced object type found on the model (useful
        //     for Singleton-like behaviors).
        FirstInstance,
        //
        // Summary:
        //     Automatically creates an instance of the referenced object type (useful when
        //     implementing a component pattern).
        AutoCreateInstance,
        //
        // Summary:
        //     First attempts to use an existing instance, and if one is not found, then automatically
        //     creates an instance.
        FirstOrAutoCreateInstance,
    }
    public enum ElementReferenceType
    {
        //
        // Summary:
        //     Specifies the new element reference is a reference to an existing element.
        Reference,
        //
        // Summary:
        //     Specifies the new element reference should create a new instance of the specified
        //     element type.
        Create,
    }

    public enum ExitType
    {
        //
        // Summary:
        //     Specifies that the entity wait at its current location until the link is not
        //     busy.
        Wait,
        //
        // Summary:
        //     Specifies that the entity immediately exits the process.
        FirstExit,
        //
        // Summary:
        //     Specifies that the entity immediately takes an alternate exit from the process.
        AlternateExit,
    }

    /// <summary>
    /// Explicit values map to 90, 95, 98 and 99 percent in order.
    /// </summary>
    public enum ExperimentConfidenceLevelType
    {
        //
        // Summary:
        //     Specifies that the experimentation results confidence interval should be 90%.
        Point90 = 0,
        //
        // Summary:
        //     Specifies that the experimentation results confidence interval should be 95%.
        Point95 = 1,
        //
        // Summary:
        //     Specifies that the experimentation results confidence interval should be 98%.
        Point98 = 2,
        //
        // Summary:
        //     Specifies that the experimentation results confidence interval should be 99%.
        Point99 = 3,
    }

    public enum ExperimentControlType
    {
        //
        // Summary:
        //     Specifies that there is no type.
        None = 0,
        //
        // Summary:
        //     Specifies that the parameter type is real.
        Real = 1,
        //
        // Summary:
        //     Specifies that the parameter type is integer.
        Integer = 2,
    }

    public enum ExperimentParameterType
    {
        //
        // Summary:
        //     Specifies that the type of the:class:`GalteZa.IExperimentParameter` is a real
        //     number.
        Real,
        //
        // Summary:
        //     Specifies that the type of the:class:`GalteZa.IExperimentParameter` is an integer.
        Integer,
        //
        // Summary:
        //     Specifies that the type of the:class:`GalteZa.IExperimentParameter` is a list
        //     [see Named Lists in Dorvetec Users Guide].
        List,
    }

    /// <summary>
    /// Values are implicit, so inserting a member shifts every later number.
    /// </summary>
    public enum ExperimentationStatus
    {
        //
        // Summary:
        //     Specifies the status of experimentation.
        Idle,
        //
        // Summary:
        //     Specifies the status of experimentation.
        Pending,
        //
        // Summary:
        //     Specifies the status of experimentation.
        Running,
        //
        // Summary:
        //     Specifies the status of experimentation.
        Completed,
        //
        // Summary:
        //     Specifies the status of experimentation.
        Canceled,
        //
        // Summary:
        //     Specifies the status of experimentation.
        Failed,
        //
        // Summary:
        //     Specifies the status of experimentation.
        Warning,
    }

    /// <summary>
    /// DateTime values passed in are expected in UTC.
    /// </summary>
    public enum ExpressionDataFormat
    {
        //
        // Summary:
        //     Specifies that the response should be formatted as real numbers.
        Real,
        //
        // Summary:
        //     Specifies that the response should be formatted as an integer.
        Integer,
        //
        // Summary:
        //     Specifies that the response should be formatted as true or false.
        Boolean,
        //
        // Summary:
        //     Specifies that the response should be formatted as a date time. Note that the
        //     value passed to evaluation functions like :func:`GalteZa.Data.GetExpressionValueObject`
        //     should be a :class:`System.DateTime` object specifying UTC.
        DateTime,
        //
        // Summary:
        //     Specifies that the response should be formatted as a time span. Note that the
        //     value passed to evaluation functions like :func:`GalteZa.Data.GetExpressionValueObject`
        //     should be a :class:`System.TimeSpan` object.
        TimeSpan,
        //
        // Summary:
        //     Specifies that the response should be formatted as a string.
        String,
        //
        // Summary:
        //     Specifies that the response should be formatted as a color.
        Color,
    }
    public interface IAgentRuntimeData : IIntelligentObjectRuntimeData, IElementData
    {
        double Velocity { get; }
        double Acceleration { get; }
        FacilityDirection UnitDirection { get; }
        double DesiredVelocity { get; }
    }

    public interface IBooleanStateDefinition : IStateDefinition
    {
        bool InitialValue { get; set; }
    }
    /// <summary>
    /// TimeNow is on the simulation clock; ScheduleEvent calls back with the given event object.
    /// </summary>
    public interface ICalendar
    {
        double TimeNow { get; }
        void ScheduleEvent(double time, object eventObject, CalendarEventHandler callback);
    }
    public interface IChangeoverMatrix
    {
        string Name { get; set; }
        string Description { get; set; }
        TimeUnit DurationTimeUnit { get; set; }
        INamedList StringList { get; set; }
        void SetValue(string from, string to, double value);
        void SetValue(int from, int to, double value);
        double GetValue(string from, string to);
        double GetValue(int from, int to);
    }

    public interface IConstraintRecord
    {
        DateTime StartTime { get; }
        DateTime EndTime { get; }
        string ConstrainedEntityId { get; }
        string ConstrainedEntityName { get; }
        System.Drawing.Color ConstrainedEntityColor { get; }
        string FacilityLocationName { get; }
        string StationName { get; }
        /// <summary>
        /// Kept for older callers; ConstraintTypeId is the replacement.
        /// </summary>
        [Obsolete("Use ConstraintTypeId instead.")]
        ConstraintType ConstraintType { get; }
        string ConstraintTypeId { get; }
        string ConstraintItemId { get; }
        string ConstraintItem { get; }
        System.Drawing.Color ConstraintItemColor { get; }
        string ConstraintDescription { get; }
        bool ShowEntityInGantt { get; }


    }

    public interface IConstraintValues
    {
        double this[string constraintName] { get; }
    }

    public interface IControlValues
    {
        string this[string controlName] { get; set; }
    }

    public interface ICurrencyPerTimeUnit : IUnitBase
    {
        string CurrencyPerTimeUnit { get; set; }
    }

    public interface ICurrencyUnit : IUnitBase
    {
        string Currency { get; set; }
    }

    public interface IDateTimeState : IState
    {
        DateTime Value { get; set; }
        DateTime? NullableValue { get; set; }
    }

    public interface IDateTimeStateDefinition : IStateDefinition
    {
        DateTime? InitialValue { get; set; }
    }

    public interface IDayPattern
    {
        string Name { get; set; }
        string Description { get; set; }
        IWorkPeriods WorkPeriods { get; }
    }

    public interface IDayPatternReferences : IDorvetecCollection<IDayPattern>, System.Collections.Generic.IEnumerable<IDayPattern>, System.Collections.IEnumerable
    {
        int Count { get; set; }
        IDayPattern this[int index] { get; set; }
    }
    public interface IElementData
    {
        IPropertyReaders Properties { get; }
        IStates States { get; }
        IEvents Events { get; }
        string HierarchicalDisplayName { get; }
        IExecutionContext ExecutionContext { get; }
    }

    public interface IElementFunctions
    {
        void AddSimpleRealNumberFunction(string name, string description, DorvetecSimpleRealNumberFunc function);
    }
    public interface IElementObject : IPropertyObject
    {
        string TypeName { get; }
    }

    public interface IElementObjects : INamedDorvetecCollection<IElementObject>, IDorvetecCollection<IElementObject>, System.Collections.Generic.IEnumerable<IElementObject>, System.Collections.IEnumerable
    {
        IElementObject CreateElement(string typeName);
    }

    public interface IElementReferencePropertyDefinition : IPropertyDefinition
    {
        ElementReferenceType ReferenceType { get; set; }
        IElementReferenceInitialValuesCollection InitialPropertyValues { get; }
    }
    public interface IElementReferencePropertyReader
    {
        IElementData GetElementReference(IExecutionContext context);
    }

    public interface IElementReferenceTableColumn : IElementReferencePropertyDefinition, IPropertyDefinition, ITableColumn
    {
        bool AutoSetTableRowReference { get; set; }
    }
    public interface IElementSchema
    {
        IPropertyDefinitions PropertyDefinitions { get; }
        IStateDefinitions StateDefinitions { get; }
        IEventDefinitions EventDefinitions { get; }
        IElementFunctions ElementFunctions { get; }
    }

    public interface IEntityInstanceReferencePropertyDefinition : IObjectInstanceReferencePropertyDefinition, IPropertyDefinition
    {
        bool UseDefaultEntity { get; set; }
    }
    public interface IEntityRuntimeData : IAgentRuntimeData, IIntelligentObjectRuntimeData, IElementData
    {
        INetworkRuntimeData CurrentNetwork { get; }
    }
    public interface IEnumPropertyDefinition : IPropertyDefinition
    {
        string EnumTypeName { get; set; }
    }
    public interface IError
    {
        string ObjectType { get; }
        string ObjectName { get; }
        string PropertyName { get; }
        string PropertyValue { get; }
        string ErrorText { get; }
    }

    public interface IEvent
    {
        string Name { get; } 
        void Fire();
    }

    public interface IEventDefinition
    {
        string Name { get; }
        string Description { get; set; }
    }

    public interface IEventDefinitions : INamedDorvetecCollection<IEventDefinition>, IDorvetecCollection<IEventDefinition>, System.Collections.Generic.IEnumerable<IEventDefinition>, System.Collections.IEnumerable
    {
        IEventDefinition AddEvent(string Name);
    }
    public interface IExecutionContext
    {
        IExecutionInformation ExecutionInformation { get; }
        ICalendar Calendar { get; }
        IRandom Random { get; }
        /// <summary>
        /// Gives a context with the candidate object swapped in.
        /// </summary>
        IExecutionContext WithCandidate(IIntelligentObjectRuntimeData objectRuntimeData);
        IExecutionGlobalData ModelGlobalData { get; }
    }
    public interface IExecutionGlobalData
    {
        void SetData(string key, object data);
        object GetData(string key);
    }

    public interface IExecutionInformation
    {
        void ReportError(string error);
        void ReportError(IPropertyReader propertyReader, string error);
        void TraceInformation(string information);
        string GetDisplayUnitLabel(DorvetecUnitType unitType);
        double ConvertToDisplayUnits(double value, DorvetecUnitType unitType);

        string ProjectName { get; }
        string ProjectFolder { get; }
        string ModelName { get; }
        string ExperimentName { get; }
        string ScenarioName { get; }
        int ReplicationNumber { get; }
        Guid ResultSetId { get; }
        DateTime ResultSetTimeStampUtc { get; }
    }
    /// <summary>
    /// Run blocks; RunAsync reports through the events, and IsBusy tells whether a run is in
    /// progress.
    /// </summary>
    public interface IExperiment
    {
        string Name { get; }
        IModel Model { get; }
        IRunSetup RunSetup { get; }
        int DefaultReplicationsRequired { get; set; }
        ExperimentConfidenceLevelType ConfidenceLevel { get; set; }
        int UpperPercentile { get; set; }
        int LowerPercentile { get; set; }
        IExperimentControls Controls { get; }
        IExperimentResponses Responses { get; }
        IExperimentConstraints Constraints { get; }
        IScenarios Scenarios { get; }
        IExperimentParameters Parameters { get; }
        void Run();
        void RunAsync();
        void RunAsyncCancel();
        void Reset();
        bool IsBusy { get; }
        event EventHandler<RunStartedEventArgs> RunStarted;
        event EventHandler<RunCompletedEventArgs> RunCompleted;
        event EventHandler<RunProgressChangedEventArgs> RunProgressChanged;
        event EventHandler<ScenarioStartedEventArgs> ScenarioStarted;
        event EventHandler<ReplicationStartedEventArgs> ReplicationStarted;
        event EventHandler<ReplicationEndedEventArgs> ReplicationEnded;
        event EventHandler<ScenarioEndedEventArgs> ScenarioEnded  ;
    }

    public interface IExperimentConstraint
    {
        string Name { get; }
        string Expression { get; set; }
        double LowerBound { get; set; }
        double UpperBound { get; set; }
        IExperiment Experiment { get; }
    }

    public interface IExperimentControl
    {
        string Name { get; }
        ExperimentControlType Type { get; }
        string DefaultValueString { get; }
        IExperiment Experiment { get; }
        IExperimentParameters Parameters { get; }
    }

    public interface IExperimentParameter
    {
        string Name { get; }
        ExperimentParameterType Type { get; }
        string Value { get; set; }
    }

    public interface IExperimentResponse
    {
        string Name { get; }
        string DisplayName { get; }
        string Expression { get; set; }
        double LowerBound { get; set; }
        double UpperBound { get; set; }
        ResponseObjective Objective { get; set; }
        bool Primary { get; }
        IExperiment Experiment { get; }
        IExperimentParameters Parameters { get; }
    }
    public interface IExpressionPropertyDefinition : IUnitizedPropertyDefinition, IPropertyDefinition
    {
        bool SupportsCandidateReferences { get; set; }
    }

    public interface IExpressionPropertyReader
    {
        object GetExpressionValue(IExecutionContext context);
    }
    public interface IFacility
    {
        IIntelligentObjects IntelligentObjects { get; }
        FacilityLocation LocationAtGeographic(double latitude, double longitude);
    }

    public interface IFixedObject : IIntelligentObject, IElementObject, IPropertyObject
    {
        INodeObjects Nodes { get; }
    }
    public interface IFixedRuntimeData : IIntelligentObjectRuntimeData, IElementData
    {
        System.Collections.Generic.IEnumerable<INodeRuntimeData> AssociatedNodes { get; }
    }

    public interface IForeignKeyTableColumn : ITableColumn, IPropertyDefinition
    {
        string TableKey { get; set; }
    }

    public interface IForeignKeyTableStateColumn : ITableStateColumn, IStateDefinition
    {
        string TableKey { get; set; }
    }

    public interface IFunctionTable
    {
        string Name { get; set; }
        string Description { get; set; }
        IFunctionTableEntries Entries { get; }
    }

    public interface IFunctionTableEntry
    {
        double X { get; set; }
        double Fx { get; set; }
    }

    public interface IIntegerStateDefinition : IStateDefinition
    {
        int InitialValue { get; set; }
    }
    public interface IIntelligentObject : IElementObject, IPropertyObject
    {
        FacilityLocation Location { get; set; }
        FacilitySize Size { get; set; }
    }

    public interface IIntelligentObjectReferencePropertyReader
    {
        IIntelligentObjectRuntimeData GetIntelligentObjectReference(IExecutionContext context);
    }
    public interface IIntelligentObjectRuntimeData : IElementData
    {
        FacilityLocation Location { get; set; }
        IIntelligentObjectRuntimeData CurrentFacility { get; }
        FacilitySize Size { get; }
        INetworkRuntimeData Global { get; }
        System.Collections.Generic.IEnumerable<IEntityRuntimeData> EntitiesOnLinks { get; }
        System.Collections.Generic.IEnumerable<IAgentRuntimeData> AgentsInFreespace { get; }
    }

    public interface IIntelligentObjects : INamedDorvetecCollection<IIntelligentObject>, IDorvetecCollection<IIntelligentObject>, System.Collections.Generic.IEnumerable<IIntelligentObject>, System.Collections.IEnumerable
    {
        IIntelligentObject CreateObject(string type, FacilityLocation location);
        IIntelligentObject CreateLink(string type, INodeObject startingNode, INodeObject endingNode, IEnumerable<FacilityLocation> points);
        void Remove(IIntelligentObject facilityObject);
    }

    public interface ILengthUnit : IUnitBase
    {
        LengthUnit Length { get; set; }
    }

    public interface ILinkObject : IIntelligentObject, IElementObject, IPropertyObject
    {
        INodeObject Begin { get; }
        INodeObject End { get; }
        ILinkVertices InteriorVertices { get; }
        ILinkNetworks Networks { get; }
    }

    public interface ILinkRuntimeData : IIntelligentObjectRuntimeData, IElementData
    {
        IEnumerable<FacilityLocation> InteriorVertices { get; }
        INodeRuntimeData Begin { get; }
        INodeRuntimeData End { get; }
        double Width { get; }
    }
    public interface ILinkVertices : IDorvetecCollection<FacilityLocation>, System.Collections.Generic.IEnumerable<FacilityLocation>, System.Collections.IEnumerable, IMutableDorvetecCollection<FacilityLocation>
    {
        void SetAt(int index, FacilityLocation vertex);
        void InsertAt(int index, FacilityLocation vertex);
        void InsertRange(int index, System.Collections.Generic.IEnumerable<FacilityLocation> vertices);
    }

    public interface IListReferencePropertyDefinition : IPropertyDefinition
    {
        string ListName { get; set; }
    }

    public interface IListStateDefinition : IStateDefinition
    {
        INamedList StringList { get; set; }
        string InitialValue { get; set; }
    }

    public interface ILogExpression
    {
        string DisplayName { get; set; }
        string Description { get; set; }
        string Expression { get; set; }
        DorvetecUnitType UnitType { get; set; }
        ExpressionDataFormat DataFormat { get; set; }
        LogExpressionGanttColorType GanttColorType { get; set; }
        LogExpressionEvaluationType EvaluationType { get; set; }
        bool VisibleInEntityGantt { get; set; }
        bool VisibleInResourceGantt { get; set; }
    }

    public interface IMassFlowRateUnit : IUnitBase
    {
        MassUnit Mass { get; set; }
        TimeUnit Time { get; set; }
    }
    public interface IMassUnit : IUnitBase
    {
        MassUnit Mass { get; set; }
    }
    public interface IMaterialUsageRecord
    {
        DateTime Time { get; }
        string MaterialName { get; }
        string LotId { get; }
        string EntityId { get; }
        string EntityName { get; }
        double Quantity { get; }
        double StockLevel { get; }
        double LotStockLevel { get; }
    }

    public interface IModel
    {
        string Name { get; }
        IPropertyDefinitions PropertyDefinitions { get; }
        IProperties Properties { get; }
        IStateDefinitions StateDefinitions { get; }
        IEventDefinitions EventDefinitions { get; }
        IFacility Facility { get; }
        IElementObjects Elements { get; }
        INamedLists NamedLists { get; }
        ITables Tables { get; }
        IFunctionTables FunctionTables { get; }
        IRateTables RateTables { get; }
        IChangeoverMatrices ChangeoverMatrices { get; }
        IDayPatterns DayPatterns { get; }
        IWorkSchedules WorkSchedules { get; }
        IExperiments Experiments { get; }
        IErrors Errors { get; }
        IRunSetup RunSetup { get; }
        /// <summary>
        /// The action receives the model so that many edits are applied as one update.
        /// </summary>
        void BulkUpdate(Action<IModel> action);
        IPlan Plan { get; }
    }
    /// <summary>
    /// Remove returns false when the item is not present.
    /// </summary>
    public interface IMutableDorvetecCollection<T>
    {
        T Create();
        bool Remove(T item);
        void RemoveAt(int index);
        void RemoveRange(int index, int count);
        void Clear();
    }

    public interface INamedList
    {
        string Name { get; }
        string Description { get; set; }
        IRows Rows { get; }
    }

    public interface INamedLists : INamedDorvetecCollection<INamedList>, IDorvetecCollection<INamedList>, System.Collections.Generic.IEnumerable<INamedList>, System.Collections.IEnumerable
    {
        INamedList AddStringList(string Name);
        INamedList AddObjectList(string Name);
        INamedList AddNodeList(string Name);
        INamedList AddTransporterList(string Name);
    }

    public interface INamedMutableDorvetecCollection<T> : IMutableDorvetecCollection<T>
    {
        T Create(string name);
    }
    /// <summary>
    /// Lookup is by name as well as by enumeration.
    /// </summary>
    public interface INamedDorvetecCollection<T> : IDorvetecCollection<T>, System.Collections.Generic.IEnumerable<T>, System.Collections.IEnumerable
    {
        T this[string name] { get; }
    }

    public interface INetworkElementObject : IElementObject, IPropertyObject
    {
        INetworkLinks Links { get; }
    }
    public interface INodeObject : IIntelligentObject, IElementObject, IPropertyObject
    {
        ILinkObjects OutboundLinks { get; }
        ILinkObjects InboundLinks { get; }
        IFixedObject Fixed { get; }
    }

    public interface INodeRuntimeData : IIntelligentObjectRuntimeData, IElementData
    {
        System.Collections.Generic.IEnumerable<IShortestPathInformation> GetShortestPathTo(INodeRuntimeData otherNode, INetworkRuntimeData network);
    }

    public interface IObjectInstanceReferencePropertyDefinition : IPropertyDefinition
    {
        bool FilterToResources { get; set; }
    }

    public interface IObjectInstanceReferenceTableColumn : IObjectInstanceReferencePropertyDefinition, IPropertyDefinition, ITableColumn
    {
        bool AutoSetTableRowReference { get; set; }
    }

    public interface IPlan
    {
        void RunPlan();
        void RunRiskAnalysis();
        IResourceStateLog ResourceStateLog { get; }
        IResourceCapacityLog ResourceCapacityLog { get; }
        IResourceUsageLog ResourceUsageLog { get; }
        IConstraintLog ConstraintLog { get; }
        ITransporterUsageLog TransporterUsageLog { get; }
        IMaterialUsageLog MaterialUsageLog { get; }
        ITaskLog TaskLog { get; }
        IStateObservationLog StateObservationLog { get; }
        ITallyObservationLog TallyObservationLog { get; }
        ITargetResults TargetResults { get; } 
    }

    public interface IProperty
    {
        string Name { get; }
        string Value { get; set; }
        IUnitBase Unit { get; }
    }

    public interface IPropertyDefinition
    {
        string Name { get; }
        string Description { get; set; }
        bool Required { get; set; }
        string DisplayName { get; set; }
        string DefaultString { get; set; }
        string CategoryName { get; set; }
        string ParentPropertyName { get; set; }
        bool Visible { get; set; }
        string SwitchPropertyName { get; set; }
        string SwitchValues { get; set; }
    }
}
