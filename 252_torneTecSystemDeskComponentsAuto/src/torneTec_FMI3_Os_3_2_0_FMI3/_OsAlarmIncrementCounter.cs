using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
    /// This class represents the AUTOSAR element OsAlarmIncrementCounter (UML ).
    /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarmIncrementCounter))]
	[Guid("6b8780e5-5d48-5acb-8727-9f7658e84b5f")]
	[DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")]
	[ContainerType(EnumContainerType.ecucParamConfContainerDefType)]
	public class _OsAlarmIncrementCounter: SubContainer, AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsAlarmIncrementCounter
	{
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef")]
		[ParameterType(EnumParameterType.ecucReferenceDefType)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
		public object OsAlarmIncrementCounterRef
		{
			get	{ return GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter"); }
			set { SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value); }
		}

		public void SetOsAlarmIncrementCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", target, path, dest, baseName);
		}

		public void SetOsAlarmIncrementCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", refInfo);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmIncrementCounterRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef");
		}


		/// <summary>
		///  This property provides access to the DefinitionInfo object which contains the meta information about the boardspecific properties in this class.
		/// </summary>
		public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsAlarmIncrementCounter(); }
		}
		/// <summary>
		/// Checks the UniqueName against the element.
		/// </summary>
		/// <param name="pItem">the element to validate</param>
		/// <returns>true if validation was successful, otherwise false</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks the UniqueName against the given element name.
		/// </summary>
		/// <param name="pItem">the element to validate</param>
		/// <para name="pName">the name to validate</para>
		/// <returns>true if validation was successful, otherwise false</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Calls the AUTOSAR configuration algorithm for this instance, recursively for all child elements and calls all derived parameter algorithms (called multiplie cycles). 
		/// </summary>		
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Returns a (probably) unique name based on the proposalName in the scope of the iterationName
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes this element.
		/// </summary>
		/// <returns> if successful</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes this element and all referenced elements, that are not used by other.
		/// </summary>
		/// <returns> if successful</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Searches for child AutomationEntitys the autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">the autosarTypeName of the wanted elements.</param>
		/// <returns>collection of AutomationEntitys</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.AdminData"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Annotations"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.AssignNewChildElementsAutosarProjectFile"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set	{ base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// This property is deprecated. Use the property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.AUTOSARPathName"/>
		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles"/>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.AutosarType"/>
		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.BswParent"/>
		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Category"/>
		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.CustomFileAttributes"/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}
		
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.CustomStringAttributes"/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRef"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set	{ base.AutomationBase.DefinitionRef = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBase"/>
		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBlueprintValue"/>
		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefDest"/>
		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionReference"/>
		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefIndex"/>
		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefPath"/>
		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefState"/>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Desc"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ElementType"/>
		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Index"/>
		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set	{ base.AutomationBase.Index = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Introduction"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.IsIndexDefined"/>
		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.IsInSplittableRole"/>
		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.IsTDefined"/>
		public bool IsTDefined
		{
			get	{ return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.LongName"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{            
			get { return base.AutomationBase.LongName; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.MainSplitAutosarProjectFile"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set	{ base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		/// <summary>
        /// This property is deprecated. Use MainSplitAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set	{ base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// This property is deprecated. Use AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
		  get { return base.AutomationBase.MasterFiles; } 
		}
		
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.OwningPackage"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ParameterValues"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }			
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Parent"/>
		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ReferenceValues"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Root"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get	{ return base.AutomationBase.Root; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.RootAutosar"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get	{ return base.AutomationBase.RootAutosar; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.S"/>
		public string S
		{
			get	{ return base.AutomationBase.S; }
			set	{ base.AutomationBase.S = value; }
		}
		
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SdDescription"/>
		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortName"/>
		public string ShortName
		{
			get	{ return base.AutomationBase.ShortName; }
			set	{ base.AutomationBase.ShortName = value; }
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortNameBlueprintValue"/>
		public string ShortNameBlueprintValue
		{
			get	{ return base.AutomationBase.ShortNameBlueprintValue; }
			set	{ base.AutomationBase.ShortNameBlueprintValue = value; }
		}
				
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortNameFragments"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ShortNameNamePattern"/>
		public string ShortNameNamePattern
		{
			get	{ return base.AutomationBase.ShortNameNamePattern; }
			set	{ base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.T"/>
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Uuid"/>
		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Validate"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.VariationPoint"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get	{ return base.AutomationBase.VariationPoint; }
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetBswAutomationContainer"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetDirectlyReferencedElementsOfType"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetDirectlyReferencingElementsOfType"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetElementsByARPath"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetReferencedElements"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetReferencingElements"/>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// This method is deprecated. Use the method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.MergeAllSplitsToAutosarProjectFile"/>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// This method is deprecated. Use the method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.MoveAssignedSplitsToAutosarProjectFile"/>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetCategory"/>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRef"/>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRefByPath"/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetNewAdminData"/>		
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetNewDesc"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetNewIntroduction"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetNewLongName"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetNewVariationPoint"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SortValuesAccordingToAutosarSpecification"/>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SplitKey"/>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
