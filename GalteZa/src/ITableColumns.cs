using System;

namespace GalteZa
{
    /// <summary>
    /// Interface used to collection all of the table columns for a given TableDefinition
    /// </summary>
    public interface ITableColumns : INamedMutableDorvetecCollection<ITableColumn>
    {
        #region Real

        /// <summary>
        /// Adds a new column to this table with a RealPropertyType.
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <param name="DefaultValue">Default value of the Column.</param>
        /// <returns>Adds a Real column to the TableDefinition</returns>
        IRealTableColumn AddRealColumn(string Name, double DefaultValue);

        #endregion

        #region Other Primitives

        /// <summary>
        ///  Adds a new column to this table with a IntegerPropertyType.
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <param name="DefaultValue">Default value of the Column.</param>
        /// <returns>Adds an Integer column to the TableDefinition</returns>
        IIntegerTableColumn AddIntegerColumn(string Name, int DefaultValue);

        /// <summary>
        ///  Adds a new column to this table with a BooleanPropertyType.
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <param name="DefaultValue">Default value of the Column.</param>
        /// <returns>Adds a Boolean column to the TableDefinition.</returns>
        IBooleanTableColumn AddBooleanColumn(string Name, bool DefaultValue);

        /// <summary>
        /// Expression column defaults are given as strings.
        /// </summary>
        IExpressionTableColumn AddExpressionColumn(string Name, string DefaultValue);

        /// <summary>
        /// DateTime column takes its default as a DateTime value.
        /// </summary>
        IDateTimeTableColumn AddDateTimeColumn(string Name, DateTime DefaultValue);

        #endregion

        #region newly added in 9300
        /// <summary>
        /// Adds a column with string values to the table.
        /// </summary>
        /// <param name="Name">The name of the column - viewable in the tables manager.</param>
        /// <param name="DefaultValue">The default value the string column will be given when inserted.</param>
        /// <returns>The created string column.</returns>
        ITableColumn AddStringColumn(string Name, string DefaultValue);
        #endregion

        #region Other column types

        /// <summary>
        /// Adds a new column to this table with a ColorPropertyType.
        /// </summary>
        /// <param name="name">Name of the Column to be added.</param>
        /// <returns>Adds a Color column to the TableDefinition</returns>
        IColorTableColumn AddColorColumn(string name);

        /// <summary>
        /// Adds a new column to this table with an EventReferencePropertyType.
        /// </summary>
        /// <param name="name">Name of the Column to be added.</param>
        /// <returns>Adds an EventReference column to the TableDefinition</returns>
        IEventReferenceTableColumn AddEventReferenceColumn(string name);

        /// <summary>
        /// Reference columns from here on take only a name; no default value argument.
        /// </summary>
        IListReferenceTableColumn AddListReferenceColumn(string name);

        /// <summary>
        /// Unlike AddEnumProperty, no enum type is passed here.
        /// </summary>
        IEnumTableColumn AddEnumColumn(string name);

        /// <summary>
        /// Rate table and table references each return their own column type.
        /// </summary>
        IRateTableReferenceTableColumn AddRateTableReferenceColumn(string name);
        ITableReferenceTableColumn AddTableReferenceColumn(string name);

        /// <summary>
        /// Adds a column that refers to a state, not a state column; state columns go through
        /// StateColumns.
        /// </summary>
        IStateReferenceTableColumn AddStateReferenceColumn(string name);
        IScheduleReferenceTableColumn AddScheduleReferenceColumn(string name);
        IDayPatternReferenceTableColumn AddDayPatternReferenceColumn(string name);

        /// <summary>
        /// Selection rule, steering behavior and changeover matrix references return their own
        /// column types.
        /// </summary>
        ISelectionRuleReferenceTableColumn AddSelectionRuleReferenceColumn(string name);
        ISteeringBehaviorReferenceTableColumn AddSteeringBehaviorReferenceColumn(string name);
        IChangeoverMatrixReferenceTableColumn AddChangeoverMatrixReferenceColumn(string name);
        /// <summary>
        /// Sequence number and task dependency columns return their own column types.
        /// </summary>
        ISequenceNumberTableColumn AddSequenceNumberColumn(string name);
        ITaskDependencyTableColumn AddTaskDependencyColumn(string name);
        /// <summary>
        /// All element reference methods from here on return the same general element reference
        /// column type.
        /// </summary>
        IElementReferenceTableColumn AddActivityReferenceColumn(string name);
        IElementReferenceTableColumn AddBatchLogicReferenceColumn(string name);
        IElementReferenceTableColumn AddChangeoverLogicReferenceColumn(string name);
        IElementReferenceTableColumn AddContainerReferenceColumn(string name);
        IElementReferenceTableColumn AddCostCenterReferenceColumn(string name);
        IElementReferenceTableColumn AddFailureReferenceColumn(string name);
        IElementReferenceTableColumn AddMaterialReferenceColumn(string name);
        IElementReferenceTableColumn AddMonitorReferenceColumn(string name);
        IElementReferenceTableColumn AddNetworkReferenceColumn(string name);
        IElementReferenceTableColumn AddOperationReferenceColumn(string name);
        IElementReferenceTableColumn AddOutputStatisticReferenceColumn(string name);
        IElementReferenceTableColumn AddProcessReferenceColumn(string name);
        IElementReferenceTableColumn AddRegulatorReferenceColumn(string name);
        IElementReferenceTableColumn AddRoutingGroupReferenceColumn(string name);
        IElementReferenceTableColumn AddStateStatisticReferenceColumn(string name);
        IElementReferenceTableColumn AddStationReferenceColumn(string name);
        IElementReferenceTableColumn AddStorageReferenceColumn(string name);
        IElementReferenceTableColumn AddTallyStatisticReferenceColumn(string name);
        IElementReferenceTableColumn AddTaskSequenceReferenceColumn(string name);
        IElementReferenceTableColumn AddTimerReferenceColumn(string name);

        /// <summary>
        /// Object, entity, node and transporter columns hold references to run-time instances; list
        /// variants hold several.
        /// </summary>
        IObjectInstanceReferenceTableColumn AddObjectReferenceColumn(string name);
        IObjectInstanceListReferenceTableColumn AddObjectListReferenceColumn(string name);
        IEntityInstanceReferenceTableColumn AddEntityReferenceColumn(string name);
        INodeInstanceReferenceTableColumn AddNodeReferenceColumn(string name);
        INodeInstanceListReferenceTableColumn AddNodeListReferenceColumn(string name);
        ITransporterInstanceReferenceTableColumn AddTransporterReferenceColumn(string name);
        ITransporterInstanceListReferenceTableColumn AddTransporterListReferenceColumn(string name);
        /// <summary>
        /// Adds a column holding a sequence destination.
        /// </summary>
        ISequenceDestinationTableColumn AddSequenceDestinationColumn(string name);
        /// <summary>
        /// Adds a column holding a foreign key.
        /// </summary>
        IForeignKeyTableColumn AddForeignKeyColumn(string name);
        #endregion
    }
}
