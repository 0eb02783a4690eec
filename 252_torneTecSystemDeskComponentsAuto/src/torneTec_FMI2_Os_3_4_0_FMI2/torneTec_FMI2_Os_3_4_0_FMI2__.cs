using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  /// <summary>
  /// <para>Type of a functional group of ECUC parameter and reference values.<br/></para>
  /// </summary>
  [ContainerType(EnumContainerType.Optional_)]
  [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication")]
  [ComVisible(true)]
  [Guid("d0a82ecf-cbe0-554f-b517-88b7b7fce88c")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsIocCommunication))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsIocCommunication: SubContainer, IOsIocCommunication
  {
    #region Properties

    /// <summary>This container must be defined one time at most.<br/></summary>
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    public IOsIocDataPropertiess OsIocDataPropertiess {
      get {
        if (___OsIocDataProperties == null)
        {
          ___OsIocDataProperties = new _OsIocDataPropertiess(this);
        }

        return ___OsIocDataProperties;
      }
    }
    private _OsIocDataPropertiess ___OsIocDataProperties;

    /// <summary>This container must be defined one time at most.<br/></summary>
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    public IOsIocReceiverPropertiess OsIocReceiverPropertiess {
      get {
        if (___OsIocReceiverProperties == null)
        {
          ___OsIocReceiverProperties = new _OsIocReceiverPropertiess(this);
        }

        return ___OsIocReceiverProperties;
      }
    }
    private _OsIocReceiverPropertiess ___OsIocReceiverProperties;

    /// <summary>This container must be defined one time at most.<br/></summary>
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    public IOsIocSenderPropertiess OsIocSenderPropertiess {
      get {
        if (___OsIocSenderProperties == null)
        {
          ___OsIocSenderProperties = new _OsIocSenderPropertiess(this);
        }

        return ___OsIocSenderProperties;
      }
    }
    private _OsIocSenderPropertiess ___OsIocSenderProperties;

    /// <summary>Checks whether the optional parameter 'OsIocBufferLength' is available or not.<br/></summary>
    /// <included>v3.5.0</included>
    public bool IsOsIocBufferLengthDefined {
      get { return IsParameterAvailable(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength"); }
    }

    /// <summary>Clears the current value of the optional parameter 'OsIocBufferLength'.<br/></summary>
    /// <included>v3.5.0</included>
    public void ClearOsIocBufferLength()
    {
      ClearParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
    }

    /// <summary>Creates the optional parameter 'OsIocBufferLength' if not available and sets it to its default value.<br/></summary>
    /// <returns>The parameter this method belongs to.<br/></returns>
    /// <included>v3.5.0</included>
    public IEcucParameterValue SetNewOsIocBufferLength()
    {
      return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
    }

    /// <summary>Access to the value of the optional parameter 'OsIocBufferLength'.<br/></summary>
    /// <default value="0"/>
    /// <included>v3.5.0</included>
    [ParameterType(EnumParameterType.Numerical)]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
    [OptionalParameter(true)]
    [ParameterDefaultValue("0")]
    public UInt64 OsIocBufferLength {
      get { return GetUnsignedIntegerParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength"); }
      set { SetUnsignedIntegerParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocBufferLength", value); }
    }

    /// <summary>Gets an interface enabling access to Automation API functions.<br/></summary>
    /// <included>v3.0.113</included>
    public IDefinitionInfoAtOsIocCommunication DefinitionInfo {
      get { return new _DefinitionInfoAtOsIocCommunication(); }
    }
    #endregion // Properties


    #region Methods

    /// <summary>Checks if a referable element is unique in it's parent.<br/></summary>
    /// <param name="pItem">Instance of the referable element that is used to check (in) uniqueness.<br/></param>
    /// <returns>True, if the referable element is unique (in the parent property of it) false otherwise.<br/></returns>
    /// <included>v3.5.0</included>
    public Boolean CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>Checks whether a string matches the name of the specified referrable element.<br/></summary>
    /// <param name="pItem">Referrable element that is used to compare the string (in, not null).<br/></param>
    /// <param name="pName">String (in) that needs to be compared.<br/></param>
    /// <returns>True, if the string matches the name of the referrable element, false otherwise.<br/></returns>
    /// <included>v3.5.0</included>
    public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>Updates all elements referring to the element you are currently working on.<br/></summary>
    /// <included>v3.5.0</included>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>Determines a new unique short name.<br/></summary>
    /// <param name="iterationName">New short name or name spanning (in).<br/></param>
    /// <param name="proposalName">Proposed short name (in).<br/></param>
    /// <returns>A guaranteed unique name.<br/></returns>
    /// <included>v3.5.0</included>
    public String CreateNewDefaultName(String iterationName, String proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>Deletes the adapted AUTOSAR element.<br/></summary>
    /// <returns>True, if deletion is successful, false otherwise.<br/></returns>
    /// <included>v3.5.0</included>
    public Boolean Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>Deletes the adapted AUTOSAR element and all elements depending on it.<br/></summary>
    /// <returns>True if deletion has been performed, false otherwise.<br/></returns>
    /// <included>v3.5.0</included>
    public Boolean DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>Returns all child elements of a specified type.<br/></summary>
    /// <param name="autosarTypeName">The name of the requested type (in).<br/></param>
    /// <returns>All found child elements of this element.<br/></returns>
    /// <included>v3.5.0</included>
    public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>Administration data of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public IAdminData AdminData {
      get { return AutomationBase.AdminData; }
    }

    /// <summary>Annotations of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public IAnnotations Annotations {
      get { return AutomationBase.Annotations; }
    }

    /// <summary>Property for the currently assigned AUTOSAR project file when new elements are created.<br/></summary>
    /// <included>v5.3.0</included>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>@deprecated 4.0, use property AssignNewChildElementsAutosarProjectFile instead Property for the currently assigned master file when new elements are created.<br/></summary>
    /// <included>v3.5.0</included>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>Returns the AUTOSAR path name of the adapted AUTOSAR element.<br/></summary>
    /// <included>v3.5.0</included>
    public String AUTOSARPathName {
      get { return AutomationBase.AUTOSARPathName; }
    }

    /// <summary>List of all AUTOSAR project files containing parts of the adapted AUTOSAR element.<br/></summary>
    /// <included>v5.3.0</included>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get { return AutomationBase.AutosarProjectFiles; }
    }

    /// <summary>Returns the structure type of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String AutosarType {
      get { return AutomationBase.AutosarType; }
    }

    /// <summary>Returns the BSW parent object of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public object BswParent {
      get { return AutomationBase.BswParent; }
    }

    /// <summary>Category of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String Category {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }

    /// <summary>List of CustomFileAttributes of the AUTOSAR element.<br/></summary>
    /// <included>v4.0.10</included>
    public ICustomFileAttributes CustomFileAttributes {
      get { return AutomationBase.CustomFileAttributes; }
    }

    /// <summary>List of CustomStringAttributes of the AUTOSAR element.<br/></summary>
    /// <included>v4.0.10</included>
    public ICustomStringAttributes CustomStringAttributes {
      get { return AutomationBase.CustomStringAttributes; }
    }

    /// <summary>Accesses the definition the element refers to.<br/></summary>
    /// <included>v3.5.0</included>
    public IEcucContainerDef DefinitionRef {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }

    /// <summary>Returns the last name from the path of the definition (DefinitionRef) the container value refers to.<br/></summary>
    /// <included>v3.5.0</included>
    public String DefinitionRefBase {
      get { return AutomationBase.DefinitionRefBase; }
    }

    /// <summary>Returns the blueprint value of the definition (DefinitionRef) path the container value refers to.<br/></summary>
    /// <included>v3.5.0</included>
    public String DefinitionRefBlueprintValue {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    /// <summary>Returns the target attribute of definition reference (DefinitionRef path the container value refers to).<br/></summary>
    /// <included>v3.5.0</included>
    public String DefinitionRefDest {
      get { return AutomationBase.DefinitionRefDest; }
    }

    /// <summary>Returns the definition value of the container value.<br/></summary>
    /// <included>v3.5.0</included>
    public String DefinitionReference {
      get { return AutomationBase.DefinitionReference; }
    }

    /// <summary>Returns the index of the definition path the container value refers to.<br/></summary>
    /// <included>v3.5.0</included>
    public Int32 DefinitionRefIndex {
      get { return AutomationBase.DefinitionRefIndex; }
    }

    /// <summary>Returns the path of the definition the container value refers to.<br/></summary>
    /// <included>v3.5.0</included>
    public String DefinitionRefPath {
      get { return AutomationBase.DefinitionRefPath; }
    }

    /// <summary>Returns the current consistency of the reference to AUTOSAR definition (DefinitionRef) if this is not created from scratch or the existence of the AUTOSAR definition (DefinitionRef).<br/></summary>
    /// <included>v3.5.0</included>
    public ORTargetAccessErrorKind DefinitionRefState {
      get { return AutomationBase.DefinitionRefState; }
    }

    /// <summary>The description of this element.<br/></summary>
    /// <included>v3.5.0</included>
    public IMultiLanguageOverviewParagraph Desc {
      get { return AutomationBase.Desc; }
    }

    /// <summary>Replaceable AUTOSAR type of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String ElementType {
      get { return AutomationBase.ElementType; }
    }

    /// <summary>Defines the value of the index attribute.<br/></summary>
    /// <included>v3.5.0</included>
    public UInt32 Index {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }

    /// <summary>The introduction of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public IDocumentationBlock Introduction {
      get { return AutomationBase.Introduction; }
    }

    /// <summary>Flag indicating if the value 'null' of the attribute 'Index' of this element is considered to be defined ('true') or not ('false').<br/></summary>
    /// <included>v3.5.0</included>
    public Boolean IsIndexDefined {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }

    /// <summary>Returns whether this element is a part of a splittable.<br/></summary>
    /// <included>v3.5.0</included>
    public Boolean IsInSplittableRole {
      get { return AutomationBase.IsInSplittableRole; }
    }

    /// <summary>Flag indicating if the value 'null' of the attribute 'T' of this element is considered to be defined ('true') or not ('false').<br/></summary>
    /// <included>v3.5.0</included>
    public Boolean IsTDefined {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }

    /// <summary>The long name of this element respective this module.<br/></summary>
    /// <included>v3.5.0</included>
    public IMultilanguageLongName LongName {
      get { return AutomationBase.LongName; }
    }

    /// <summary>Property for the currently assigned AUTOSAR project file when elements are moved.<br/></summary>
    /// <included>v5.3.0</included>
    public IAutosarProjectFile MainSplitAutosarProjectFile {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>@deprecated 4.0, use property MainSplitAutosarProjectFile instead Property for the currently assigned master file when elements are moved.<br/></summary>
    /// <included>v3.5.0</included>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>@deprecated 4.0, use property AutosarProjectFiles instead List of all master files containing parts of the adapted AUTOSAR element.<br/></summary>
    /// <included>v3.5.0</included>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles {
      get { return AutomationBase.MasterFiles; }
    }

    /// <summary>Returns the ARPackage containing the element.<br/></summary>
    /// <included>v3.5.0</included>
    public IARPackage OwningPackage {
      get { return AutomationBase.OwningPackage; }
    }

    /// <summary>This elements parameter values.<br/></summary>
    /// <included>v3.5.0</included>
    public IEcucParameterValues ParameterValues {
      get { return AutomationBase.ParameterValues; }
    }

    /// <summary>Returns the parent object of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public object Parent {
      get { return AutomationBase.Parent; }
    }

    /// <summary>This elements reference values.<br/></summary>
    /// <included>v3.5.0</included>
    public IEcucAbstractReferenceValues ReferenceValues {
      get { return AutomationBase.ReferenceValues; }
    }

    /// <summary>Returns the overall application the element is contained in.<br/></summary>
    /// <included>v3.5.0</included>
    public IApplication Root {
      get { return AutomationBase.Root; }
    }

    /// <summary>Returns the upper most AUTOSAR element.<br/></summary>
    /// <included>v3.5.0</included>
    public IAutosar RootAutosar {
      get { return AutomationBase.RootAutosar; }
    }

    /// <summary>Short description of this element.<br/></summary>
    /// <included>v3.5.0</included>
    public String S {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }

    /// <summary>Back end properties of SystemDesk are stored utilizing AUTOSAR categories.<br/></summary>
    /// <included>v3.5.0</included>
    public String SdDescription {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }

    /// <summary>The unique identifier of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String ShortName {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }

    /// <summary>Defines the blueprint value of the attribute 'shortName', i. e. the fallback value that is referenced during instantiation of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String ShortNameBlueprintValue {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    /// <summary>The object providing all name spans of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public IShortNameFragments ShortNameFragments {
      get { return AutomationBase.ShortNameFragments; }
    }

    /// <summary>Defines the pattern how to generate the short name of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String ShortNameNamePattern {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }

    /// <summary>This elements containers.<br/></summary>
    /// <included>v3.5.0</included>
    public IEcucContainerValues SubContainers {
      get { return AutomationBase.SubContainers; }
    }

    /// <summary>The timestamp attribute defines the point in time of the creation or last change of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public DateTime T {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }

    /// <summary>The universally unique identifier of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public String Uuid {
      get {
        return AutomationBase.Uuid;
      }
      set {
        AutomationBase.Uuid = value;
      }
    }

    /// <summary>Creates validation manager object validating only the concerned element.<br/></summary>
    /// <included>v3.5.0</included>
    public IValidationManager Validate {
      get { return AutomationBase.Validate; }
    }

    /// <summary>The variation point of the element.<br/></summary>
    /// <included>v3.5.0</included>
    public IVariationPoint VariationPoint {
      get { return AutomationBase.VariationPoint; }
    }

    /// <summary>Returns the DIM value of the container value.<br/></summary>
    /// <included>v3.5.0</included>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>Returns the directly referenced elements by the element.<br/></summary>
    /// <param name="autosarTypeName">The name of the requested type (in).<br/></param>
    /// <returns>A list of the referenced elements.<br/></returns>
    /// <included>v3.5.0</included>
    public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>Returns a list of elements that reference the element.<br/></summary>
    /// <param name="autosarTypeName">The name of the requested type (in).<br/></param>
    /// <returns>A list of elements that reference the element directly.<br/></returns>
    /// <included>v3.5.0</included>
    public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>Searches for the element by AUTOSAR path name.<br/></summary>
    /// <param name="autosarPath">The AUTOSAR path name of the element (in).<br/></param>
    /// <returns>List of elements found.<br/></returns>
    /// <included>v3.5.0</included>
    public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>@param includeInternals Specify if internals will be included or not (in).<br/></summary>
    /// <returns>All referenced elements.<br/></returns>
    /// <included>v3.5.0</included>
    public IElementReference[] GetReferencedElements(Boolean includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>@param includeInternals Specify if internals will be included or not (in).<br/></summary>
    /// <returns>Referencing elements determined.<br/></returns>
    /// <included>v3.5.0</included>
    public IElementReference[] GetReferencingElements(Boolean includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>@deprecated 4.0 use method MergeAllSplitsToAutosarProjectFile (in ARXML nomenclature) instead Merges all splits to the contributed master file.<br/></summary>
    /// <param name="toMasterFile">The target master file of that operation (in).<br/></param>
    /// <included>v3.5.0</included>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>Merges all splits to the contributed AUTOSAR project file.<br/></summary>
    /// <param name="toAutosarProjectFile">The target AUTOSAR project file of that operation (in).<br/></param>
    /// <included>v5.3.0</included>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>@deprecated 4.0 use method MoveAssignedSplitsToAutosarProjectFile (in ARXML nomenclature) instead .<br/></summary>
    /// <param name="fromMasterFile">Source master file where the assigned splits are hosted in (in).<br/></param>
    /// <param name="toMasterFile">Target master file where to move the assigned pats of the element to (in).<br/></param>
    /// <included>v3.5.0</included>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>Moves elements from one AUTOSAR project file to another.<br/></summary>
    /// <param name="fromAutosarProjectFile">The AUTOSAR project file to move elements from (in).<br/></param>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file to move elements to (in).<br/></param>
    /// <included>v5.3.0</included>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>Sets the category of the element.<br/></summary>
    /// <param name="pValue">The recommended category (in).<br/></param>
    /// <included>v3.5.0</included>
    public void SetCategory(String pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>Links the element to the AUTOSAR-DefinitionRef-Path.<br/></summary>
    /// <param name="pValue">The basic software definition this container value refers to (in).<br/></param>
    /// <param name="Index">Index for the definition reference (DefinitionRef) this container value refers to or 'Nothing' if delta-index is not used for identification (in).<br/></param>
    /// <param name="BlueprintValue">Blueprint value of the definition path this container value refers to (in).<br/></param>
    /// <included>v3.5.0</included>
    public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>Links the element to the AUTOSAR-DefinitionRef-Path.<br/></summary>
    /// <param name="autosarPath">The AUTOSAR path name of the SystemDesk definition and e.g. of a definition in a widget without model link (in).<br/></param>
    /// <param name="pDest">The target attribute (with respect to the AUTOSAR standard) of the element being configured this reference (in).<br/></param>
    /// <param name="baseName">Short name of the definition shortly identifiying the definition in addition to previous both parameters or nothing (in).<br/></param>
    /// <param name="Index">Index for the definition reference (DefinitionRef) this container value refers to or 'Nothing' if delta-index is not used for identification (in).<br/></param>
    /// <param name="BlueprintValue">Blueprint value of the definition path this container value refers to (in).<br/></param>
    /// <included>v3.5.0</included>
    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>Creates a new 'AdminData' element.<br/></summary>
    /// <returns>Interface of the 'AdminData' element.<br/></returns>
    /// <included>v3.5.0</included>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>Creates a new 'Desc' element.<br/></summary>
    /// <returns>Interface of the 'Desc' element.<br/></returns>
    /// <included>v3.5.0</included>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>Creates a new 'Introduction' element.<br/></summary>
    /// <returns>Interface of the 'Introduction' element.<br/></returns>
    /// <included>v3.5.0</included>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>Creates a new 'LongName' element.<br/></summary>
    /// <returns>Interface of the 'LongName' element.<br/></returns>
    /// <included>v3.5.0</included>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>Creates a new 'VariationPoint' element.<br/></summary>
    /// <returns>Interface of the 'VariationPoint' element.<br/></returns>
    /// <included>v3.5.0</included>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>Sorts the parameter and reference values according to their sequence attribute.<br/></summary>
    /// <included>v5.4</included>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>Returns the currently assigned key for mapping.splittable->splitable_buffer.<br/></summary>
    /// <returns>The string key is used (internally) to map a splittable to a splittable_buffer instance.<br/></returns>
    /// <included>v3.5.0</included>
    public String SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    #endregion // Methods
  } // _OsIocCommunication

  /// <summary>A subcontainers collection "_OsIocCommunications".<br/></summary>
  [ContainerType(EnumContainerType.Optional_)]
  [ContainerType(EnumContainerType.MultiContainer)]
  [ComVisible(true)]
  [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication")]
  [Guid("e33edcd4-326d-5e6a-a898-453801b78c81")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsIocCommunications))]
  [RequiresIndex(false)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsIocCommunications: SubContainers<_OsIocCommunication,IOsIocCommunication>, IOsIocCommunications
  {
    /// <summary>Standard constructor for the type _OsIocCommunications.<br/></summary>
    /// <param name="parent">The new container's parent container.<br/></param>
    public _OsIocCommunications(object parent)
      : base(parent)
    {
    } // _OsIocCommunications

    /// <summary>Adds a new element to a subcontainer collection.<br/></summary>
    /// <param name="nameParam">Proposed name of the item.<br/></param>
    /// <returns>The added subcontainer.<br/></returns>
    IOsIocCommunication IOsIocCommunications.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    /// <summary>Getter or Adder for a subcontainer.<br/></summary>
    /// <param name="nameParam">The item's or new item's name.<br/></param>
    /// <returns>The retrieved or added subcontainer.<br/></returns>
    IOsIocCommunication IOsIocCommunications.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    /// <summary>Adds a new element to a subcontainer collection.<br/></summary>
    /// <param name="nameParams">Proposed names of the items.<br/></param>
    /// <returns>The added subcontainers.<br/></returns>
    IOsIocCommunication[] IOsIocCommunications.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    /// <summary>Access to subcontainers item by key.<br/></summary>
    /// <param name="nameParam">The item's name.<br/></param>
    /// <returns>The selected subcontainer.<br/></returns>
    IOsIocCommunication IOsIocCommunications.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    /// <summary>Count.<br/></summary>
    int IOsIocCommunications.Count
    {
      get
      {
        return Count;
      }
    }

    /// <summary>Clears all elements from the collection.<br/></summary>
    void IOsIocCommunications.Clear()
    {
      base.Clear();
    }

    /// <summary>Checks whether a certain element already exists in the collection or not.<br/></summary>
    /// <param name="element">The element to search for.<br/></param>
    /// <returns>True, if the element exists, false otherwise.<br/></returns>
    bool IOsIocCommunications.Contains(IOsIocCommunication element)
    {
      return base.Contains(element);
    }

    /// <summary>Removes an item at a certain index.<br/></summary>
    /// <param name="index">The index of the item to remove.<br/></param>
    void IOsIocCommunications.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    /// <summary>Removes the specified item from the collection.<br/></summary>
    /// <param name="element">The element to remove.<br/></param>
    void IOsIocCommunications.Remove(IOsIocCommunication element)
    {
      base.Remove(element);
    }

    /// <summary>Removes the specified items from the collection.<br/></summary>
    /// <param name="elementsToRemove">The elements to remove.<br/></param>
    void IOsIocCommunications.RemoveRange(IOsIocCommunication[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    /// <summary>Searches an element in the subcontainers collection and returns its index.<br/></summary>
    /// <param name="element">The element to search for.<br/></param>
    /// <returns>Index of the element or -1 if not found.<br/></returns>
    int IOsIocCommunications.IndexOf(IOsIocCommunication element)
    {
      return base.IndexOf(element);
    }

    /// <summary>List of all elements.<br/></summary>
    IOsIocCommunication[] IOsIocCommunications.Elements
    {
      get
      {
        return Elements;
      }
    }

    /// <summary>Array of element names.<br/></summary>
    string[] IOsIocCommunications.Names
    {
      get
      {
        return Names;
      }
    }

    /// <summary>Sorts the contained elements according to parameter value.<br/></summary>
    /// <param name="parameterName">The absolute DefinitionRef to the parameter (in).<br/></param>
    void IOsIocCommunications.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    /// <summary>Parent of this element.<br/></summary>
    object IOsIocCommunications.Parent
    {
      get
      {
        return Parent;
      }
    }
  } // _OsIocCommunications
}
