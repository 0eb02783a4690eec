using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	///<summary>
	/// AUTOSAR path:<br>
	/// /torneTec/Rte/RteIntervention/RteInterventionPoint
	///</summary>
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("e646cdd7-61f0-560b-add6-797308a5ee22")]
	[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint")]
	[ContainerType(EnumContainerType.NormalParameterContainer)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint))]
	public class _RteInterventionPoint : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPoint
	{
		#region Parameters
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName")]
		[ParameterType(EnumParameterType.Str)]
		[ParameterDefaultValue("")]
		public string RteInterventionPointName
		{
			get { return GetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName"); }
			set { SetStringParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointName", value); }
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind")]
		[ParameterType(EnumParameterType.Enum)]
		[ParameterDefaultValue("Read")]
		public AutomationFacade.Bsw.torneTec_Rte_3_2_0.RteInterventionPointKind RteInterventionPointKind
		{
			get { return (AutomationFacade.Bsw.torneTec_Rte_3_2_0.RteInterventionPointKind) Enum.Parse(typeof(RteInterventionPointKind), GetEnumParameterString("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind"));}
			set { SetEnumParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind", value.ToString()); }
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind
		///</summary>
		public string RteInterventionPointKindString
		{
			get { return RteInterventionPointKind.ToString(); }
			set { RteInterventionPointKind = (RteInterventionPointKind) Enum.Parse(typeof(RteInterventionPointKind), value); }
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/RteInterventionPointKind
		///</summary>
		public AutomationFacade.Bsw.torneTec_Rte_3_2_0.IRteInterventionPointKindStringValues RteInterventionPointKindStringValues
		{
			get { return new AutomationFacade.Bsw.torneTec_Rte_3_2_0.RteInterventionPointKindStringValues();}
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue AsynchronousServerCallResultPointRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewAsynchronousServerCallResultPointRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/AsynchronousServerCallResultPointRef");
			return AsynchronousServerCallResultPointRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue DataReadAccessRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReadAccessRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReadAccessRef");
			return DataReadAccessRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue DataReceivePointByValueRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReceivePointByValueRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointByValueRef");
			return DataReceivePointByValueRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue DataReceivePointRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataReceivePointRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataReceivePointRef");
			return DataReceivePointRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue DataSendPointRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataSendPointRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataSendPointRef");
			return DataSendPointRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue DataWriteAccessRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataWriteAccessRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DataWriteAccessRef");
			return DataWriteAccessRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue DelegationPortDataElementRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDelegationPortDataElementRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/DelegationPortDataElementRef");
			return DelegationPortDataElementRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue OperationArgumentRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewOperationArgumentRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/OperationArgumentRef");
			return OperationArgumentRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue ReadVariableRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewReadVariableRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ReadVariableRef");
			return ReadVariableRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue ServerCallPointRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewServerCallPointRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/ServerCallPointRef");
			return ServerCallPointRef;
		}
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		public IEcucInstanceReferenceValue WriteVariableRef
		{
			get { return GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef", typeof(AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as IEcucInstanceReferenceValue;}
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewWriteVariableRef()
		{
			AddParameter("/torneTec/Rte/RteIntervention/RteInterventionPoint/WriteVariableRef");
			return WriteVariableRef;
		}
		#endregion	// Parameters

		#region Meta Data
		///<summary>
		/// AUTOSAR path:<br>
		/// /torneTec/Rte/RteIntervention/RteInterventionPoint
		///</summary>
		public AutomationFacade.Bsw.torneTec_Rte_3_2_0.IDefinitionInfoAtRteInterventionPoint DefinitionInfo
		{
			get { return new AutomationFacade.Bsw.torneTec_Rte_3_2_0._DefinitionInfoAtRteInterventionPoint();}
		}
		#endregion // Meta Data

		#region Methods
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get { return AutomationBase.AutosarProjectFiles; }
		}
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}
		public string Category {
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}
		public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}
		public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}
		public uint Index {
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}
		public bool IsIndexDefined {
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}
		public bool IsTDefined {
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}
		public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public AutomationFacade.IMasterFile MainSplitMasterFile {
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get { return AutomationBase.MasterFiles; }
		}
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		public AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}
		public string S {
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		public string SdDescription {
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}
		public string ShortName {
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		public string ShortNameBlueprintValue {
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		public string ShortNameNamePattern {
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}
		public System.DateTime T {
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		public string Uuid {
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		public AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion	// Methods
	}
}
