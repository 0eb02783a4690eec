// \file
// IDiagnosticRequestVehicleInfo.cs
// Interface of C# class IDiagnosticRequestVehicleInfo 
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  using System.CodeDom.Compiler;
  using System;

  /// <summary>
  ///   An interface representation for a C# class DiagnosticRequestVehicleInfo.<br/>
  ///   <b>Description of C# class DiagnosticRequestVehicleInfo</b><br/>
  ///   Diagnostic request vehicle information.<br/>
  /// </summary>
  [ComVisible(true)]
  [Guid("0cb7817e-1d88-459e-ad3a-ddb2584bd50c")]
  public interface IDiagnosticRequestVehicleInfo : IDiagnosticServiceInstance, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    ///   Property which stands for the Autosar reference ObdService\InfoTypeRef. The property to get or set the distinct element referenced by reference InfoTypeRef.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.InfoTypeRef returns a object equivalent to the Autosar reference OBD Service/InfoTypeRef.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.InfoTypeRef assigns a object equivalent to the Autosar reference /OBD Service/InfoTypeRef.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticInfoType InfoTypeRef { get; set; }

    /// <summary>
    ///   Method which stands for the Autosar reference property ObdService\InfoTypeRef. Before you got or will get the distinct element, you should select the appropriate element. You may have to select an input element from the table. The table of InfoTypeRef (getter) shows to which element for every element there is a reference for at least one occurrence. With IDiagnosticRequestVehicleInfo.InfoTypeRef = actual IDiagnosticInfoType you can select a certain element.<br/>
    ///   You will have a setter method here as in the Properties window of SystemDesk. The engineer can use the drop down arrow there to open a list of candidates that fit to the reference <br/>
    ///   These candidates are all those model objects that are referenced by OBD Service\InfoTypeRef. If no candidates were found, the value may remain <j.</nothing> .<br/>
    ///   In other cases, you will have to pick one of the options.<br/>
    ///    The next case can only occur in the context of blueprint mappings. A blueprint is an ARPackage that contains examples for reference values that can occur<br/>
    ///   often in many entities. A blueprint mapping is an object which stands for an appropriate reference target in your root model. The<br/>
    ///   engineer should select a target before he can set the value. The blueprint mapping list must be empty, if the reference destination is not a splittable element or if there are no more unmapped blueprint mappings because they are assigned to another splittable elements. In that case and if latter a blueprint mapping is freed, he can select the target released by it. In the case if the reference value is assigned to a non splittable destination, the existing blueprint mapping is used implicitly.<br/>
    /// </summary>
    /// <param name="pValue">Model element to set.</param>
    /// <param name="Index">Entry index of list to set (>= Null if list).</param>
    /// <param name="BlueprintValue">If not null: crates or sets a blueprint mapping.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetInfoTypeRef(IDiagnosticInfoType pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetInfoTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///   Returns the path of the reference destination stored in the property "InfoTypeRef". If it is a neutral path one should prefer the property "InfoTypeRef" because of the parsing overhead for neutral paths.<br/>
    /// </summary>
    /// <returns> Path of a reference destination.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string InfoTypeRefPath { get; }

    /// <summary>
    ///   Returns the base name of the reference destination stored in the property "InfoTypeRef". If it is not a plain name one should prefer the property "InfoTypeRef" because of the parsing overhead for for non plain names.<br/>
    /// </summary>
    /// <returns> Base name of a splittable reference destination.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string InfoTypeRefBase { get; }

    /// <summary>
    ///   Returns the destination part of the reference destination stored in property "InfoTypeRef" because of the parsing overhead for neutral paths.<br/>
    /// </summary>
    /// <returns> Destination name of the reference.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string InfoTypeRefDest { get; }

    /// <summary>
    ///   Returns the index stored in the property "InfoTypeRef". If it is not parseable one should prefer the property "InfoTypeRef" because of the parsing overhead for not parseable indices.<br/>
    /// </summary>
    /// <returns> Index number of a list type.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int InfoTypeRefIndex { get; }

    /// <summary>
    ///   Returns the blueprint value stored in the property "InfoTypeRef".<br/>
    /// </summary>
    /// <returns> UUID of a model object.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string InfoTypeRefBlueprintValue { get; }

    /// <summary>
    ///   Returns the state of the last reference operation. The service is usefull if you do not know how to solve the a failed assignment and if you want to decide according to the error kind.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind InfoTypeRefState { get; }

    /// <summary>
    ///   Property which stands for the Autosar reference ObdService\RequestVehicleInformationClassRef. The property to get or set the distinct element referenced by reference RequestVehicleInformationClassRef.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.RequestVehicleInformationClassRef returns a object equivalent to the Autosar reference OBD Service/RequestVehicleInformationClassRef.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.RequestVehicleInformationClassRef assigns a object equivalent to the Autosar reference /OBD Service/RequestVehicleInformationClassRef.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticRequestVehicleInfoClass RequestVehicleInformationClassRef { get; set; }

    /// <summary>
    ///   Method which stands for the Autosar reference property ObdService\RequestVehicleInformationClassRef. Before you got or will get the distinct element, you should select the appropriate element. You may have to select an input element from the table. The table of RequestVehicleInformationClassRef (getter) shows to which element for every element there is a reference for at least one occurrence. With IDiagnosticRequestVehicleInfo.RequestVehicleInformationClassRef = actual IDiagnosticRequestVehicleInfoClass you can select a certain element.<br/>
    ///   You will have a setter method here as in the Properties window of SystemDesk. The engineer can use the drop down arrow there to open a list of candidates that fit to the reference <br/>
    ///   These candidates are all those model objects that are referenced by OBD Service\RequestVehicleInformationClassRef. If no candidates were found, the value may remain <j.</nothing> .<br/>
    ///   In other cases, you will have to pick one of the options.<br/>
    ///    The next case can only occur in the context of blueprint mappings. A blueprint is an ARPackage that contains examples for reference values that can occur<br/>
    ///   often in many entities. A blueprint mapping is an object which stands for an appropriate reference target in your root model. The<br/>
    ///   engineer should select a target before he can set the value. The blueprint mapping list must be empty, if the reference destination is not a splittable element or if there are no more unmapped blueprint mappings because they are assigned to another splittable elements. In that case and if latter a blueprint mapping is freed, he can select the target released by it. In the case if the reference value is assigned to a non splittable destination, the existing blueprint mapping is used implicitly.<br/>
    /// </summary>
    /// <param name="pValue">Model element to set.</param>
    /// <param name="Index">Entry index of list to set (>= Null if list).</param>
    /// <param name="BlueprintValue">If not null: crates or sets a blueprint mapping.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequestVehicleInformationClassRef(IDiagnosticRequestVehicleInfoClass pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequestVehicleInformationClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///   Returns the path of the reference destination stored in the property "RequestVehicleInformationClassRef". If it is a neutral path one should prefer the property "RequestVehicleInformationClassRef" because of the parsing overhead for neutral paths.<br/>
    /// </summary>
    /// <returns> Path of a reference destination.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestVehicleInformationClassRefPath { get; }

    /// <summary>
    ///   Returns the base name of the reference destination stored in the property "RequestVehicleInformationClassRef". If it is not a plain name one should prefer the property "RequestVehicleInformationClassRef" because of the parsing overhead for for non plain names.<br/>
    /// </summary>
    /// <returns> Base name of a splittable reference destination.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestVehicleInformationClassRefBase { get; }

    /// <summary>
    ///   Returns the destination part of the reference destination stored in property "RequestVehicleInformationClassRef" because of the parsing overhead for neutral paths.<br/>
    /// </summary>
    /// <returns> Destination name of the reference.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestVehicleInformationClassRefDest { get; }

    /// <summary>
    ///   Returns the index stored in the property "RequestVehicleInformationClassRef". If it is not parseable one should prefer the property "RequestVehicleInformationClassRef" because of the parsing overhead for not parseable indices.<br/>
    /// </summary>
    /// <returns> Index number of a list type.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int RequestVehicleInformationClassRefIndex { get; }

    /// <summary>
    ///   Returns the blueprint value stored in the property "RequestVehicleInformationClassRef".<br/>
    /// </summary>
    /// <returns> UUID of a model object.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequestVehicleInformationClassRefBlueprintValue { get; }

    /// <summary>
    ///   Returns the state of the last reference operation. The service is usefull if you do not know how to solve the a failed assignment and if you want to decide according to the error kind.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RequestVehicleInformationClassRefState { get; }

    /// <summary>
    ///   Represents the master file where splittable child elements of this tuple should be located at. If this value is not set, splittable child elements will be created in the master file of this tuple.The property just provides a wrapper the AssignNewChildElementsAutosarProjectFile property.<br/>
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    ///   Represents the AUTOSAR project file where splittable child elements of this tuple should be located at. If this value is not set, splittable child elements will be created in the main split file of this tuple.<br/>
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    ///   Represents the master file of the splittable element's main split.The property just provides a wrapper the MainSplitAutosarProjectFile property.<br/>
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    ///   Represents the AUTOSAR project file of the splittable element's main split.<br/>
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    ///   Gets all master files that are referenced as main split or assigned splits by this splittable object. <br/>
    ///   <br/>
    ///   The property provides wrapper for the AutosarProjectFiles property.<br/>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    ///   Gets all AUTOSAR project files that are referenced as main split or assigned splits by this splittable object. <br/>
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    ///   Moves all assigned splits from one master file to another without affecting the main split. If the destination master file is part of the AUTOSAR project (preferred usage), both files are either staged or both are not staged. If the destination master file is not part of the AUTOSAR project, the destination file is not modified at all.<br/>
    /// </summary>
    /// 
    /// <param name="fromMasterFile">
    ///   The master file with the assigned splits to be moved.
    /// </param>
    /// 
    /// <param name="toMasterFile">
    ///   The master file to move the assigned splits to.
    /// </param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    ///   Moves all assigned splits from one AUTOSAR project file to another without affecting the main split. If the destination AUTOSAR project file is part of the AUTOSAR project (preferred usage), both files are either staged or both are not staged. If the destination AUTOSAR project file is not part of the AUTOSAR project, the destination file is not modified at all.<br/>
    /// </summary>
    /// 
    /// <param name="fromAutosarProjectFile">
    ///   The AUTOSAR project file with the assigned splits to be moved.
    /// </param>
    /// 
    /// <param name="toAutosarProjectFile">
    ///   The AUTOSAR project file to move the assigned splits to.
    /// </param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    ///   Merges all assigned splits into one master file. The other assigned splits get removed. If the destination master file is part of the AUTOSAR project (preferred usage), the destination file is either staged or not staged. The destination file is not modified if it is not part of the AUTOSAR project.<br/>
    /// </summary>
    /// 
    /// <param name="toMasterFile">
    ///   The master file that will get all assigned splits.
    /// </param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    ///   Merges all assigned splits into one AUTOSAR project file. The other assigned splits get removed. If the destination AUTOSAR project file is part of the AUTOSAR project (preferred usage), the destination file is either staged or not staged. The destination file is not modified if it is not part of the AUTOSAR project.<br/>
    /// </summary>
    /// 
    /// <param name="toAutosarProjectFile">
    ///   The AUTOSAR project file that will get all assigned splits.
    /// </param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    /// <summary>
    ///   Allows the call of implemented validation methods supporting this object.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    ///   Returns a list of Autosar objects that are directly (n degrees of separation == 1) referenced by this element. Wrongly defined elements referenced by empty references will return objects of type IMultiLanguagePalceHolder <br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    ///   Attribute which stands for the Autosar attribute S.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.S returns the value of the Autosar attribute S.<br/>
    ///   Set of c# method IDiagnosticRequestVehicleInfo.S assigns the value of the Autosar attribute S.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    ///   Attribute which stands for the Autosar attribute T.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.T returns the value of the Autosar attribute T.<br/>
    ///   Set of c# method IDiagnosticRequestVehicleInfo.T assigns the value of the Autosar attribute T.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    ///   Returns a boolean value, which determines, if the autosar attribute T is defined in the model.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    ///   Returns the autosar ar-path of this element.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    ///   Returns all automation entities from the whole ad project that have the same contextual path and all. An empty populated array is returned if no such entity was found. More than one entity is possible, because there might be elements contained in an AUTOSAR project and stored in many AUTOSAR project files.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    ///   Provides a list of instances of the IElementReference interface. These elements can be used to discover all elements referenced by this element. <br/>
    /// </summary>
    /// 
    /// <returns>
    ///   List of references.
    /// </returns>
    /// 
    /// <param name="includeInternals">
    ///   If set to true also internal references will be included. Internal references are refenences pointing to other elements in the same context root element. Context root elements are AUTOSAR elements of type ECUC-ValueCollection or Autosar.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    ///   Provides a list of references referencing this element. <br/>
    /// </summary>
    /// 
    /// <returns>
    ///   List of references.
    /// </returns>
    /// 
    /// <param name="includeInternals">
    ///   If set to true also internal references will be included. Internal references are references pointing from other elements in the same context root element. Context root elements are AUTOSAR elements of type ECUC-ValueCollection or Autosar.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    ///   Returns a list of Autosar objects that are directly (n degrees of separation == 1) referencing this element.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    /// <summary>
    ///   Property which stands for the Autosar attribute ShortNameBlueprint. The property to get or set the value with a given blue print element.Every splittable element may make use of blue print mapping. ShortName, ShortLabel and other identifying strings may be used in the blueprint creation. The Blue print mechanism may detect wrongly modified element relations. A standard predefined set of the name and groupName are taken from the MSRData XMLtransplant mechanism (See AsamHdo.AdministrativeData). This attribute does not belong to the official splittable mechanism but we add it here without official AUTOSAR xml schema definition for professional usage.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.ShortNameBlueprintValue returns the value of the Autosar attribute ShortNameBlueprint. A given blue print mapping corresponding to the value string will be selected and returned.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.ShortNameBlueprintValue sets the value of the Autosar attribute blue print mapping. The blue print mapping in the splittable package will be first automatically got or created and assigned.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    ///   Property which stands for the Autosar attribute ShortNameNamePattern. The property to get or set the splittable name pattern of an element.This attribute specifies a pattern that is used to merge this splittable element from several splits at one point. This attribute does not belong to the official splittable mechanism but we add it here without official AUTOSAR xml schema definition for professional usage.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.ShortNameNamePattern returns the value of the Autosar attribute ShortNameNamePattern.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.ShortNameNamePattern sets the value of the Autosar attribute ShortNameNamePattern.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    ///   Attribute which stands for the Autosar attribute ShortName.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.ShortName returns the value of the Autosar attribute ShortName.<br/>
    ///   Set of c# method IDiagnosticRequestVehicleInfo.ShortName assigns the value of the Autosar attribute ShortName.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>
    ///   Property which stands for the Autosar type ShortNameFragment. The property to get or set the shortName fragments of an element.This attribute specifies a set of fragments that are used to merge this splittable element from several splits at one point. This attribute does not belong to the official splittable mechanism but we add it here without official AUTOSAR xml schema definition for professional usage.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.ShortNameFragments returns the value of the Autosar type ShortNameFragment.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    ///   Property which stands for the Autosar type LongName. The property to get or set the LongName of an element.This attribute supplies a user-friendly name for a model element.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.LongName returns the value of the Autosar type LongName.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }

    /// <summary>
    ///   Creation method for an association of type LongName.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    ///   Sets the category attribute to the value of the string pValue.<br/>
    ///   This method is provided for backward compatibility.<br/>
    ///   It can be used to set the string attribute category as supported with SystemDesk version 3.3 or earlier (without a value representation of the category with value type category-kind.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    ///   Creates a valid AUTOSAR short name as default for this element.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    ///   Property which stands for the Autosar attribute SdDescription. The property to get or set value of extended AUTOSAR attribute SdDescription. This attribute does not belong to the original AUTOSAR model.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.SdDescription returns the value of Autosar attribute SdDescription.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.SdDescription sets the value of Autosar attribute SdDescription.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    ///   Property which stands for the Autosar attribute UUID. The property to get or set value of extended AUTOSAR attribute UUID. This attribute does not belong to the original AUTOSAR model.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.Uuid returns the value of Autosar attribute UUID.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.Uuid sets the value of Autosar attribute UUID.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    ///   Property which stands for the Autosar attribute Desc. The property to get or set the Desc of an element.This attribute provides a general, cross referenceable, not language dependent description of this model element.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.Desc returns the value of the Autosar attribute Desc.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    ///   Creation method for an association of type Desc.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    ///   Attribute which stands for the Autosar attribute Category.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.Category returns the value of the Autosar attribute Category.<br/>
    ///   Set of c# method IDiagnosticRequestVehicleInfo.Category assigns the value of the Autosar attribute Category.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    ///   Property which stands for the Autosar type AdminData. The property to get or set the AUTOSAR admin data element.The optional AUTOSAR admin data element contains different information bytes that are used either for administration of AUTOSAR meta-model elements -like a revision counter membersThis association is aggregation instead of containment because AD-HOC-CDD (torneTec implementation of AdminData) is seperated from generated AUTOSAR document as a top level package with a client server like import export transplant mechanism.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.AdminData returns the value of the Autosar type AdminData.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }

    /// <summary>
    ///   Creation method for an association of type AdminData.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
    ///   Property which stands for the Autosar attribute Introduction. The property to get or set the Introduction of an element.The introduction element provides a formal introduction for the parent model element. In a generated documentation this element will appear after the element's heading but before the actual content.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.Introduction returns the value of the Autosar attribute Introduction.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }

    /// <summary>
    ///   Creation method for an association of type Introduction.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    ///   Property which stands for the Autosar attribute Annotations. The property to get or set the Annotations of an element.This attribute is a comment about the parent model element. This comment does not become part of normal AUTOSAR documentation. External tools may present annotations for its user and accept comments to be added.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.Annotations returns the value of the Autosar attribute Annotations.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }

    /// <summary>
    ///   Represents the master file containing the AUTOSAR element.This property is obsolete, use a corresponding member of the IAutomationEntityBase interface instead.<br/>
    /// </summary>
    /// \obsolete use a corresponding member of the IAutomationEntityBase interface instead. \obsolete have an attention, because the behaviour of the attribute have changed since version 3.2.
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    /// <summary>
    ///   Represents references to import export files.<br/>
    ///   These files may be used to computationally build up and maintain the information resource itself. The import/export files are referenced by import/export attributes.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    /// <summary>
    ///   Performs a shallow copy of the current IDiagnosticRequestVehicleInfo to the desired ARPackage.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(IARPackage pValue);

    /// <summary>
    ///   Performs a shallow move of the current IDiagnosticRequestVehicleInfo to the desired ARPackage.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(IARPackage pValue);

    /// <summary>
    ///   Property which stands for the Autosar attribute VariationPoint. The property to get or set the variation point of this element.This variation point element can cover this element with a variation point.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.VariationPoint returns the value of the Autosar attribute VariationPoint.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    /// <summary>
    ///   Creation method for an association of type VariationPoint.<br/>
    /// </summary>
    /// 
    /// <returns>
    ///   Newly created object.
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    ///   Returns the custom serializer object responsible to to convert this object into xml or to construct it from xml.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    /// <summary>
    ///   Property which stands for the Autosar reference CDDData\AccessPermissionRef. The property to get or set the distinct element referenced by reference AccessPermissionRef.<br/>
    ///   Get of c# property IDiagnosticRequestVehicleInfo.AccessPermissionRef returns a object equivalent to the Autosar reference CDD-DATA/AccessPermissionRef.<br/>
    ///   Set of c# property IDiagnosticRequestVehicleInfo.AccessPermissionRef assigns a object equivalent to the Autosar reference /CDD-DATA/AccessPermissionRef.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticAccessPermission AccessPermissionRef { get; set; }

    /// <summary>
    ///   Method which stands for the Autosar reference property CDDData\AccessPermissionRef. Before you got or will get the distinct element, you should select the appropriate element. You may have to select an input element from the table. The table of AccessPermissionRef (getter) shows to which element for every element there is a reference for at least one occurrence. With IDiagnosticRequestVehicleInfo.AccessPermissionRef = actual IDiagnosticAccessPermission you can select a certain element.<br/>
    ///   You will have a setter method here as in the Properties window of SystemDesk. The engineer can use the drop down arrow there to open a list of candidates that fit to the reference <br/>
    ///   These candidates are all those model objects that are referenced by CDD-DATA\AccessPermissionRef. If no candidates were found, the value may remain <j.</nothing> .<br/>
    ///   In other cases, you will have to pick one of the options.<br/>
    ///    The next case can only occur in the context of blueprint mappings. A blueprint is an ARPackage that contains examples for reference values that can occur<br/>
    ///   often in many entities. A blueprint mapping is an object which stands for an appropriate reference target in your root model. The<br/>
    ///   engineer should select a target before he can set the value. The blueprint mapping list must be empty, if the reference destination is not a splittable element or if there are no more unmapped blueprint mappings because they are assigned to another splittable elements. In that case and if latter a blueprint mapping is freed, he can select the target released by it. In the case if the reference value is assigned to a non splittable destination, the existing blueprint mapping is used implicitly.<br/>
    /// </summary>
    /// <param name="pValue">Model element to set.</param>
    /// <param name="Index">Entry index of list to set (>= Null if list).</param>
    /// <param name="BlueprintValue">If not null: crates or sets a blueprint mapping.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///   Returns the path of the reference destination stored in the property "AccessPermissionRef". If it is a neutral path one should prefer the property "AccessPermissionRef" because of the parsing overhead for neutral paths.<br/>
    /// </summary>
    /// <returns> Path of a reference destination.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefPath { get; }

    /// <summary>
    ///   Returns the base name of the reference destination stored in the property "AccessPermissionRef". If it is not a plain name one should prefer the property "AccessPermissionRef" because of the parsing overhead for for non plain names.<br/>
    /// </summary>
    /// <returns> Base name of a splittable reference destination.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBase { get; }

    /// <summary>
    ///   Returns the destination part of the reference destination stored in property "AccessPermissionRef" because of the parsing overhead for neutral paths.<br/>
    /// </summary>
    /// <returns> Destination name of the reference.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefDest { get; }

    /// <summary>
    ///   Returns the index stored in the property "AccessPermissionRef". If it is not parseable one should prefer the property "AccessPermissionRef" because of the parsing overhead for not parseable indices.<br/>
    /// </summary>
    /// <returns> Index number of a list type.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int AccessPermissionRefIndex { get; }

    /// <summary>
    ///   Returns the blueprint value stored in the property "AccessPermissionRef".<br/>
    /// </summary>
    /// <returns> UUID of a model object.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AccessPermissionRefBlueprintValue { get; }

    /// <summary>
    ///   Returns the state of the last reference operation. The service is usefull if you do not know how to solve the a failed assignment and if you want to decide according to the error kind.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind AccessPermissionRefState { get; }

    /// <summary>
    ///   Method which returns the AccessPermissionRef reference extender. The reference extender can be used to define and query variation point at the reference.<br/>
    /// </summary>
    /// 
    /// <returns>
    ///   The reference extender object .
    /// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISplittableReference AccessPermissionRefSplittableReference { get; }

    /// <summary>
    ///   Returns the parent of this element.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    ///   Deletes the current element from the parent, the corresponding xml element in any corresponding master file and the current object.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    ///   Deletes the current element from the parent, the corresponding xml element in a corresponding master file if it was possible to remove all references and the current object. First all references have to be removed completely.<br/>
    ///   If one of the references could not be removed, no objects are delete at all.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    ///   Auto configurates a subtree depending with dependencies to other models.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    ///   Checks if this element has a unique short name between all elements of this collection.<br/>
    /// </summary>
    /// 
    /// <returns>
    ///   True, if this element does not have a ARSignature intersection.<br/>
    /// </returns>
    /// 
    /// <param name="pItem">
    ///   Element to check.
    /// </param>
    /// 
    /// <param name="pName">
    ///   Short name to check.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    ///   Checks if this element has a unique short name between all elements of this collection.<br/>
    /// </summary>
    /// 
    /// <returns>
    ///   True, if this element does not have a ARSignature intersection.<br/>
    /// </returns>
    /// 
    /// <param name="pItem">
    ///   Element to check.
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    ///   Finds one or more child elements with the given AUTOSAR type name in the element's subtree.<br/>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
