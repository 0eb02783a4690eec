/*
 * Declares the COM-visible automation interfaces for the basic-software behavior part of the
 * AUTOSAR403 model: mode-switch events, mode sender and receiver policies, module entities,
 * scheduler name prefixes and typed lists over them. The interfaces reference one another.
 * IBswModeSwitchEvent and IBswModeSwitchedAckEvent point through StartsOnEventRef at an
 * IBswSchedulableEntity, which extends IBswModuleEntity. A module entity points through
 * SchedulerNamePrefixRef at an IBswSchedulerNamePrefix. A sender policy owns an
 * IBswModeSwitchAckRequest that it obtains through SetNewAckRequest. Each list interface hands its
 * items to COM callers as a SAFEARRAY of IDispatch pointers, and every interface carries a fixed
 * Guid so COM clients can bind to it.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// The Guid fixes the interface identity that COM clients bind to, so changing it breaks
    /// existing callers. ComVisible(true) exposes the interface even if the assembly default hides
    /// types from COM.
    /// </summary>
    [Guid("f4182e64-24cc-4aca-833e-6dc7256a9ad9"), ComVisible(true)]
    public interface IBswModeSwitchEvent : IBswEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This is the only settable scalar this event adds beyond its base interfaces. It takes a
        /// ModeActivationKindEnum value.
        /// </summary>
        ModeActivationKindEnum Activation { get; set; }
        /// <summary>
        /// This is a read-only collection object. Callers change the instance references through
        /// the returned collection rather than by assigning a new one.
        /// </summary>
        IModeInBswModuleDescriptionInstanceRefs ModeIrefs { get; }
        /// <summary>
        /// From here to the end of the interface, members are re-declared with new. This hides the
        /// same-signature members inherited from IBswEvent and the other bases and lists them
        /// directly on this interface. Any signature change here must match the base declaration,
        /// or the new member silently stops hiding it.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        /// <summary>
        /// ShortName has a setter, unlike LongName below.
        /// </summary>
        new string ShortName { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// LongName has no setter. A long name is attached by calling SetNewLongName, which returns
        /// the object to fill in. Desc, AdminData, Introduction and VariationPoint follow the same
        /// getter-plus-SetNew pairing.
        /// </summary>
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category can be written both through this method and through the Category setter further
        /// down, so two entry points exist for the same value.
        /// </summary>
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new string Uuid { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// This is inherited from IBswEvent and re-declared. It is another read-only instance-ref
        /// collection, separate from ModeIrefs.
        /// </summary>
        new IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs { get; }
        /// <summary>
        /// The event's target is typed as IBswSchedulableEntity, not the broader IBswModuleEntity.
        /// Only schedulable entities can be assigned through this setter.
        /// </summary>
        new IBswSchedulableEntity StartsOnEventRef { get; set; }
        /// <summary>
        /// This is the path-based alternative to assigning StartsOnEventRef directly. The three
        /// string arguments are later exposed separately by the Path, Base and Dest getters that
        /// follow.
        /// </summary>
        new void SetStartsOnEventRefByPath(string autosarPath, string dest, string baseName);
        new string StartsOnEventRefPath { get; }
        new string StartsOnEventRefBase { get; }
        new string StartsOnEventRefDest { get; }
        /// <summary>
        /// This reports the reference's access state as an ORTargetAccessErrorKind. The same Ref,
        /// SetRefByPath, Path, Base, Dest and State group of members recurs for every reference in
        /// this file.
        /// </summary>
        new ORTargetAccessErrorKind StartsOnEventRefState { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Parent is typed as object, so callers must test or cast it to find the owning element's
        /// actual interface.
        /// </summary>
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Removal reports its outcome as a bool, which callers can check.
        /// </summary>
        new bool Delete();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This is a list of receiver policies. It derives only from the nameless list interface, so it
    /// declares no Names or Item(string) lookup. Items are reached by index or through Elements.
    /// </summary>
    [Guid("b385db96-ef22-4fc4-8df5-6a53fde3d9b7"), ComVisible(true)]
    public interface IBswModeReceiverPolicys : IAutomationNamelessEntityList<IBswModeReceiverPolicy>, IAutomationBase
    {
        /// <summary>
        /// Count, RemoveAt and IndexOf use int positions. The valid index range is 0 to Count - 1.
        /// </summary>
        int Count { get; }
        void Clear();
        bool Contains(IBswModeReceiverPolicy element);
        void RemoveAt(int index);
        int IndexOf(IBswModeReceiverPolicy element);
        /// <summary>
        /// The MarshalAs attribute makes COM callers receive the array as a SAFEARRAY of
        /// VT_DISPATCH, meaning IDispatch pointers. Late-bound clients such as scripts can walk it
        /// that way.
        /// </summary>
        IBswModeReceiverPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswModeReceiverPolicy element);
        string ElementType { get; }
        /// <summary>
        /// The list creates its own elements. Callers obtain a new policy here rather than
        /// constructing one and adding it.
        /// </summary>
        IBswModeReceiverPolicy AddNew();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This is a sender policy for a provided mode group. It derives from IARObject but not
    /// IReferrable or IIdentifiable, so it declares no ShortName. It is addressed through its
    /// owning list rather than by name.
    /// </summary>
    [Guid("ba10c144-43fd-49b3-9e63-1d0820099f00"), ComVisible(true)]
    public interface IBswModeSenderPolicy : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The acknowledgement request is read-only here. SetNewAckRequest is the declared way to
        /// attach one.
        /// </summary>
        IBswModeSwitchAckRequest AckRequest { get; }
        /// <summary>
        /// This returns the IBswModeSwitchAckRequest object, whose Timeout can then be set.
        /// </summary>
        IBswModeSwitchAckRequest SetNewAckRequest();
        /// <summary>
        /// The bool value and its IsEnhancedModeApiDefined flag are separate settable properties.
        /// They are declared as independent members rather than derived from each other.
        /// </summary>
        bool EnhancedModeApi { get; set; }
        bool IsEnhancedModeApiDefined { get; set; }
        /// <summary>
        /// This references a mode declaration group prototype from the CommonStructure namespace.
        /// It uses the same Ref, ByPath, Path, Base, Dest and State member group as the other
        /// references.
        /// </summary>
        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ProvidedModeGroupRef { get; set; }
        void SetProvidedModeGroupRefByPath(string autosarPath, string dest, string baseName);
        string ProvidedModeGroupRefPath { get; }
        string ProvidedModeGroupRefBase { get; }
        string ProvidedModeGroupRefDest { get; }
        ORTargetAccessErrorKind ProvidedModeGroupRefState { get; }
        /// <summary>
        /// QueueLength is a uint, so negative values cannot be expressed. The paired
        /// IsQueueLengthDefined flag is declared as its own settable property.
        /// </summary>
        uint QueueLength { get; set; }
        bool IsQueueLengthDefined { get; set; }
        /// <summary>
        /// This interface declares VariationPoint directly rather than with new, because its
        /// declared base interfaces do not list a VariationPoint member to hide.
        /// </summary>
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// Parent, ElementType, Root and Delete appear on every element interface in this file,
        /// here without new.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This is the sender-policy counterpart of IBswModeReceiverPolicys. It has the same
    /// nameless-list shape: index-based access, Elements, and AddNew.
    /// </summary>
    [Guid("4eb2078d-25e3-4b08-b45f-98a43e7fe700"), ComVisible(true)]
    public interface IBswModeSenderPolicys : IAutomationNamelessEntityList<IBswModeSenderPolicy>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IBswModeSenderPolicy element);
        void RemoveAt(int index);
        int IndexOf(IBswModeSenderPolicy element);
        /// <summary>
        /// COM callers receive this as a SAFEARRAY of IDispatch pointers, as for the other lists.
        /// </summary>
        IBswModeSenderPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswModeSenderPolicy element);
        string ElementType { get; }
        /// <summary>
        /// New sender policies are created by the list itself and returned to the caller.
        /// </summary>
        IBswModeSenderPolicy AddNew();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This event has the same inherited member set as IBswModeSwitchEvent. Instead of Activation
    /// and ModeIrefs, it adds one reference to a mode declaration group prototype.
    /// </summary>
    [Guid("ceacb7cd-af37-421b-8028-dd6d81573e5d"), ComVisible(true)]
    public interface IBswModeSwitchedAckEvent : IBswEvent, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This is assignable directly or through SetModeGroupRefByPath. The Path, Base, Dest and
        /// State getters below expose the reference's parts and state.
        /// </summary>
        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ModeGroupRef { get; set; }
        void SetModeGroupRefByPath(string autosarPath, string dest, string baseName);
        string ModeGroupRefPath { get; }
        string ModeGroupRefBase { get; }
        string ModeGroupRefDest { get; }
        ORTargetAccessErrorKind ModeGroupRefState { get; }
        /// <summary>
        /// From here on, members repeat the IBswEvent and base-interface declarations with new.
        /// They must stay signature-identical to IBswModeSwitchEvent's copies to keep both events
        /// uniform for callers.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new string Uuid { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// This is an inherited read-only collection from IBswEvent, re-declared here.
        /// </summary>
        new IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs { get; }
        /// <summary>
        /// As with IBswModeSwitchEvent, the target is typed as IBswSchedulableEntity.
        /// </summary>
        new IBswSchedulableEntity StartsOnEventRef { get; set; }
        new void SetStartsOnEventRefByPath(string autosarPath, string dest, string baseName);
        new string StartsOnEventRefPath { get; }
        new string StartsOnEventRefBase { get; }
        new string StartsOnEventRefDest { get; }
        new ORTargetAccessErrorKind StartsOnEventRefState { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This is the base module-entity interface, extending IExecutableEntity. IBswSchedulableEntity
    /// builds on it, and IBswModuleEntitys creates its concrete kinds.
    /// </summary>
    [Guid("7b70b6aa-8eae-4d5e-be0f-191e1ed27958"), ComVisible(true)]
    public interface IBswModuleEntity : AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// AccessedModeGroups, ActivationPoints, CalledEntrys, IssuedTriggers and ManagedModeGroups
        /// are get-only collections of conditional references. They are edited through the returned
        /// objects.
        /// </summary>
        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups { get; }
        /// <summary>
        /// The element type comes from this namespace, unlike the mode-group and trigger
        /// collections, which come from CommonStructure.
        /// </summary>
        IBswInternalTriggeringPointRefConditionals ActivationPoints { get; }
        AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntryRefConditionals CalledEntrys { get; }
        /// <summary>
        /// This is a single reference to an IBswModuleEntry from the BswInterfaces namespace, with
        /// the usual ByPath setter and Path, Base, Dest and State getters.
        /// </summary>
        AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry ImplementedEntryRef { get; set; }
        void SetImplementedEntryRefByPath(string autosarPath, string dest, string baseName);
        string ImplementedEntryRefPath { get; }
        string ImplementedEntryRefBase { get; }
        string ImplementedEntryRefDest { get; }
        ORTargetAccessErrorKind ImplementedEntryRefState { get; }
        AUTOSAR403.CommonStructure.TriggerDeclaration.ITriggerRefConditionals IssuedTriggers { get; }
        AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups { get; }
        /// <summary>
        /// This points at an IBswSchedulerNamePrefix, the interface declared at the end of this
        /// file.
        /// </summary>
        IBswSchedulerNamePrefix SchedulerNamePrefixRef { get; set; }
        void SetSchedulerNamePrefixRefByPath(string autosarPath, string dest, string baseName);
        string SchedulerNamePrefixRefPath { get; }
        string SchedulerNamePrefixRefBase { get; }
        string SchedulerNamePrefixRefDest { get; }
        ORTargetAccessErrorKind SchedulerNamePrefixRefState { get; }
        /// <summary>
        /// From here on, members inherited from IExecutableEntity and the identifiable bases are
        /// re-declared with new.
        /// </summary>
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Validate is get-only and returns an IValidationManager.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new string Uuid { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// CanEnterExclusiveAreaRefs and RunsInsideExclusiveAreaRefs are two separate get-only
        /// collections of the same IExclusiveAreaRefs type.
        /// </summary>
        new AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreaRefs CanEnterExclusiveAreaRefs { get; }
        /// <summary>
        /// This is a double value with an independent IsMinimumStartIntervalDefined flag alongside
        /// it.
        /// </summary>
        new double MinimumStartInterval { get; set; }
        new bool IsMinimumStartIntervalDefined { get; set; }
        new AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreaRefs RunsInsideExclusiveAreaRefs { get; }
        /// <summary>
        /// This is a reference to an ISwAddrMethod from DataDictionary, settable directly or by
        /// path.
        /// </summary>
        new AUTOSAR403.DataDictionary.ISwAddrMethod SwAddrMethodRef { get; set; }
        new void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);
        new string SwAddrMethodRefPath { get; }
        new string SwAddrMethodRefBase { get; }
        new string SwAddrMethodRefDest { get; }
        new ORTargetAccessErrorKind SwAddrMethodRefState { get; }
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This list derives from both the named and the nameless entity list interfaces. Besides index
    /// access, it declares Names and Item(string) lookup.
    /// </summary>
    [Guid("b5b10c80-4465-43f2-bd2a-39320598fa27"), ComVisible(true)]
    public interface IBswModuleEntitys : IAutomationEntityList<IBswModuleEntity>, IAutomationNamelessEntityList<IBswModuleEntity>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IBswModuleEntity element);
        void RemoveAt(int index);
        int IndexOf(IBswModuleEntity element);
        IBswModuleEntity[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// This is re-declared with new over the inherited member. It returns the names as a string
        /// array.
        /// </summary>
        new string[] Names { get; }
        /// <summary>
        /// This looks an entity up by name, alongside the IndexOf and RemoveAt positional access.
        /// </summary>
        new IBswModuleEntity Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswModuleEntity element);
        string ElementType { get; }
        /// <summary>
        /// Elements are added through one typed AddNew method per concrete kind: called, interrupt
        /// and schedulable entities.
        /// </summary>
        IBswCalledEntity AddNewBswCalledEntity();
        /// <summary>
        /// Each typed array property sits next to its AddNew method and is marshalled to COM as a
        /// SAFEARRAY of IDispatch pointers.
        /// </summary>
        IBswCalledEntity[] BswCalledEntitys { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        IBswInterruptEntity AddNewBswInterruptEntity();
        IBswInterruptEntity[] BswInterruptEntitys { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Entities created here are the IBswSchedulableEntity kind that the two event interfaces
        /// can target through StartsOnEventRef.
        /// </summary>
        IBswSchedulableEntity AddNewBswSchedulableEntity();
        IBswSchedulableEntity[] BswSchedulableEntitys { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This re-lists IBswModuleEntity and IExecutableEntity among its bases and adds no members of
    /// its own. Every member below is a new re-declaration of an inherited one.
    /// </summary>
    [Guid("72e795ad-f0c4-4c8e-9673-e6a180171b71"), ComVisible(true)]
    public interface IBswSchedulableEntity : IBswModuleEntity, AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// The order of re-declarations differs from IBswModuleEntity's, but hiding matches by name
        /// and signature, not by position.
        /// </summary>
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new System.DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        new AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new string Uuid { get; set; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        new AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        new AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }
        new AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreaRefs CanEnterExclusiveAreaRefs { get; }
        new double MinimumStartInterval { get; set; }
        new bool IsMinimumStartIntervalDefined { get; set; }
        new AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveAreaRefs RunsInsideExclusiveAreaRefs { get; }
        new AUTOSAR403.DataDictionary.ISwAddrMethod SwAddrMethodRef { get; set; }
        new void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);
        new string SwAddrMethodRefPath { get; }
        new string SwAddrMethodRefBase { get; }
        new string SwAddrMethodRefDest { get; }
        new ORTargetAccessErrorKind SwAddrMethodRefState { get; }
        /// <summary>
        /// These are the module-entity members, re-declared with new so they appear directly on
        /// this interface.
        /// </summary>
        new AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups { get; }
        new IBswInternalTriggeringPointRefConditionals ActivationPoints { get; }
        new AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntryRefConditionals CalledEntrys { get; }
        new AUTOSAR403.BswModuleTemplate.BswInterfaces.IBswModuleEntry ImplementedEntryRef { get; set; }
        new void SetImplementedEntryRefByPath(string autosarPath, string dest, string baseName);
        new string ImplementedEntryRefPath { get; }
        new string ImplementedEntryRefBase { get; }
        new string ImplementedEntryRefDest { get; }
        new ORTargetAccessErrorKind ImplementedEntryRefState { get; }
        new AUTOSAR403.CommonStructure.TriggerDeclaration.ITriggerRefConditionals IssuedTriggers { get; }
        new AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups { get; }
        new IBswSchedulerNamePrefix SchedulerNamePrefixRef { get; set; }
        new void SetSchedulerNamePrefixRefByPath(string autosarPath, string dest, string baseName);
        new string SchedulerNamePrefixRefPath { get; }
        new string SchedulerNamePrefixRefBase { get; }
        new string SchedulerNamePrefixRefDest { get; }
        new ORTargetAccessErrorKind SchedulerNamePrefixRefState { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        new AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This list of scheduler name prefixes is named as well as indexed: it declares Names and
    /// Item(string) in addition to the positional members.
    /// </summary>
    [Guid("f2c88cd1-78ca-4fde-af49-62377d2efc07"), ComVisible(true)]
    public interface IBswSchedulerNamePrefixs : IAutomationEntityList<IBswSchedulerNamePrefix>, IAutomationNamelessEntityList<IBswSchedulerNamePrefix>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IBswSchedulerNamePrefix element);
        void RemoveAt(int index);
        int IndexOf(IBswSchedulerNamePrefix element);
        IBswSchedulerNamePrefix[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// This returns the names as a string array, re-declared with new over the named-list base.
        /// </summary>
        new string[] Names { get; }
        new IBswSchedulerNamePrefix Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IBswSchedulerNamePrefix element);
        string ElementType { get; }
        /// <summary>
        /// New prefixes are created through the list. The result can then be assigned to a module
        /// entity's SchedulerNamePrefixRef.
        /// </summary>
        IBswSchedulerNamePrefix AddNew();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This is the acknowledgement request owned by IBswModeSenderPolicy. It derives only from
    /// IARObject and the automation bases.
    /// </summary>
    [Guid("e5a6b80e-6a54-4be6-93c9-8e720b2a4f21"), ComVisible(true)]
    public interface IBswModeSwitchAckRequest : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This is a double value paired with its own IsTimeoutDefined flag. Both are settable
        /// independently.
        /// </summary>
        double Timeout { get; set; }
        bool IsTimeoutDefined { get; set; }
        /// <summary>
        /// The members from here on are declared without new, since the listed bases do not declare
        /// them to hide.
        /// </summary>
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// This is a referrable implementation property that module entities point at through
    /// SchedulerNamePrefixRef. It is stored in IBswSchedulerNamePrefixs.
    /// </summary>
    [Guid("15862446-6e5f-4ebb-b87a-1546f18d05d0"), ComVisible(true)]
    public interface IBswSchedulerNamePrefix : AUTOSAR403.CommonStructure.Implementation.IImplementationProps, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// ShortName is declared here without new, even though IReferrable is among the bases.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Symbol is a plain settable string, the one member this interface adds beyond its base
        /// interfaces.
        /// </summary>
        string Symbol { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete returns a bool that callers can check.
        /// </summary>
        bool Delete();
    }
}
