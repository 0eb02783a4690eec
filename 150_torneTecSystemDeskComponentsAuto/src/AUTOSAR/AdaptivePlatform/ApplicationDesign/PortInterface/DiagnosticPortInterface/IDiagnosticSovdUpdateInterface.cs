/*
 * Declares the COM-visible automation contract for a diagnostic SOVD update port interface element
 * in an AUTOSAR model. It holds no code or state: implementing classes supply the behaviour, and
 * COM or .NET clients call through it. Its own body declares members for naming and identity,
 * documentation, package placement, reference queries, validation, variant handling, deletion and
 * splitting the element across project files. Several Obsolete members taking IMasterFile sit
 * beside replacements taking IAutosarProjectFile, so callers can switch over one member at a time.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
  /// <summary>
  /// ComVisible with a fixed Guid publishes the interface to COM under that identifier, as a dual
  /// interface by default. Changing the Guid, or inserting, removing or reordering members below,
  /// shifts the vtable slots that early-bound clients were built against and breaks them. COM
  /// interop exposes only members declared directly on an interface, not those of its base
  /// interfaces, so members repeated here are callable through this interface from COM.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("a8a69e43-7657-445c-87db-5c60be2c3011")]
  public interface IDiagnosticSovdUpdateInterface : IDiagnosticSovdPortInterface, IDiagnosticPortInterface, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
  {
    // Every Obsolete member in this interface compiles with a warning, not an error, and names its
    // replacement. Implementers still have to supply both members of each pair, and callers reach
    // the newer IAutosarProjectFile members by the replacement names.
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    // MasterFiles and AutosarProjectFiles are get-only. Callers change file assignments through
    // the returned collection objects or the Move and Merge methods below, never by assigning a
    // new collection.
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    // Both file arguments share a type, IMasterFile here and IAutosarProjectFile in the
    // replacement. Swapping them compiles without complaint, so callers must keep the from-to
    // order.
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    // SplitKey is a method rather than a property, so late-bound COM callers must invoke it as a
    // call, unlike the get-only IsInSplittableRole next to it.
    string SplitKey();
    bool IsInSplittableRole { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    // The result is marshalled to COM as a SAFEARRAY of IDispatch pointers, so scripting clients
    // can index it and late-bind on each item. autosarTypeName defaults to null, so COM callers
    // may omit it; what null selects is up to the implementation.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::System.DateTime T { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    // Unlike its neighbours, this return carries no MarshalAs attribute. Its array is therefore
    // marshalled by the default interop rules rather than the explicit VT_DISPATCH safe array used
    // elsewhere, and COM clients may see a different element type.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    // includeInternals is a C# bool, which COM interop passes as VARIANT_BOOL. Script callers
    // should pass True or False rather than an arbitrary integer.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
    // This returns IARObject[], while GetDirectlyReferencedElementsOfType returns IReferrable[]. A
    // caller handling both directions with one code path must treat the items as the wider
    // IARObject type.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    // LongName is get-only, so this interface cannot assign a long name from outside.
    // SetNewLongName is the member that hands back an IMultilanguageLongName to fill in. Desc,
    // AdminData, Introduction, VariationPoint and IsService follow the same getter plus SetNew
    // pairing below.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    // Category is also declared below with its own setter. This interface therefore offers two
    // ways to write it, and whether they behave alike is up to the implementation.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    // MasterFileRef is get-only and Obsolete. Its message points to the split-assignment members
    // at the top of the interface rather than to a single replacement.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
    // CopyToPackage and MoveToPackage both return void. Neither hands back the resulting element,
    // so a caller that needs the copy must look it up afterwards, for example by AUTOSAR path or
    // by searching the target package's children.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
    // IsService is exposed as a boolean variation point object rather than a plain bool. Reading
    // the flag takes a further call on the returned object, and it may be absent until
    // SetNewIsService has produced one.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces { get; }
    // ServiceKind is an enum, which COM interop passes as its underlying integer. Script clients
    // that set it must use the numeric values of ServiceProviderEnum.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { get; set; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }
    // Parent is typed object and reaches COM as a VARIANT, so callers must test or cast it to the
    // interface they expect.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    // Delete and DeleteWithDependencies report their outcome as bool, marshalled to COM as
    // VARIANT_BOOL, so script callers see True as -1. Only the return value signals the outcome;
    // what false means is set by the implementation.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    // CheckUniqueNameString takes the name to test separately from pItem, whereas CheckUniqueName
    // below takes only the item. Callers choosing between them should pass the candidate name
    // explicitly when it differs from pItem's current one.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    // autosarTypeName has no default here, unlike GetDirectlyReferencedElementsOfType. COM callers
    // must always pass it, and results come back as a SAFEARRAY of IDispatch pointers.
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
