/*
 * Declares the COM-visible automation interfaces through which clients read and edit AUTOSAR model
 * elements for software-component internal behavior (variable accesses, variation point proxies,
 * wait points) and for standardization (blueprint mappings, mapping sets, keywords). Three element
 * interfaces have a matching plural list interface, which clients use to count, index, look up by
 * name, remove and create elements with AddNew. Child objects are reached through get-only
 * properties and created through paired SetNew methods. References to other model elements are
 * written either as an object or by a path string triple, and read back as path, base, destination
 * and an access state.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// ComVisible exposes the interface to COM, and the Guid attribute fixes its interface ID. COM
    /// clients bind to that ID, so changing it breaks already-built clients even when every member
    /// stays the same. COM clients reach only the members declared directly on an exported
    /// interface, in declaration order. Reordering, inserting or removing a member therefore shifts
    /// the vtable slots that early-bound clients were compiled against.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fdf427cf-5686-4c12-b2a8-1a867ea51332")]
    public interface IVariableAccess: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Get-only, so assigning an existing reference object is not possible through this
        /// interface; the declared way to populate it is SetNewAccessedVariable below, which
        /// returns an object of the same IAutosarVariableRef type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef AccessedVariable { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IAutosarVariableRef SetNewAccessedVariable();
        /// <summary>
        /// Reads and writes the scope as a VariableAccessScopeEnum value. Because the enum maps
        /// undefined to 0, a scope that has never been given a value reads as undefined rather than
        /// as one of the three communication kinds.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableAccessScopeEnum Scope { get; set; }
        /// <summary>
        /// Follows the same get/SetNew pairing as AccessedVariable: the property cannot be
        /// assigned, and SetNewVariationPoint returns an IVariationPoint for the caller to fill in.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Writes the same category string that the Category property setter further down also
        /// accepts. The interface declares both forms without distinguishing them, so callers can
        /// use either one.
        /// </summary>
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
        /// <summary>
        /// Typed only as object, so callers must cast or query it for a concrete interface before
        /// they can use any member of the owner.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Returns a bool result, which callers should check rather than assume that the element
        /// was removed.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// The Guid on an enum fixes its identity in the exported type library; like the interface IDs,
    /// it must stay stable for existing COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4c073a61-85b1-4d79-90f7-c18b8fb893af")]
    public enum VariableAccessScopeEnum
    {
        /// <summary>
        /// Zero is the default value of any C# enum, so default(VariableAccessScopeEnum) and
        /// uninitialized fields of this type read as undefined.
        /// </summary>
        undefined = 0,
        /// <summary>
        /// The explicit numbers are what COM and script clients pass across the boundary.
        /// Renumbering or reordering these members would silently change the meaning of stored or
        /// hard-coded integer values, for example a script that passes 1 expecting
        /// CommunicationInterEcu.
        /// </summary>
        CommunicationInterEcu = 1,
        CommunicationIntraPartition = 2,
        InterPartitionIntraEcu = 3
    }
    /// <summary>
    /// The generic base interfaces cannot be exported to COM, because COM has no generic
    /// interfaces. The non-generic members declared here are therefore the list surface that COM
    /// clients actually see, typed to IVariableAccess.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9292e487-a585-4169-afae-914c83b2dc88")]
    public interface IVariableAccesss : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Holds the number of elements; valid indices for RemoveAt run from 0 to Count minus 1.
        /// </summary>
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess element);
        /// <summary>
        /// Removes by zero-based position. This is the counterpart of the by-element Remove
        /// declared below, and the index refers to the current order, which shifts after every
        /// removal.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Returns an int position that matches the indexing used by RemoveAt, so a caller can find
        /// an element and then remove it by position.
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess element);
        /// <summary>
        /// The MarshalAs attribute on the getter's return value sends the array to COM as a
        /// SAFEARRAY of IDispatch pointers. That lets late-bound clients such as scripts iterate
        /// the elements as automation objects; removing the attribute would change the marshaled
        /// array type that those clients receive.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns the element names as a plain string array, which pairs with the name-based
        /// lookup in Item.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Looks an element up by a string name rather than by position; the index-based access
        /// paths are RemoveAt and Elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Removes by element reference; use RemoveAt when only the position is known.
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess element);
        string ElementType { get; }
        /// <summary>
        /// Creates an element inside this list and returns it typed as IVariableAccess; this is the
        /// list's only declared way to add one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariableAccess AddNew();
    }

    /// <summary>
    /// Has no list interface in this namespace. It refers to a variable through up to four
    /// references, three of them single-valued and one held as a collection
    /// (ContextDataPrototypeRef).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d5e54d2e-17ad-4388-80a3-edece869efb4")]
    public interface IVariableInAtomicSWCTypeInstanceRef: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// Reads or assigns the referenced port prototype as an object. SetPortPrototypeRefByPath
        /// offers the path-based alternative, and the Path, Base, Dest and State getters that
        /// follow describe the same reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype PortPrototypeRef { get; set; }
        /// <summary>
        /// Sets the reference from three strings instead of an object, so a target can be named by
        /// its model path without first holding it as an IPortPrototype.
        /// </summary>
        void SetPortPrototypeRefByPath(string autosarPath, string dest, string baseName);
        /// <summary>
        /// Path, Base and Dest read back the three parts that correspond to the autosarPath,
        /// baseName and dest arguments of the by-path setter.
        /// </summary>
        string PortPrototypeRefPath { get; }
        string PortPrototypeRefBase { get; }
        string PortPrototypeRefDest { get; }
        /// <summary>
        /// Reports the status of the port reference as an ORTargetAccessErrorKind value. Callers
        /// can inspect it instead of reading PortPrototypeRef blindly when the reference was set by
        /// path.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind PortPrototypeRefState { get; }
        /// <summary>
        /// Uses the same object/by-path/state pattern as the port reference, but the target is
        /// typed as IVariableDataPrototype.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype RootVariableDataPrototypeRef { get; set; }
        void SetRootVariableDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
        string RootVariableDataPrototypeRefPath { get; }
        string RootVariableDataPrototypeRefBase { get; }
        string RootVariableDataPrototypeRefDest { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RootVariableDataPrototypeRefState { get; }
        /// <summary>
        /// Get-only and typed as a plural collection, so context elements are added or removed
        /// through the returned IApplicationCompositeElementDataPrototypeRefs object rather than by
        /// assignment.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }
        /// <summary>
        /// Typed as the broader IDataPrototype, unlike the root reference above, which requires an
        /// IVariableDataPrototype.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataPrototype TargetDataPrototypeRef { get; set; }
        void SetTargetDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
        string TargetDataPrototypeRefPath { get; }
        string TargetDataPrototypeRefBase { get; }
        string TargetDataPrototypeRefDest { get; }
        /// <summary>
        /// Each of the three single-valued references has its own State getter; they report
        /// independently, so one reference can be in an error state while the others are not.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Returns a bool result to check after the call, as the other element interfaces in this
        /// namespace do.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// Carries a condition and an attribute value, each created through SetNew methods, plus the
    /// same naming, documentation and admin members as the other identifiable elements here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9088a8bf-a8fc-43d9-9a09-07827f38bda1")]
    public interface IVariationPointProxy: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Get-only; SetNewConditionAccess below returns the IConditionByFormula to fill in.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IConditionByFormula ConditionAccess { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IConditionByFormula SetNewConditionAccess();
        /// <summary>
        /// The getter returns the common IAttributeValueVariationPoint type, while the seven
        /// SetNewValueAccess methods below each create one concrete kind. Callers therefore choose
        /// the kind at creation time, and must cast or query the getter's result to reach
        /// kind-specific members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IAttributeValueVariationPoint ValueAccess { get; }
        /// <summary>
        /// Each SetNewValueAccess method returns its own concrete type, so the caller can fill in
        /// kind-specific members right away without a cast.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewValueAccessBooleanValueVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IFloatValueVariationPoint SetNewValueAccessFloatValueVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IIntegerValueVariationPoint SetNewValueAccessIntegerValueVariationPoint();
        /// <summary>
        /// This variant returns an ILimit from the AsamHdo.Constraints namespace, unlike its six
        /// siblings, which return types from VariantHandling.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewValueAccessLimit();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint SetNewValueAccessNumericalValueVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewValueAccessPositiveIntegerValueVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IUnlimitedIntegerValueVariationPoint SetNewValueAccessUnlimitedIntegerValueVariationPoint();
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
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
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// Declares the same non-generic list surface as IVariableAccesss, typed to
    /// IVariationPointProxy for COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2560cfd2-2191-4c75-ac8d-03c5ab71a35f")]
    public interface IVariationPointProxys : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy element);
        /// <summary>
        /// Marshaled as a SAFEARRAY of IDispatch pointers for late-bound clients, in the same way
        /// as the other Elements getters in this namespace.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy element);
        string ElementType { get; }
        /// <summary>
        /// Creates and returns a new IVariationPointProxy in this list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IVariationPointProxy AddNew();
    }

    /// <summary>
    /// Combines an optional timeout with a trigger reference to an IRTEEvent; the trigger follows
    /// the same object/by-path/state pattern as the instance-reference interface above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2a62052c-3e6a-4055-aa7f-659a821782b9")]
    public interface IWaitPoint: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// A double cannot represent "not set", so absence of a timeout is carried separately by
        /// IsTimeoutDefined.
        /// </summary>
        double Timeout { get; set; }
        /// <summary>
        /// A settable presence flag paired with Timeout. Callers should read it before trusting the
        /// Timeout value, because the double alone cannot show whether a timeout was given.
        /// </summary>
        bool IsTimeoutDefined { get; set; }
        /// <summary>
        /// The global:: qualifier makes name lookup start at the root namespace. Inside this deeply
        /// nested namespace, that keeps the type name from resolving against a similarly named
        /// nested namespace.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IRTEEvent TriggerRef { get; set; }
        /// <summary>
        /// Sets the trigger from a path, destination and base name. TriggerRefPath, TriggerRefBase
        /// and TriggerRefDest read those parts back.
        /// </summary>
        void SetTriggerRefByPath(string autosarPath, string dest, string baseName);
        string TriggerRefPath { get; }
        string TriggerRefBase { get; }
        string TriggerRefDest { get; }
        /// <summary>
        /// Reports the trigger reference's status as an ORTargetAccessErrorKind, independently of
        /// whether TriggerRef returns an object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind TriggerRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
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
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// Declares the non-generic list surface typed to IWaitPoint; like the other list interfaces
    /// here, it restates the generic members so that COM clients can reach them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("53ddfbc8-9041-4f93-ade6-380004df1e4f")]
    public interface IWaitPoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint element);
        void RemoveAt(int index);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint element);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint element);
        string ElementType { get; }
        /// <summary>
        /// Creates and returns a new IWaitPoint in this list.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IWaitPoint AddNew();
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate
{
    /// <summary>
    /// Besides the AUTOSAR403 bases, this interface also implements IAtpBlueprintMapping from the
    /// version-neutral AUTOSAR.StandardizationTemplate namespace. The global:: prefix keeps that
    /// lookup anchored at the root namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cf3e5a30-81db-4136-a3aa-41b6a80c900a")]
    public interface IBlueprintMapping: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintMapping
    {
        /// <summary>
        /// Points at the blueprint as an ICollectableElement; it can be set as an object or,
        /// through SetBlueprintRefByPath, from path strings.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement BlueprintRef { get; set; }
        void SetBlueprintRefByPath(string autosarPath, string dest, string baseName);
        string BlueprintRefPath { get; }
        string BlueprintRefBase { get; }
        string BlueprintRefDest { get; }
        /// <summary>
        /// Reports the blueprint reference's status separately from the derived-object reference's
        /// status below.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind BlueprintRefState { get; }
        /// <summary>
        /// The derived-object side of the mapping accepts any IIdentifiable, which is a different
        /// target type from the ICollectableElement on the blueprint side.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable DerivedObjectRef { get; set; }
        void SetDerivedObjectRefByPath(string autosarPath, string dest, string baseName);
        string DerivedObjectRefPath { get; }
        string DerivedObjectRefBase { get; }
        string DerivedObjectRefDest { get; }
        /// <summary>
        /// Each side of the mapping carries its own ORTargetAccessErrorKind, so a mapping can have
        /// one side resolved while the other side is in an error state.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DerivedObjectRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// A packageable element that holds its mappings in the BlueprintMaps collection and adds
    /// package-level operations: copy, move, file association and serializer access.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("77ad6bf9-268b-4995-a865-ee2ba4f1fe1b")]
    public interface IBlueprintMappingSet: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Get-only and typed as the general IARObjects collection, so mappings are managed through
        /// the returned collection rather than by assignment.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObjects BlueprintMaps { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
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
        /// <summary>
        /// Get-only; the interface declares no setter for the IARFile association.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IARFile ArFileRef { get; }
        /// <summary>
        /// CopyToPackage and MoveToPackage both take a target IARPackage. The names distinguish
        /// keeping the element in its current package from leaving it; nothing else in the
        /// signatures differs.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Exposes an IAutosarSerializer for this element through a get-only property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
    }

    /// <summary>
    /// Adds an abbreviated name and a list of classification strings to the common identifiable
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f3b1cacf-a289-42d8-97e5-5c731276f0ee")]
    public interface IKeyword: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Holds a plain settable string, separate from ShortName and LongName.
        /// </summary>
        string AbbrName { get; set; }
        /// <summary>
        /// Get-only; classification strings are edited through the returned IStrings collection,
        /// not by replacing it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IStrings Classifications { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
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
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Returns a bool result for the caller to check, consistent with the other Delete members
        /// in this document.
        /// </summary>
        bool Delete();
    }

}
