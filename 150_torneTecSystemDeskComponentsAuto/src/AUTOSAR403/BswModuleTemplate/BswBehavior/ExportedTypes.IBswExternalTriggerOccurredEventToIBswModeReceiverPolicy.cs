/*
 * Declares the COM-visible automation contracts for BSW behaviour elements of an AUTOSAR 4.0.3
 * model: external and internal trigger-occurred events, the internal behaviour container, internal
 * triggering points and conditional references to them, interrupt entities and the mode receiver
 * policy, plus the list types that hold them. Each reference slot follows one pattern: an
 * object-typed getter and setter, a SetXRefByPath method taking three strings, read-only Path,
 * Base and Dest strings, and a State of ORTargetAccessErrorKind. Child objects without setters are
 * created through SetNewX methods, and lists create members through AddNew. Every element
 * interface also carries Parent, Root, ElementType, Validate and a bool-returning Delete.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
	/// <summary>
	/// The Guid is the interface identifier that COM clients bind to. Changing it, or reordering
	/// the members below, breaks already compiled clients, because COM vtable slots follow
	/// declaration order.
	/// </summary>
	[Guid("9d579733-161c-4af2-a06e-a06d4d307638")]
	[ComVisible(true)]
	public interface IBswExternalTriggerOccurredEvent : IBswEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// TriggerRef opens the first reference group of the pattern described above. The setter is
		/// typed ITrigger, so only trigger objects can be assigned this way, while the ByPath
		/// setter accepts any strings and is not checked at compile time.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger TriggerRef
		{
			get;
			set;
		}
		/// <summary>
		/// The parameter order is path, dest, base, but the getters below are declared in the order
		/// Path, Base, Dest. Match the arguments by name, not by position, when feeding values read
		/// from the getters back into this call.
		/// </summary>
		void SetTriggerRefByPath(string autosarPath, string dest, string baseName);
		string TriggerRefPath
		{
			get;
		}
		string TriggerRefBase
		{
			get;
		}
		string TriggerRefDest
		{
			get;
		}
		/// <summary>
		/// TriggerRefState reports through ORTargetAccessErrorKind, so callers can check it before
		/// relying on the object returned by TriggerRef.
		/// </summary>
		ORTargetAccessErrorKind TriggerRefState
		{
			get;
		}
		/// <summary>
		/// Validate is a getter-only property rather than a method, so reading it is what yields
		/// the IValidationManager.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// From here down, the members repeat what the base interfaces already declare. COM interop
		/// does not expose base-interface members through a derived interface, so each ComVisible
		/// interface lists the full member set again.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		/// <summary>
		/// LongName has no setter. A missing long name is created through SetNewLongName, which
		/// returns the new object for the caller to fill in.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Uuid is a plain settable string. This contract places no constraint on its format.
		/// </summary>
		string Uuid
		{
			get;
			set;
		}
		/// <summary>
		/// Desc, AdminData and Introduction follow the same split as LongName: a getter-only
		/// property plus a SetNew method that returns the created child.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Getter-only, so the collection object cannot be replaced through this interface. Only
		/// its contents can change.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs
		{
			get;
		}
		/// <summary>
		/// StartsOnEventRef is typed IBswSchedulableEntity, so the object setter accepts only
		/// schedulable entities. It has the same Path, Base, Dest and State companions as
		/// TriggerRef.
		/// </summary>
		IBswSchedulableEntity StartsOnEventRef
		{
			get;
			set;
		}
		void SetStartsOnEventRefByPath(string autosarPath, string dest, string baseName);
		string StartsOnEventRefPath
		{
			get;
		}
		string StartsOnEventRefBase
		{
			get;
		}
		string StartsOnEventRefDest
		{
			get;
		}
		ORTargetAccessErrorKind StartsOnEventRefState
		{
			get;
		}
		/// <summary>
		/// VariationPoint is getter-only, like the documentation children. SetNewVariationPoint
		/// below is the way to obtain one when none is present.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Parent is typed object, so callers must cast it to the owner type they expect before
		/// using it.
		/// </summary>
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// The bool result reports the outcome of the deletion. Callers should check it rather than
		/// assume the element is gone.
		/// </summary>
		bool Delete();
	}
	/// <summary>
	/// A separate Guid gives this interface its own COM identity, even though it shares many
	/// members with the event interfaces.
	/// </summary>
	[Guid("e0560b76-cc77-4d06-81b1-d3cf690fc4b0")]
	[ComVisible(true)]
	public interface IBswInternalBehavior : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IInternalBehavior, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement
	{
		/// <summary>
		/// The nine collections from Entitys through SchedulerNamePrefixs form the BSW-specific
		/// content of the behaviour. All of them are getter-only, so they are reached and changed
		/// through the returned list objects.
		/// </summary>
		IBswModuleEntitys Entitys
		{
			get;
		}
		IBswEvents Events
		{
			get;
		}
		IBswTriggerDirectImplementations TriggerDirectImplementations
		{
			get;
		}
		IBswModeSenderPolicys ModeSenderPolicys
		{
			get;
		}
		/// <summary>
		/// The element type of this collection, IBswModeReceiverPolicy, is the last interface
		/// declared below.
		/// </summary>
		IBswModeReceiverPolicys ModeReceiverPolicys
		{
			get;
		}
		/// <summary>
		/// This list holds the triggering points that EventSourceRef, on internal trigger-occurred
		/// events, and the entries of an interrupt entity's ActivationPoints are typed to
		/// reference.
		/// </summary>
		IBswInternalTriggeringPoints InternalTriggeringPoints
		{
			get;
		}
		IBswServiceDependencys ServiceDependencys
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototypes PerInstanceParameters
		{
			get;
		}
		IBswSchedulerNamePrefixs SchedulerNamePrefixs
		{
			get;
		}
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		string ShortName
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		string Uuid
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// ConstantMemorys, the mapping reference lists, ExclusiveAreas and StaticMemorys are
		/// likewise getter-only collection accessors.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototypes ConstantMemorys
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSetRefs ConstantValueMappingRefs
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSetRefs DataTypeMappingRefs
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreas ExclusiveAreas
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototypes StaticMemorys
		{
			get;
		}
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		bool Delete();
	}
	/// <summary>
	/// This list derives both the named and the nameless entity-list interfaces, so it offers
	/// lookup by name in addition to the positional members.
	/// </summary>
	[Guid("07b64007-3223-448b-b03f-ee6b905b7669")]
	[ComVisible(true)]
	public interface IBswInternalBehaviors : IAutomationEntityList<IBswInternalBehavior>, IAutomationNamelessEntityList<IBswInternalBehavior>, IAutomationBase
	{
		/// <summary>
		/// Count, IndexOf and RemoveAt all work with int positions. IndexOf gives a position that
		/// RemoveAt accepts, while Remove takes the element itself.
		/// </summary>
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(IBswInternalBehavior element);
		void RemoveAt(int index);
		int IndexOf(IBswInternalBehavior element);
		IBswInternalBehavior[] Elements
		{
			// Marshalled as a SAFEARRAY of IDispatch pointers, so late-bound COM clients receive
			// an array they can enumerate without the managed type information.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Names and Item(string) appear only on lists that also derive IAutomationEntityList. The
		/// conditional-reference list further below has neither.
		/// </summary>
		string[] Names
		{
			get;
		}
		IBswInternalBehavior Item(string nameParam);
		object Parent
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		void Remove(IBswInternalBehavior element);
		string ElementType
		{
			get;
		}
		/// <summary>
		/// AddNew takes no arguments, so a ShortName, where the element has one, is assigned on the
		/// returned element afterwards.
		/// </summary>
		IBswInternalBehavior AddNew();
	}
	/// <summary>
	/// Has the same shape as the external trigger-occurred event, with EventSourceRef in place of
	/// TriggerRef.
	/// </summary>
	[Guid("1e19ed9e-0924-4dc8-beab-54c399629cf7")]
	[ComVisible(true)]
	public interface IBswInternalTriggerOccurredEvent : IBswEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The object setter accepts only an IBswInternalTriggeringPoint, which ties this event to
		/// a triggering point of the kind held in an InternalTriggeringPoints list.
		/// </summary>
		IBswInternalTriggeringPoint EventSourceRef
		{
			get;
			set;
		}
		/// <summary>
		/// The argument order is again path, dest, base. The companion getters are declared as
		/// Path, Base, Dest.
		/// </summary>
		void SetEventSourceRefByPath(string autosarPath, string dest, string baseName);
		string EventSourceRefPath
		{
			get;
		}
		string EventSourceRefBase
		{
			get;
		}
		string EventSourceRefDest
		{
			get;
		}
		ORTargetAccessErrorKind EventSourceRefState
		{
			get;
		}
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		string ShortName
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		string Uuid
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs
		{
			get;
		}
		/// <summary>
		/// StartsOnEventRef and its companions repeat the shape used by the external event,
		/// including the IBswSchedulableEntity typing.
		/// </summary>
		IBswSchedulableEntity StartsOnEventRef
		{
			get;
			set;
		}
		void SetStartsOnEventRefByPath(string autosarPath, string dest, string baseName);
		string StartsOnEventRefPath
		{
			get;
		}
		string StartsOnEventRefBase
		{
			get;
		}
		string StartsOnEventRefDest
		{
			get;
		}
		ORTargetAccessErrorKind StartsOnEventRefState
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		bool Delete();
	}
	/// <summary>
	/// A named, identifiable element with no reference slots of its own. Other elements point at it
	/// through EventSourceRef and BswInternalTriggeringPointRef.
	/// </summary>
	[Guid("e22da121-ae39-408c-bc79-bc920c4b2b78")]
	[ComVisible(true)]
	public interface IBswInternalTriggeringPoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Unlike MinimumStartInterval or EnhancedModeApi, this enum property has no IsDefined
		/// companion declared.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.SwImplPolicyEnum SwImplPolicy
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		string ShortName
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		string Uuid
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		bool Delete();
	}
	/// <summary>
	/// Derives only from IARObject and the automation bases, so it has no ShortName, LongName, Uuid
	/// or documentation members. For this reason its list below is nameless.
	/// </summary>
	[Guid("86784855-b144-4f0a-94ea-50364d94e792")]
	[ComVisible(true)]
	public interface IBswInternalTriggeringPointRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// The single reference this entry wraps. It follows the standard reference group: an
		/// object setter typed IBswInternalTriggeringPoint and a ByPath setter taking path, dest
		/// and base.
		/// </summary>
		IBswInternalTriggeringPoint BswInternalTriggeringPointRef
		{
			get;
			set;
		}
		void SetBswInternalTriggeringPointRefByPath(string autosarPath, string dest, string baseName);
		string BswInternalTriggeringPointRefPath
		{
			get;
		}
		string BswInternalTriggeringPointRefBase
		{
			get;
		}
		string BswInternalTriggeringPointRefDest
		{
			get;
		}
		ORTargetAccessErrorKind BswInternalTriggeringPointRefState
		{
			get;
		}
		/// <summary>
		/// Each conditional entry carries its own VariationPoint, separate from the variation point
		/// of the element that owns the list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		bool Delete();
	}
	/// <summary>
	/// Derives only the nameless list interface, matching its unnamed elements. Entries are reached
	/// by position or by element, never by name.
	/// </summary>
	[Guid("b688d579-b725-4bf2-8f8f-1e6acc4de553")]
	[ComVisible(true)]
	public interface IBswInternalTriggeringPointRefConditionals : IAutomationNamelessEntityList<IBswInternalTriggeringPointRefConditional>, IAutomationBase
	{
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(IBswInternalTriggeringPointRefConditional element);
		void RemoveAt(int index);
		int IndexOf(IBswInternalTriggeringPointRefConditional element);
		IBswInternalTriggeringPointRefConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		void Remove(IBswInternalTriggeringPointRefConditional element);
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Creates a new, empty conditional entry. Its target is set afterwards through
		/// BswInternalTriggeringPointRef or SetBswInternalTriggeringPointRefByPath on the returned
		/// object.
		/// </summary>
		IBswInternalTriggeringPointRefConditional AddNew();
	}
	/// <summary>
	/// A named list like IBswInternalBehaviors. Its elements are the targets that the conditional
	/// references above point at.
	/// </summary>
	[Guid("e4ada810-ca46-4c49-b3f0-6081b1fae3d0")]
	[ComVisible(true)]
	public interface IBswInternalTriggeringPoints : IAutomationEntityList<IBswInternalTriggeringPoint>, IAutomationNamelessEntityList<IBswInternalTriggeringPoint>, IAutomationBase
	{
		int Count
		{
			get;
		}
		void Clear();
		bool Contains(IBswInternalTriggeringPoint element);
		void RemoveAt(int index);
		int IndexOf(IBswInternalTriggeringPoint element);
		IBswInternalTriggeringPoint[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{
			get;
		}
		/// <summary>
		/// The nameParam string is the only lookup key here. Positional access goes through
		/// Elements and IndexOf.
		/// </summary>
		IBswInternalTriggeringPoint Item(string nameParam);
		object Parent
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		void Remove(IBswInternalTriggeringPoint element);
		string ElementType
		{
			get;
		}
		IBswInternalTriggeringPoint AddNew();
	}
	/// <summary>
	/// Combines IBswModuleEntity and IExecutableEntity members with the interrupt-specific
	/// InterruptCategory and InterruptSource.
	/// </summary>
	[Guid("58a485b9-3b0c-4eb3-b677-cd5e36f3229c")]
	[ComVisible(true)]
	public interface IBswInterruptEntity : IBswModuleEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		BswInterruptCategoryEnum InterruptCategory
		{
			get;
			set;
		}
		/// <summary>
		/// InterruptSource is a free string. This contract does not check it against any list of
		/// sources.
		/// </summary>
		string InterruptSource
		{
			get;
			set;
		}
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		string ShortName
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		string Uuid
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// CanEnterExclusiveAreaRefs and RunsInsideExclusiveAreaRefs share the IExclusiveAreaRefs
		/// type, so an entry placed in the wrong one is not caught by the type system.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreaRefs CanEnterExclusiveAreaRefs
		{
			get;
		}
		/// <summary>
		/// A double has no null state, so whether the value is set is carried separately by
		/// IsMinimumStartIntervalDefined. Read both before treating the value as meaningful.
		/// </summary>
		double MinimumStartInterval
		{
			get;
			set;
		}
		bool IsMinimumStartIntervalDefined
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreaRefs RunsInsideExclusiveAreaRefs
		{
			get;
		}
		/// <summary>
		/// Another standard reference group, typed ISwAddrMethod for the object setter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwAddrMethod SwAddrMethodRef
		{
			get;
			set;
		}
		void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);
		string SwAddrMethodRefPath
		{
			get;
		}
		string SwAddrMethodRefBase
		{
			get;
		}
		string SwAddrMethodRefDest
		{
			get;
		}
		ORTargetAccessErrorKind SwAddrMethodRefState
		{
			get;
		}
		/// <summary>
		/// AccessedModeGroups and ManagedModeGroups use the same list type, so the compiler does
		/// not stop an entry from being added to the wrong one.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups
		{
			get;
		}
		/// <summary>
		/// ActivationPoints is a nameless list of IBswInternalTriggeringPointRefConditional
		/// entries, each of which references one triggering point.
		/// </summary>
		IBswInternalTriggeringPointRefConditionals ActivationPoints
		{
			get;
		}
		/// <summary>
		/// CalledEntrys is a list of conditional entry references, while ImplementedEntryRef below
		/// is a single reference with its own Path, Base, Dest and State.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntryRefConditionals CalledEntrys
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry ImplementedEntryRef
		{
			get;
			set;
		}
		void SetImplementedEntryRefByPath(string autosarPath, string dest, string baseName);
		string ImplementedEntryRefPath
		{
			get;
		}
		string ImplementedEntryRefBase
		{
			get;
		}
		string ImplementedEntryRefDest
		{
			get;
		}
		ORTargetAccessErrorKind ImplementedEntryRefState
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration.ITriggerRefConditionals IssuedTriggers
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups
		{
			get;
		}
		/// <summary>
		/// The object setter is typed IBswSchedulerNamePrefix, the element kind held in an internal
		/// behaviour's SchedulerNamePrefixs collection.
		/// </summary>
		IBswSchedulerNamePrefix SchedulerNamePrefixRef
		{
			get;
			set;
		}
		void SetSchedulerNamePrefixRefByPath(string autosarPath, string dest, string baseName);
		string SchedulerNamePrefixRefPath
		{
			get;
		}
		string SchedulerNamePrefixRefBase
		{
			get;
		}
		string SchedulerNamePrefixRefDest
		{
			get;
		}
		ORTargetAccessErrorKind SchedulerNamePrefixRefState
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		bool Delete();
	}
	/// <summary>
	/// Has no ShortName or documentation members, like the conditional reference above. Its
	/// identity comes from its owner and its RequiredModeGroupRef.
	/// </summary>
	[Guid("ada8f8dc-0901-4017-b3e4-9ba46c1125aa")]
	[ComVisible(true)]
	public interface IBswModeReceiverPolicy : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// A bool getter cannot tell false apart from not set, so IsEnhancedModeApiDefined is
		/// declared alongside it. SupportsAsynchronousModeSwitch below uses the same pairing.
		/// </summary>
		bool EnhancedModeApi
		{
			get;
			set;
		}
		bool IsEnhancedModeApiDefined
		{
			get;
			set;
		}
		/// <summary>
		/// The object setter is typed IModeDeclarationGroupPrototype. RequiredModeGroupRefState
		/// reports through ORTargetAccessErrorKind, so callers can check it before using the
		/// resolved object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype RequiredModeGroupRef
		{
			get;
			set;
		}
		void SetRequiredModeGroupRefByPath(string autosarPath, string dest, string baseName);
		string RequiredModeGroupRefPath
		{
			get;
		}
		string RequiredModeGroupRefBase
		{
			get;
		}
		string RequiredModeGroupRefDest
		{
			get;
		}
		ORTargetAccessErrorKind RequiredModeGroupRefState
		{
			get;
		}
		/// <summary>
		/// Check IsSupportsAsynchronousModeSwitchDefined before treating a false value here as an
		/// explicit setting.
		/// </summary>
		bool SupportsAsynchronousModeSwitch
		{
			get;
			set;
		}
		bool IsSupportsAsynchronousModeSwitchDefined
		{
			get;
			set;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		IValidationManager Validate
		{
			get;
		}
		string S
		{
			get;
			set;
		}
		System.DateTime T
		{
			get;
			set;
		}
		bool IsTDefined
		{
			get;
			set;
		}
		object Parent
		{
			get;
		}
		string ElementType
		{
			get;
		}
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// As on the other elements, the bool result of Delete should be checked, because the
		/// contract does not promise that the removal succeeds.
		/// </summary>
		bool Delete();
	}
}
