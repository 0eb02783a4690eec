using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Linq;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
   /// <summary>
   /// <para>This container holds all the OCU HW specific settings.</para>
   /// <para>Definition reference: /torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings</para>
   /// </summary>
   [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings")]
   [ContainerTypeAttribute(EnumContainerType.IMPLEMENTATION_CONFIG)]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IOcuHWSpecificSettings))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("7b1c61e7-cbcb-539c-b04f-4c545d20ca7e")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _OcuHWSpecificSettings : SubContainer, IOcuHWSpecificSettings
   {
      /// <summary>
      /// <para>Definition type: FLOAT</para>
      /// <para>Minimum value:  0</para>
      /// <para>Maximum value:  4294967295.0</para>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency")]
      [ParameterType(EnumParameterType.FLOAT)]
      [ParameterDefaultValue("0.0")]
      [OptionalParameter(false)]
      public double OcuClockReferencePointFrequency
      {
         get { return GetFloatParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency"); }
         set { SetFloatParameter("/torneTec_Sim/Ocu/OcuConfigSet/OcuHWSpecificSettings/OcuClockReferencePointFrequency", value); }
      }

      public IDefinitionInfoAtOcuHWSpecificSettings DefinitionInfo {
         get { return new _DefinitionInfoAtOcuHWSpecificSettings(); }
      }

      /// <summary>
      /// Checks if there is an element with same type and same name in the OwningPackage (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public bool CheckUniqueName(IReferrable pItem)
      {
         return AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Checks if there is an element with same type and same name in the OwningPackage (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return AutomationBase.CheckUniqueNameString(pItem, pName);
      }

      public void Configure()
      {
         AutomationBase.Configure();
      }

      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }

      /// <summary>
      /// Delete method of the base class IAutomationEntityBase (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public bool Delete()
      {
         return AutomationBase.Delete();
      }

      /// <summary>
      /// Delete element with all referencing elements (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public bool DeleteWithDependencies()
      {
         return AutomationBase.DeleteWithDependencies();
      }

      /// <summary>
      /// Used to find child elements by type (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return AutomationBase.FindChildElements(autosarTypeName);
      }

      /// <summary>
      /// MMSR - AUTOSAR administration data (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IAdminData AdminData {
         get { return AutomationBase.AdminData; }
      }

      /// <summary>
      /// Aggregated annotations (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IAnnotations Annotations {
         get { return AutomationBase.Annotations; }
      }

      /// <summary>
      /// <para>IAutosarProjectFile to which automatically created child elements should be assigned (<see cref="IOcuHWSpecificSettings" />).</para>
      /// <para>You can write new child elements to a certain .arxml file. If the value is not set, then they are written automatically depending on their type.</para>
      /// </summary>
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
         get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
         set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      }

      /// <summary>
      /// <para>IMasterFile to which automatically created child elements should be assigned (<see cref="IOcuHWSpecificSettings" />).</para>
      /// <para>You can write new child elements to a certain .arxml file. If the value is not set, then they are written automatically depending on their type.</para>
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile {
         get { return AutomationBase.AssignNewChildElementsMasterFile; }
         set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      }

      /// <summary>
      /// ARPath of the AUTOSAR element in the AUTOSAR package structure (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string AUTOSARPathName {
         get { return AutomationBase.AUTOSARPathName; }
      }

      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
         get { return AutomationBase.AutosarProjectFiles; }
      }

      /// <summary>
      /// Type of the AUTOSAR element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string AutosarType {
         get { return AutomationBase.AutosarType; }
      }

      public object BswParent {
         get { return AutomationBase.BswParent; }
      }

      /// <summary>
      /// Category string specifying the purpose and the role of the element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string Category {
         get { return AutomationBase.Category; }
         set { AutomationBase.Category = value; }
      }

      /// <summary>
      /// Collecton which provides access to the file custom attributes (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public ICustomFileAttributes CustomFileAttributes {
         get { return AutomationBase.CustomFileAttributes; }
      }

      /// <summary>
      /// Collecton which provides access to the string custom attributes (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public ICustomStringAttributes CustomStringAttributes {
         get { return AutomationBase.CustomStringAttributes; }
      }

      public IEcucContainerDef DefinitionRef {
         get { return AutomationBase.DefinitionRef; }
         set { AutomationBase.DefinitionRef = value; }
      }

      public string DefinitionRefBase {
         get { return AutomationBase.DefinitionRefBase; }
      }

      public string DefinitionRefBlueprintValue {
         get { return AutomationBase.DefinitionRefBlueprintValue; }
      }

      public string DefinitionRefDest {
         get { return AutomationBase.DefinitionRefDest; }
      }

      public string DefinitionReference {
         get { return AutomationBase.DefinitionReference; }
      }

      public int DefinitionRefIndex {
         get { return AutomationBase.DefinitionRefIndex; }
      }

      public string DefinitionRefPath {
         get { return AutomationBase.DefinitionRefPath; }
      }

      public ORTargetAccessErrorKind DefinitionRefState {
         get { return AutomationBase.DefinitionRefState; }
      }

      /// <summary>
      /// Desc (overview paragraph of an element) (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IMultiLanguageOverviewParagraph Desc {
         get { return AutomationBase.Desc; }
      }

      /// <summary>
      /// AUTOSAR element type name (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string ElementType {
         get { return AutomationBase.ElementType; }
      }

      /// <summary>
      /// Index of the container (used for containers and parameters for in EcuCParameterValueCollection) (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public uint Index {
         get { return AutomationBase.Index; }
         set { AutomationBase.Index = value; }
      }

      /// <summary>
      /// Introduction (documentation block element introducing an element) (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IDocumentationBlock Introduction {
         get { return AutomationBase.Introduction; }
      }

      /// <summary>
      /// Flag indicating if Index value is set (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public bool IsIndexDefined {
         get { return AutomationBase.IsIndexDefined; }
         set { AutomationBase.IsIndexDefined = value; }
      }

      public bool IsInSplittableRole {
         get { return AutomationBase.IsInSplittableRole; }
      }

      /// <summary>
      /// Flag indicating if TimeStamp value is set (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public bool IsTDefined {
         get { return AutomationBase.IsTDefined; }
         set { AutomationBase.IsTDefined = value; }
      }

      /// <summary>
      /// Multi-language long name of an element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IMultilanguageLongName LongName {
         get { return AutomationBase.LongName; }
      }

      /// <summary>
      /// <para>IAutosarProjectFile to which the container is assigned (<see cref="IOcuHWSpecificSettings" />).</para>
      /// <para>If the value is not set, the container is written into the .arxml file containing the master element.</para>
      /// </summary>
      public IAutosarProjectFile MainSplitAutosarProjectFile {
         get { return AutomationBase.MainSplitAutosarProjectFile; }
         set { AutomationBase.MainSplitAutosarProjectFile = value; }
      }

      /// <summary>
      /// <para>IMasterFile to which the container is assigned (<see cref="IOcuHWSpecificSettings" />).</para>
      /// <para>If the value is not set, the container is written into the .arxml file containing the master element.</para>
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile {
         get { return AutomationBase.MainSplitMasterFile; }
         set { AutomationBase.MainSplitMasterFile = value; }
      }

      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles {
         get { return AutomationBase.MasterFiles; }
      }

      public IARPackage OwningPackage {
         get { return AutomationBase.OwningPackage; }
      }

      public IEcucParameterValues ParameterValues {
         get { return AutomationBase.ParameterValues; }
      }

      public object Parent {
         get { return AutomationBase.Parent; }
      }

      public IEcucAbstractReferenceValues ReferenceValues {
         get { return AutomationBase.ReferenceValues; }
      }

      /// <summary>
      /// Represents the Root of an application. It is containing several object wrappers. (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IApplication Root {
         get { return AutomationBase.Root; }
      }

      public IAutosar RootAutosar {
         get { return AutomationBase.RootAutosar; }
      }

      /// <summary>
      /// SW development status of an element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string S {
         get { return AutomationBase.S; }
         set { AutomationBase.S = value; }
      }

      /// <summary>
      /// Represents the description of a SystemDesk model element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string SdDescription {
         get { return AutomationBase.SdDescription; }
         set { AutomationBase.SdDescription = value; }
      }

      /// <summary>
      /// Unique identifier of an AUTOSAR element within its namespace (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string ShortName {
         get { return AutomationBase.ShortName; }
         set { AutomationBase.ShortName = value; }
      }

      /// <summary>
      /// ShortName of an AUTOSAR element derived from blueprint configuration (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string ShortNameBlueprintValue {
         get { return AutomationBase.ShortNameBlueprintValue; }
         set { AutomationBase.ShortNameBlueprintValue = value; }
      }

      public IShortNameFragments ShortNameFragments {
         get { return AutomationBase.ShortNameFragments; }
      }

      /// <summary>
      /// This pattern string is used to generate the shortName of the element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string ShortNameNamePattern {
         get { return AutomationBase.ShortNameNamePattern; }
         set { AutomationBase.ShortNameNamePattern = value; }
      }

      public IEcucContainerValues SubContainers {
         get { return AutomationBase.SubContainers; }
      }

      /// <summary>
      /// A timestamp indicating the last sequential editing of e.g. an ARObject (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public DateTime T {
         get { return AutomationBase.T; }
         set { AutomationBase.T = value; }
      }

      /// <summary>
      /// A globally unique identifier of an ARObject. Multiple ARObjects shall not have the same UUID (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public string Uuid {
         get { return AutomationBase.Uuid; }
         set { AutomationBase.Uuid = value; }
      }

      public IValidationManager Validate {
         get { return AutomationBase.Validate; }
      }

      /// <summary>
      /// Aggregation of VariationPoints represent the range of configuration of an aggregated element (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IVariationPoint VariationPoint {
         get { return AutomationBase.VariationPoint; }
      }

      /// <summary>
      /// Gets the container which holds the parameter and reference values created by the Configuration Wizard (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IEcucContainerValue GetBswAutomationContainer()
      {
         return AutomationBase.GetBswAutomationContainer();
      }

      /// <summary>
      /// Returns the directly referenced elements of the type tree of type pARTargetType (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Returns the directly referencing elements of the type tree of type pARTargetType (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }

      /// <summary>
      /// Returns the AUTOSAR elements found at the ARPath (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return AutomationBase.GetElementsByARPath(autosarPath);
      }

      /// <summary>
      /// Returns the referenced elements (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return AutomationBase.GetReferencedElements(includeInternals);
      }

      /// <summary>
      /// Returns the referencing elements (<see cref="IOcuHWSpecificSettings" />).
      /// </summary>
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return AutomationBase.GetReferencingElements(includeInternals);
      }

      /// <summary>
      /// <para>Merges all split elements and the split master element to a single .arxml file.</para>
      /// <para>The element that is not merged is deleted.</para>
      /// </summary>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
         AutomationBase.MergeAllSplits(toMasterFile);
      }

      /// <summary>
      /// <para>Merges all split elements and the split main element to a single .arxml file.</para>
      /// <para>The element that is not merged is deleted.</para>
      /// </summary>
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }

      /// <summary>
      /// <para>Moves all assigned split elements from a .arxml file to another .arxml file.</para>
      /// <para>If one of the the arguments fromMasterFile and toMasterFile is null, the System fills it with its master file.</para>
      /// </summary>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
         AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }

      /// <summary>
      /// <para>Moves all assigned split elements from one .arxml file to another .arxml file.</para>
      /// <para>If one of the arguments fromAutosarProjectFile and toAutosarProjectFile is null, the System fills it with its main file.</para>
      /// </summary>
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
         AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }

      public void SetCategory(string pValue)
      {
         AutomationBase.SetCategory(pValue);
      }

      /// <summary>
      /// <para>Sets a new reference for the definition base of the element (e.g. the EcucParamConfContainerDef).</para>
      /// <para>Without setting a definition base the element can not be checked. Be careful, if setting a definition base to "null" then the name of the type of autosar element is set as the blueprint value of the element. This will cause a wrong configuration.</para>
      /// </summary>
      /// <param name="pValue">The value to be set as the new definition base. If pValue is "null" "Index" and "BlueprintValue" can be omitted.</param>
      /// <param name="Index">This optional parameter is used for setting the index of the container if the definition base need an Index value</param>
      /// <param name="BlueprintValue">This is an optional parameter to set a blueprint value corresponding to the destination object if needed</param>
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }

      /// <summary>
      /// <para>Sets a new reference for the definition base of the element (e.g. the EcucParamConfContainerDef).</para>
      /// <para>Without setting a definition base the element can not be checked. Be careful, if setting a definition base to "null" then the name of the type of autosar element is set as the blueprint value of the element. This will cause a wrong configuration.</para>
      /// </summary>
      /// <param name="autosarPath">A relative path to the AUTOSAR object in the IMasterFile whose referrablePath attribute is defined (content attribute in Desc element) as the destination object for a reference.</param>
      /// <param name="pDest">The destination attribute of the reference pointing to the model element to be referenced.</param>
      /// <param name="Index">This optional parameter is used for setting the index of the container if the definition base need an Index value</param>
      /// <param name="BlueprintValue">This is an optional parameter to set a blueprint value corresponding to the destination object if needed</param>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }

      /// <summary>
      /// Sets a new, empty AdminData element and returns it (<see cref="IOcuHWSpecificSettings" />). This is additional information about versions and creation.
      /// </summary>
      public IAdminData SetNewAdminData()
      {
         return AutomationBase.SetNewAdminData();
      }

      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return AutomationBase.SetNewDesc();
      }

      public IDocumentationBlock SetNewIntroduction()
      {
         return AutomationBase.SetNewIntroduction();
      }

      public IMultilanguageLongName SetNewLongName()
      {
         return AutomationBase.SetNewLongName();
      }

      public IVariationPoint SetNewVariationPoint()
      {
         return AutomationBase.SetNewVariationPoint();
      }

      public void SortValuesAccordingToAutosarSpecification()
      {
         AutomationBase.SortValuesAccordingToAutosarSpecification();
      }

      /// <summary>
      /// <para>The concatenated values of all keys.</para>
      /// <para>In Split Element Editor, this value determines the equality between split elements and the to-be-split main element.</para>
      /// </summary>
      public string SplitKey()
      {
         return AutomationBase.SplitKey();
      }
   }
}
