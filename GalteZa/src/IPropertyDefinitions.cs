/*
 * Declares a named collection of property definitions that also creates them: each Add method
 * takes a name and returns the new definition, typed narrowly enough to reach its kind-specific
 * settings. String, real, expression and date-time kinds take a default value when created. Color,
 * boolean, reference and planning kinds take only a name. AddRepeatGroup returns another instance
 * of this same interface, so a repeat group's columns are built by calling these same methods on
 * that nested collection.
 */
using System;


namespace GalteZa
{
	public interface IPropertyDefinitions : INamedDorvetecCollection<IPropertyDefinition>
	{
		//////////
		// Methods

		IPropertyDefinition AddStringProperty(string Name, string DefaultValue);
		/// <summary>
		/// The expression default is a string, unlike the double default of AddRealProperty.
		/// </summary>
		IPropertyDefinition AddRealProperty(string Name, double DefaultValue);
		IPropertyDefinition AddExpressionProperty(string Name, string DefaultValue);
		/// <summary>
		/// The DateTime default is System.DateTime, which is why the file imports System.
		/// </summary>
		IDateTimePropertyDefinition AddDateTimeProperty(string Name, DateTime DefaultValue);
        IColorPropertyDefinition AddColorProperty(string Name);

        // Object References below
        IEventReferencePropertyDefinition AddEventReferenceProperty(string Name);
		IListReferencePropertyDefinition AddListReferenceProperty(string Name);
        IRateTableReferencePropertyDefinition AddRateTableReferenceProperty(string Name);
        ITableReferencePropertyDefinition AddTableReferenceProperty(string Name);
        /// <summary>
        /// Returns the plain IPropertyDefinition rather than a reference-specific definition type
        /// like the neighbouring adds.
        /// </summary>
        IPropertyDefinition AddStateProperty(string Name);
        IScheduleReferencePropertyDefinition AddScheduleReferenceProperty(string Name);
		IDayPatternReferencePropertyDefinition AddDayPatternReferenceProperty(string Name);
		ISelectionRuleReferencePropertyDefinition AddSelectionRuleReferenceProperty(string Name);
        /// <summary>
        /// The only add that names its target by an identifier: elementDefinitionID is a Guid for
        /// the element definition the property holds.
        /// </summary>
        IPropertyDefinition AddElementProperty(string Name, Guid elementDefinitionID);
        /// <summary>
        /// Returns a whole collection rather than one definition, and takes a description alongside
        /// the name.
        /// </summary>
        IPropertyDefinitions AddRepeatGroup(string Name, string Description);
        IObjectInstanceReferencePropertyDefinition AddObjectInstanceReferenceProperty(string Name);
        IObjectInstanceListReferencePropertyDefinition AddObjectInstanceListReferenceProperty(string Name);
        IEntityInstanceReferencePropertyDefinition AddEntityInstanceReferenceProperty(string Name);
        INodeInstanceReferencePropertyDefinition AddNodeInstanceReferenceProperty(string Name);
        INodeInstanceListReferencePropertyDefinition AddNodeInstanceListReferenceProperty(string Name);
        ITransporterInstanceReferencePropertyDefinition AddTransporterInstanceReferenceProperty(string Name);
        ITransporterInstanceListReferencePropertyDefinition AddTransporterInstanceListReferenceProperty(string Name);
        /// <summary>
        /// enumType is a System.Type, so the enum is chosen at run time rather than through a
        /// generic parameter.
        /// </summary>
        IEnumPropertyDefinition AddEnumProperty(string Name, Type enumType);
        IBooleanPropertyDefinition AddBooleanProperty(string Name);
		/// <summary>
		/// From here on the parameter is spelled name rather than Name; named arguments in C# are
		/// case-sensitive, so callers must match the casing of each method.
		/// </summary>
		ISteeringBehaviorReferencePropertyDefinition AddSteeringBehaviorReferenceProperty(string name);

        // Planning properties below
        IChangeoverMatrixReferencePropertyDefinition AddChangeoverMatrixReferenceProperty(string name);
        ISequenceNumberPropertyDefinition AddSequenceNumberProperty(string name);
        ITaskDependencyPropertyDefinition AddTaskDependencyProperty(string name);
        /// <summary>
        /// Each add from here returns the shared IElementReferencePropertyDefinition, so the
        /// element kind is fixed by which method is called, not by the returned type.
        /// </summary>
        IElementReferencePropertyDefinition AddActivityReferenceProperty(string name);
        IElementReferencePropertyDefinition AddBatchLogicReferenceProperty(string name);
        IElementReferencePropertyDefinition AddChangeoverLogicReferenceProperty(string name);
        IElementReferencePropertyDefinition AddContainerReferenceProperty(string name);
        IElementReferencePropertyDefinition AddCostCenterReferenceProperty(string name);
        IElementReferencePropertyDefinition AddFailureReferenceProperty(string name);
        IElementReferencePropertyDefinition AddMaterialReferenceProperty(string name);
        IElementReferencePropertyDefinition AddMonitorReferenceProperty(string name);
        IElementReferencePropertyDefinition AddNetworkReferenceProperty(string name);
        IElementReferencePropertyDefinition AddOperationReferenceProperty(string name);
        IElementReferencePropertyDefinition AddOutputStatisticReferenceProperty(string name);
        IElementReferencePropertyDefinition AddProcessReferenceProperty(string name);
        IElementReferencePropertyDefinition AddRegulatorReferenceProperty(string name);
        IElementReferencePropertyDefinition AddRoutingGroupReferenceProperty(string name);
        IElementReferencePropertyDefinition AddStateStatisticReferenceProperty(string name);
        IElementReferencePropertyDefinition AddStationReferenceProperty(string name);
        IElementReferencePropertyDefinition AddStorageReferenceProperty(string name);
        IElementReferencePropertyDefinition AddTallyStatisticReferenceProperty(string name);
        IElementReferencePropertyDefinition AddTaskSequenceReferenceProperty(string name);
        IElementReferencePropertyDefinition AddTimerReferenceProperty(string name);
    }
}
