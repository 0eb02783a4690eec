/*
 * Declares the COM-visible contracts for timing constraints: two enums of constraint kinds, a
 * synchronization constraint interface, the general timing constraint interface, and a typed
 * collection of constraints. Each type carries a fixed Guid, so COM clients bind to a stable
 * identifier and not to the .NET type name. The collection returns its elements as the common
 * ITimingConstraint. For each constraint kind it also has an AddNew factory and an array typed to
 * that kind. ISynchronizationTimingConstraint extends ITimingConstraint but repeats its members,
 * because an interface exported to COM carries only the members it declares itself.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Enum values are explicit and reach COM clients as plain integers, so renumbering a member
	/// changes what existing callers pass and receive.
	/// </summary>
	[Guid("6bf63a3f-3051-4b7d-8dcc-346f23830c6a"), ComVisible(true)]
	public enum LatencyConstraintTypeEnum
	{

		/// <summary>
		/// Zero is the default of any enum field, so a value that was never assigned reads as
		/// undefined and not as Age.
		/// </summary>
		undefined = 0,

		Age = 1,

		Reaction = 2,
	}

	/// <summary>
	/// Follows the same numbering as LatencyConstraintTypeEnum: 0 for undefined, then 1 and 2 for
	/// the two real kinds.
	/// </summary>
	[Guid("96fe4b44-f079-4834-84bd-e05e9d4701f3"), ComVisible(true)]
	public enum SynchronizationTypeEnum
	{

		/// <summary>
		/// The default value of SynchronizationConstraintType whenever the underlying integer is 0.
		/// </summary>
		undefined = 0,

		ResponseSynchronization = 1,

		StimulusSynchronization = 2,
	}

	/// <summary>
	/// The members of ITimingConstraint are listed again here. In C# these redeclarations hide the
	/// base members. For a COM interface, declaration order fixes the vtable slot order, so new
	/// members must be appended, never inserted or reordered.
	/// </summary>
	[Guid("e71b15f8-a87c-41a7-853d-463d4bee845f"), ComVisible(true)]
	public interface ISynchronizationTimingConstraint : ITimingConstraint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{

		/// <summary>
		/// This reference list has only a getter, so callers change the scope through the returned
		/// list object instead of assigning the property.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChainRefs ScopeRefs
		{
			get;
		}

		/// <summary>
		/// Takes the three SynchronizationTypeEnum values. Assigning undefined (0) is allowed,
		/// because nothing in the type excludes it.
		/// </summary>
		TimingConstraint.SynchronizationTypeEnum SynchronizationConstraintType { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime Tolerance { get; }
		/// <summary>
		/// Tolerance has no setter. This method returns a value of the same IMultidimensionalTime
		/// type and is the only member of this interface that produces one.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewTolerance();
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Parent is typed as object, so a caller must cast or query it to the container's
		/// interface before using it.
		/// </summary>
		object Parent { get; }
		string ElementType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		bool Delete();
	}

	/// <summary>
	/// Common contract for every timing constraint kind. ITimingConstraints.Elements and Item
	/// return this type, and kind-specific interfaces such as ISynchronizationTimingConstraint
	/// repeat its members for their own COM layout.
	/// </summary>
	[Guid("98b276e0-20f7-4be1-8006-7af408086bda"), ComVisible(true)]
	public interface ITimingConstraint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.ITraceable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{

		/// <summary>
		/// Same pairing as elsewhere: a read-only getter plus a SetNew method that returns the same
		/// type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrableRefs TraceRefs { get; }
		object Parent { get; }
		string ElementType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		bool Delete();
	}

	/// <summary>
	/// Collection of timing constraints. It implements the entity-list and nameless-entity-list
	/// contracts but not the reference-list one, so it declares no Add or AddByPath, and new
	/// elements are created through the kind-specific AddNew methods.
	/// </summary>
	[Guid("893f460b-5df5-4b10-8998-eddc3cf35f0a"), ComVisible(true)]
	public interface ITimingConstraints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<TimingConstraint.ITimingConstraint>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<TimingConstraint.ITimingConstraint>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		int Count
		{
			get;
		}

		void Clear();

		bool Contains(TimingConstraint.ITimingConstraint element);

		void RemoveAt(int index);

		int IndexOf(TimingConstraint.ITimingConstraint element);

		TimingConstraint.ITimingConstraint[] Elements
		{
			// Marshals the array to COM as a SAFEARRAY of IDispatch pointers, so late-bound
			// clients receive automation objects. The same attribute is on every typed array
			// getter below, and a new array property needs it too.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Names, together with Item(nameParam), supports lookup by element name as well as by
		/// position.
		/// </summary>
		string[] Names
		{
			get;
		}

		/// <summary>
		/// Item is a method and not an indexer, so COM clients call it with the name as an
		/// argument.
		/// </summary>
		TimingConstraint.ITimingConstraint Item(string nameParam);
		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		/// <summary>
		/// Remove takes the element itself, while RemoveAt takes its position. Contains and IndexOf
		/// also take the element.
		/// </summary>
		void Remove(TimingConstraint.ITimingConstraint element);
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Each AddNew method returns the created element typed to its kind, and the array property
		/// beside it is typed to the same kind. A new constraint kind would need both members, each
		/// with the SAFEARRAY marshalling on the getter.
		/// </summary>
		TimingConstraint.IAgeConstraint AddNewAgeConstraint();

		TimingConstraint.IAgeConstraint[] AgeConstraints
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IArbitraryEventTriggering AddNewArbitraryEventTriggering();

		TimingConstraint.IArbitraryEventTriggering[] ArbitraryEventTriggerings
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IBurstPatternEventTriggering AddNewBurstPatternEventTriggering();

		TimingConstraint.IBurstPatternEventTriggering[] BurstPatternEventTriggerings
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IConcretePatternEventTriggering AddNewConcretePatternEventTriggering();

		TimingConstraint.IConcretePatternEventTriggering[] ConcretePatternEventTriggerings
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IExecutionOrderConstraint AddNewExecutionOrderConstraint();

		TimingConstraint.IExecutionOrderConstraint[] ExecutionOrderConstraints
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IExecutionTimeConstraint AddNewExecutionTimeConstraint();

		TimingConstraint.IExecutionTimeConstraint[] ExecutionTimeConstraints
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.ILatencyTimingConstraint AddNewLatencyTimingConstraint();

		TimingConstraint.ILatencyTimingConstraint[] LatencyTimingConstraints
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IOffsetTimingConstraint AddNewOffsetTimingConstraint();

		TimingConstraint.IOffsetTimingConstraint[] OffsetTimingConstraints
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.IPeriodicEventTriggering AddNewPeriodicEventTriggering();

		TimingConstraint.IPeriodicEventTriggering[] PeriodicEventTriggerings
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		TimingConstraint.ISporadicEventTriggering AddNewSporadicEventTriggering();

		TimingConstraint.ISporadicEventTriggering[] SporadicEventTriggerings
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// The synchronization pair returns ISynchronizationTimingConstraint, so
		/// SynchronizationConstraintType and SetNewTolerance can be used directly on the returned
		/// object without a cast.
		/// </summary>
		TimingConstraint.ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint();

		TimingConstraint.ISynchronizationTimingConstraint[] SynchronizationTimingConstraints
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
	}

}
