using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;
using System.Linq;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
   /// <summary>
   /// <br />SubContainer CddPduRUpperLayerRxPdu. 
   /// </summary>
   /// <remarks>
   /// This interface represents a subcontainer. It is defined below:
   /// <br /><s>**********</s>
   /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu</i>
   /// <br />Description: DO NOT EDIT: Configuration of the general properties of upper layer receive PDUs (equivalent to AUTOSAR BswM).
   /// <br />Multiplicity: *
   /// </remarks>
   [ContainerType(EnumContainerType.Create)]
   [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu")]
   [Guid("fc23a022-97f2-5f18-b226-3862309d98b8")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(ICddPduRUpperLayerRxPdu))]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   public class _CddPduRUpperLayerRxPdu : SubContainer, ICddPduRUpperLayerRxPdu
   {
      /// <summary>
      /// <br />Indicates whether the parameter CddPduRUpperLayerHandleId is defined or not
      /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId</i>
      /// </summary>
      public bool IsCddPduRUpperLayerHandleIdDefined { get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId"); } }
      /// <summary>
      /// <br />Deletes a new instance of parameter CddPduRUpperLayerHandleId with a default value of
      /// <i>0</i>.
      /// <br /><br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId</i>
      /// </summary>
      public void ClearCddPduRUpperLayerHandleId() { ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId"); }
      /// <summary>
      /// <br />Adds a new instance of parameter CddPduRUpperLayerHandleId with a default value of <i>0</i>.
      /// <br /><br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId</i>
      /// </summary>
      public IEcucParameterValue SetNewCddPduRUpperLayerHandleId() { return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId"); }
      /// <summary>
      /// <br />Unsigned integer parameter CddPduRUpperLayerHandleId. Editable usual.
      /// <br />Optional parameter (default: True). 
      /// <br />
      /// <br />Default value: <i>0</i>.
      /// <br />
      /// <br />Multiplicity: 1
      /// <br />
      /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId</i>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId")]
      [ParameterType( EnumParameterType.EcucIntegerParamDef )]
      [ParameterDefaultValue("0")]
      [OptionalParameter(true)]
      public ulong CddPduRUpperLayerHandleId 
      { 
         get { return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId"); }
         set { SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", value); } 
      }
      /// <summary>
      /// <br />Indicates whether the parameter CddPduRApiType is defined or not
      /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType</i>
      /// </summary>
      public bool IsCddPduRApiTypeDefined { get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType"); } }
      /// <summary>
      /// <br />Deletes a new instance of parameter CddPduRApiType with a default value of <i>IF</i>.
      /// <br /><br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType</i>
      /// </summary>
      public void ClearCddPduRApiType() { ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType"); }
      /// <summary>
      /// <br />Adds a new instance of parameter CddPduRApiType with a default value of <i>IF</i>.
      /// <br /><br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType</i>
      /// </summary>
      public IEcucParameterValue SetNewCddPduRApiType() { return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType"); }
      /// <summary>
      /// <br />Enumeration parameter CddPduRApiType. Editable usual with a default value of
      /// <i>IF</i>.
      /// <br />Optional parameter (default: True). 
      /// <br />
      /// <br />Multiplicity: 1
      /// <br />
      /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType</i>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType")]
      [ParameterType( EnumParameterType.DpChoice )]
      [ParameterDefaultValue("IF")]
      [OptionalParameter(true)]
      public CddPduRApiType CddPduRApiType 
      { 
         get { return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType")); }
         set { SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", value.ToString()); } 
      }
      /// <summary>
      /// <br />Parameter CddPduRApiType of type enumeration. Access as string. Enumeration 
      /// literals can be accessed via IFakeEnumString.
      /// </summary>
      public string CddPduRApiTypeString
      {
         get { return this.CddPduRApiType.ToString(); }
         set { this.CddPduRApiType = (CddPduRApiType) Enum.Parse(typeof(CddPduRApiType), value); }
      }
      /// <summary>
      /// <br />Provides named enumeration literal values as members; see CddPduRApiType
      /// </summary>
      public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues => new CddPduRApiTypeStringValues();
      /// <summary>
      /// <br />Reference parameter CddPduRUpperLayerPduRef.
      /// <br />Definition path: <i>/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef</i>
      /// </summary>
      [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef")]
      [ParameterType( EnumParameterType.ReferenceParamDef )]
      [ParameterDefaultValue("")]
      [OptionalParameter(false)]
      [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
      public object CddPduRUpperLayerPduRef 
      { 
         get { return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
         set { SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", value); } 
      }
      /// <summary>
      /// <br />Sets the specified reference information as target for the reference parameter
      /// CddPduRUpperLayerPduRef.
      /// The reference can be resolved with its base name and is destination-aware.
      /// </summary>
      /// <param name="target">Target referrable object</param>
      /// <param name="path">Relative path from the parent referrable object to the target referrable
      /// object</param>
      /// <param name="dest">AUTOSAR type of the target referrable object</param>
      /// <param name="baseName">Base name that can be used to resolve the reference independently
      /// from the parent referrable object</param>
      public void SetCddPduRUpperLayerPduRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
      }
      /// <summary>
      /// <br />Sets the specified reference information as target for the reference parameter
      /// CddPduRUpperLayerPduRef. The reference is destination-aware.
      /// </summary>
      /// <param name="refInfo">Reference information which should be set as value for the reference</param>
      public void SetCddPduRUpperLayerPduRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", refInfo);
      }
      /// <summary>
      /// <br />Gets the reference information which is currently set as value for the reference
      /// parameter CddPduRUpperLayerPduRef.
      /// </summary>
      /// <returns>The reference information or null if there is no reference information set</returns>
      public IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef");
      }
      /// <summary>
      /// <br />Provides definition information for parameter and subcontainer instances of interest. 
      /// Instance of interest means "Read only" and at least one definition object is the
      /// current instance.
      /// </summary>
      public IDefinitionInfoAtCddPduRUpperLayerRxPdu DefinitionInfo => new _DefinitionInfoAtCddPduRUpperLayerRxPdu();
      // members of IAutomationBase
      public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
      public bool CheckUniqueNameString(IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
      public void Configure() { AutomationBase.Configure(); }
      public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
      public bool Delete() { return AutomationBase.Delete(); }
      public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
      public IAdminData AdminData => AutomationBase.AdminData;
      public IAnnotations Annotations => AutomationBase.Annotations;
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
      public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
      public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
      public string AutosarType => AutomationBase.AutosarType;
      public object BswParent => AutomationBase.BswParent;
      public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
      public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
      public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
      public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
      public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
      public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
      public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
      public string DefinitionReference => AutomationBase.DefinitionReference;
      public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
      public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
      public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
      public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
      public string ElementType => AutomationBase.ElementType;
      public UInt32 Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
      public IDocumentationBlock Introduction => AutomationBase.Introduction;
      public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
      public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
      public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
      public IMultilanguageLongName LongName => AutomationBase.LongName;
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
      public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
      public IARPackage OwningPackage => AutomationBase.OwningPackage;
      public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
      public object Parent => AutomationBase.Parent;
      public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
      public IApplication Root => AutomationBase.Root;
      public IAutosar RootAutosar => AutomationBase.RootAutosar;
      public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
      public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
      public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
      public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
      public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
      public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
      public IEcucContainerValues SubContainers => AutomationBase.SubContainers;
      public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
      public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
      public IValidationManager Validate => AutomationBase.Validate;
      public IVariationPoint VariationPoint => AutomationBase.VariationPoint;
      public IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
      public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
      public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
      public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
      public IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
      public IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
      public IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
      public IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
      public IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
      public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
      public string SplitKey() { return AutomationBase.SplitKey(); }
   }
}
