/*
 * Declares the COM-visible automation interfaces through which scripts and other COM clients read
 * and edit AUTOSAR 4.0.3 composition elements (component prototypes, port instance references,
 * connectors) and application array and composite data types. Each interface carries a fixed Guid
 * and ComVisible(true), so clients bind to it by that IID. Inherited members are declared again,
 * often with new, so COM clients can reach them through this one interface. Model references
 * follow one shape: a typed property, a SetXByPath method taking a path, a destination and a base
 * name, and Path, Base, Dest and State getters that read those values back.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

    /// <summary>
    /// List of references to component prototypes, not of owned prototypes. It merges the
    /// entity-list, nameless-list and reference-list contracts, and adds per-index getters that
    /// expose each reference's path data and resolution state. Changing this Guid would break COM
    /// clients that bind by the old IID.
    /// </summary>
    [Guid("cf6315d9-840e-44dc-b258-1ed9fe02f0a7")]
    [ComVisible(true)]
    public interface ISwComponentPrototypeRefs : IAutomationEntityList<ISwComponentPrototype>, IAutomationNamelessEntityList<ISwComponentPrototype>, IAutomationReferenceList<ISwComponentPrototype>, IAutomationBase
    {
        // Inherited from IAutomationEntityList<out ISwComponentPrototype>
        int Count { get; }
        void Clear(); void Add(ISwComponentPrototype item);
        bool Contains(ISwComponentPrototype element); void RemoveAt(int index);
        int IndexOf(ISwComponentPrototype element);
        /// <summary>
        /// The array is marshalled as a COM array of IDispatch pointers (VT_DISPATCH), so
        /// late-bound clients get one dispatch object per entry instead of a .NET array.
        /// </summary>
        ISwComponentPrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Several members share one line here; Parent and Root use new to hide the base
        /// declarations so the list's own interface exposes them.
        /// </summary>
        new Object Parent { get; } new IApplication Root { get; } void Remove(ISwComponentPrototype element);
        new string ElementType { get; }

        // Inherited from IAutomationNamelessEntityList<out ISwComponentPrototype>
        string[] Names { get; }

        /// <summary>
        /// Looks up an entry by name string; Names supplies the strings this lookup can take.
        /// </summary>
        new ISwComponentPrototype Item(string nameParam);

        // IAutomationReferenceList<ISwComponentPrototype> 
        new string RefPathForIndex(int index);
        /// <summary>
        /// The per-index getters take the same index space as Elements and IndexOf.
        /// </summary>
        new string RefBaseForIndex(int index);
        new string RefDestForIndex(int index);
        /// <summary>
        /// Reports, as an ORTargetAccessErrorKind value, the resolution state of the reference at
        /// the given index.
        /// </summary>
        new ORTargetAccessErrorKind RefStateForIndex(int index);
        /// <summary>
        /// Adds an entry from its path data rather than from an object; its three strings are the
        /// values RefPathForIndex, RefDestForIndex and RefBaseForIndex later return.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);


    }

    /// <summary>
    /// List of component prototypes with its own Guid. Unlike the reference list, it has no
    /// Add(item) or AddByPath; new entries come only from AddNew.
    /// </summary>
    [Guid("366c192b-b6e8-4cd7-87f5-074048a9f7fb")]
    [ComVisible(true)]
    public interface ISwComponentPrototypes : IAutomationEntityList<ISwComponentPrototype>, IAutomationNamelessEntityList<ISwComponentPrototype>, IAutomationBase
    {
        int Count { get; }
        new void Clear();
        new Boolean Contains(ISwComponentPrototype element);
        new IApplication Root { get; }
        new Object Parent { get; }
        new void RemoveAt(int index);
        new int IndexOf(ISwComponentPrototype element);
        new ISwComponentPrototype[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new void Remove(ISwComponentPrototype element);
        new string[] Names { get; }
        new string ElementType { get; }
        /// <summary>
        /// Creates a prototype inside the list and returns it, so callers configure the returned
        /// object instead of building one first.
        /// </summary>
        ISwComponentPrototype AddNew();
        new ISwComponentPrototype Item(string nameParam);
    }

    /// <summary>
    /// A component prototype: an identifiable, documentable model element whose main link is
    /// TypeTref to a component type. It also inherits the feature and prototype contracts.
    /// </summary>
    [Guid("75e93e58-a26f-4798-a2fe-3a11b33fc7ea")]
    [ComVisible(true)]
    public interface ISwComponentPrototype : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
    {
        // Member properties
        ISwComponentType TypeTref { get; set; }
        /// <summary>
        /// Sets TypeTref from path data instead of an object; the three arguments match the getters
        /// just below.
        /// </summary>
        void SetTypeTrefByPath(string autosarPath, string dest, string baseName);
        string TypeTrefPath { get; }
        string TypeTrefBase { get; }
        string TypeTrefDest { get; }
        /// <summary>
        /// Resolution state of TypeTref as an ORTargetAccessErrorKind, read alongside the stored
        /// path data.
        /// </summary>
        ORTargetAccessErrorKind TypeTrefState { get; }
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// VariationPoint has only a getter; this method is the only member here that creates one,
        /// and it returns the new instance.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        // Inherited from IIdentifiable
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// The SetNew methods on this interface (long name, description, admin data, introduction)
        /// create the child object and return it, pairing with getter-only properties of the same
        /// type.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Category can be written through this method or through the Category setter further down.
        /// </summary>
        void SetCategory(string value);
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        new Object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        /// <summary>
        /// Removes the element and returns a bool result instead of throwing; it is declared new to
        /// hide the base declaration.
        /// </summary>
        new bool Delete();
    }

    /// <summary>
    /// Instance reference into a composition that holds two references: the component prototype
    /// that gives the context and the R port prototype that is the target. Both use the same
    /// by-path and state pattern.
    /// </summary>
    [Guid("0cc3b16a-fbe3-4c97-9e3d-2a8f76c48760")]
    [ComVisible(true)]
    public interface IRPortInCompositionInstanceRef : IPortInCompositionTypeInstanceRef, IARObject, IAutomationEntityBase, IAutomationBase, IAtpInstanceRef
    {
        /// <summary>
        /// Context part of the instance reference, typed as ISwComponentPrototype; it can be set by
        /// object or by path.
        /// </summary>
        ISwComponentPrototype ContextComponentRef { get; set; }
        void SetContextComponentRefByPath(string autosarPath, string dest, string baseName);
        string ContextComponentRefPath { get; }
        string ContextComponentRefBase { get; }
        string ContextComponentRefDest { get; }
        ORTargetAccessErrorKind ContextComponentRefState { get; }
        /// <summary>
        /// Target part, typed as IRPortPrototype, with its own path data and resolution state
        /// separate from the context reference.
        /// </summary>
        IRPortPrototype TargetRPortRef { get; set; }
        void SetTargetRPortRefByPath(string autosarPath, string dest, string baseName);
        string TargetRPortRefPath { get; }
        string TargetRPortRefBase { get; }
        string TargetRPortRefDest { get; }
        ORTargetAccessErrorKind TargetRPortRefState { get; }

        /// <summary>
        /// These members repeat IIdentifiable-style entries although this interface does not list
        /// IIdentifiable among its bases.
        /// </summary>
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        new Object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }

    /// <summary>
    /// A connector element: identifiable and documentable, with an optional variation point and a
    /// MappingRef to a port interface mapping.
    /// </summary>
    [Guid("e1df0e6c-507a-4efb-9f7e-ce8d352ce052")]
    [ComVisible(true)]
    public interface ISwConnector : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        // Member properties
        IPortInterfaceMapping MappingRef { get; set; }
        /// <summary>
        /// Sets MappingRef from path data; MappingRefState then reports how that stored reference
        /// resolves.
        /// </summary>
        void SetMappingRefByPath(string autosarPath, string dest, string baseName);
        string MappingRefPath { get; }
        string MappingRefBase { get; }
        string MappingRefDest { get; }
        ORTargetAccessErrorKind MappingRefState { get; }
        IVariationPoint VariationPoint { get; }
        IVariationPoint SetNewVariationPoint();

        // Inherited from IIdentifiable
        IValidationManager Validate { get; }
        string S { get; set; }
        DateTime T { get; set; }
        bool IsTDefined { get; set; }
        string ShortName { get; set; }
        IMultilanguageLongName LongName { get; }
        IMultilanguageLongName SetNewLongName();
        void SetCategory(string value);
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        string Uuid { get; set; }
        IMultiLanguageOverviewParagraph Desc { get; }
        IMultiLanguageOverviewParagraph SetNewDesc();
        string Category { get; set; }
        IAdminData AdminData { get; }
        IAdminData SetNewAdminData();
        IDocumentationBlock Introduction { get; }
        IDocumentationBlock SetNewIntroduction();
        IAnnotations Annotations { get; }
        new Object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }

    /// <summary>
    /// Connector list that creates entries through two typed factories instead of one AddNew. It
    /// also exposes typed views that hold only one connector kind each.
    /// </summary>
    [Guid("b7614640-8c72-48d9-8834-e55cc7a9ee61")]
    [ComVisible(true)]
    public interface ISwConnectors : IAutomationEntityList<ISwConnector>, IAutomationNamelessEntityList<ISwConnector>, IAutomationBase
    {
        int Count { get; }
        new void Clear();
        new Boolean Contains(ISwConnector element);
        new void RemoveAt(int index);
        new int IndexOf(ISwConnector element);
        new ISwConnector[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new string[] Names { get; }
        new ISwConnector Item(string nameParam);
        new Object Parent { get; }
        new IApplication Root { get; }
        new void Remove(ISwConnector element);
        new string ElementType { get; }
        /// <summary>
        /// Creates an assembly connector in this list and returns it typed as IAssemblySwConnector.
        /// </summary>
        IAssemblySwConnector AddNewAssemblySwConnector();
        /// <summary>
        /// Subset of Elements that holds only the assembly connectors, marshalled as a COM array of
        /// IDispatch pointers.
        /// </summary>
        IAssemblySwConnector[] AssemblySwConnectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IDelegationSwConnector AddNewDelegationSwConnector();
        /// <summary>
        /// Subset of Elements that holds only the delegation connectors, the other kind this list
        /// can create.
        /// </summary>
        IDelegationSwConnector[] DelegationSwConnectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;

    /// <summary>
    /// Application array data type with its own Guid. It combines the composite data type contract
    /// with array members: computation method, element type, maximum element count, array size
    /// semantics and the element prototype.
    /// </summary>
    [Guid("13b6b1e6-f99a-44e6-8acd-14bcde0c62e8")]
    [ComVisible(true)]
    public interface IApplicationArrayDataType : IApplicationCompositeDataType, IApplicationDataType, IAutosarDataType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        // Member properties
        ICompuMethod CompuMethod { get; set; }
        /// <summary>
        /// Read-only companions to CompuMethod that report, as a PropertyInheritanceEnum and as
        /// readable text, how the computation method is inherited.
        /// </summary>
        PropertyInheritanceEnum CompuInheritanceKind { get; }
        string CompuInheritanceReadableInfo { get; }
        IApplicationDataType ElementTypeTRef { get; set; }
        /// <summary>
        /// Returns the maximum count as a variation-point value object; writes go through
        /// SetMaxNumberOfElements below, which takes a string.
        /// </summary>
        IPositiveIntegerValueVariationPoint MaxNumberOfElements { get; }
        void SetMaxNumberOfElements(string value);
        ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }
        /// <summary>
        /// Getter-only; SetNewElement creates the element prototype and returns it.
        /// </summary>
        IApplicationArrayElement Element { get; }
        IApplicationArrayElement SetNewElement();

        // Inherited from IIdentifiable
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new IMultilanguageLongName LongName { get; }
        new IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new string Uuid { get; set; }
        new IMultiLanguageOverviewParagraph Desc { get; }
        new IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new IAdminData AdminData { get; }
        new IAdminData SetNewAdminData();
        new IDocumentationBlock Introduction { get; }
        new IDocumentationBlock SetNewIntroduction();
        new IAnnotations Annotations { get; }
        /// <summary>
        /// File of the model that holds this element; CopyToPackage and MoveToPackage below take
        /// the target IARPackage.
        /// </summary>
        new IARFile ArFileRef { get; }
        new void CopyToPackage(IARPackage value);
        new void MoveToPackage(IARPackage value);
        new IVariationPoint VariationPoint { get; }
        new IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Serializer object for this element, exposed here so COM clients reach it through this
        /// interface.
        /// </summary>
        new IAutosarSerializer Serializer { get; }
        new ISwDataDefProps SwDataDefProps { get; }
        new ISwDataDefProps SetNewSwDataDefProps();
        new Object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }

    /// <summary>
    /// Element prototype of an application array. Its maximum count can be read both as a
    /// calculated value and as a variation-point object.
    /// </summary>
    [Guid("93f12b34-27a2-47f2-85cd-0f0e2b406d2a")]
    [ComVisible(true)]
    public interface IApplicationArrayElement : IApplicationCompositeElementDataPrototype, IDataPrototype, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpFeature, IAtpPrototype
    {
        // Member properties
        uint MaxNumberOfElementsCalculatedValue { get; }
        /// <summary>
        /// A uint cannot express "not set", so this flag tells whether
        /// MaxNumberOfElementsCalculatedValue holds a defined value; check it before reading that
        /// value.
        /// </summary>
        bool IsMaxNumberOfElementsCalculatedValueDefined { get; }
        /// <summary>
        /// Read-only here, while the array data type exposes a settable CompuMethod; the
        /// inheritance kind and text beside it report how this value is inherited.
        /// </summary>
        ICompuMethod CompuMethodRef { get; }
        PropertyInheritanceEnum CompuInheritanceKind { get; }
        string CompuInheritanceReadableInfo { get; }
        ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }
        IPositiveIntegerValueVariationPoint MaxNumberOfElements { get; }
        /// <summary>
        /// Creates the maximum-count object and returns it. The array data type instead takes a
        /// string through SetMaxNumberOfElements.
        /// </summary>
        IPositiveIntegerValueVariationPoint SetNewMaxNumberOfElements();

        // Inherited from IIdentifiable
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new IMultilanguageLongName LongName { get; }
        new IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new string Uuid { get; set; }
        new IMultiLanguageOverviewParagraph Desc { get; }
        new IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new IAdminData AdminData { get; }
        new IAdminData SetNewAdminData();
        new IDocumentationBlock Introduction { get; }
        new IDocumentationBlock SetNewIntroduction();
        new IAnnotations Annotations { get; }
        new ISwDataDefProps SwDataDefProps { get; }
        new ISwDataDefProps SetNewSwDataDefProps();
        /// <summary>
        /// TypeTref is declared again with the narrower IApplicationDataType type, together with
        /// its by-path setter and path and state getters.
        /// </summary>
        new IApplicationDataType TypeTref { get; set; }
        new void SetTypeTrefByPath(string autosarPath, string dest, string baseName);
        new string TypeTrefPath { get; }
        new string TypeTrefBase { get; }
        new string TypeTrefDest { get; }
        new ORTargetAccessErrorKind TypeTrefState { get; }
        new Object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }

    /// <summary>
    /// Abstract-level composite application data type that adds no members of its own. It only
    /// declares the inherited ones again so COM clients reach them through this Guid.
    /// </summary>
    [Guid("898ae82d-c46b-455a-96b9-cfd19c39b367")]
    [ComVisible(true)]
    public interface IApplicationCompositeDataType : IApplicationDataType, IAutosarDataType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        // Inherited from IIdentifiable
        new IValidationManager Validate { get; }
        new string S { get; set; }
        new DateTime T { get; set; }
        new bool IsTDefined { get; set; }
        new string ShortName { get; set; }
        new IMultilanguageLongName LongName { get; }
        new IMultilanguageLongName SetNewLongName();
        new void SetCategory(string value);
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new string Uuid { get; set; }
        new IMultiLanguageOverviewParagraph Desc { get; }
        new IMultiLanguageOverviewParagraph SetNewDesc();
        new string Category { get; set; }
        new IAdminData AdminData { get; }
        new IAdminData SetNewAdminData();
        new IDocumentationBlock Introduction { get; }
        new IDocumentationBlock SetNewIntroduction();
        new IAnnotations Annotations { get; }
        new IARFile ArFileRef { get; }
        new void CopyToPackage(IARPackage value);
        new void MoveToPackage(IARPackage value);
        new IVariationPoint VariationPoint { get; }
        new IVariationPoint SetNewVariationPoint();
        new IAutosarSerializer Serializer { get; }
        new ISwDataDefProps SwDataDefProps { get; }
        new ISwDataDefProps SetNewSwDataDefProps();
        new Object Parent { get; }
        new string ElementType { get; }
        new IApplication Root { get; }
        new bool Delete();
    }
}
