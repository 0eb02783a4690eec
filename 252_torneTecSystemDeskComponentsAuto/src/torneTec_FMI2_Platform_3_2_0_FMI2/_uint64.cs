using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
	// ---------BswAutomation model specific---------
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Iuint64))]
	[Guid("1b07d135-1f0d-5e24-bf21-7d0a558bf481")]
	[DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64")]
	[ContainerType(EnumContainerType.Mixed)]
	public class _uint64 : SubContainer, Iuint64
	{		

		#region Parameters ---------------------------
		
		/// <summary>
		/// Additional information if the standardized AUTOSAR type is used for atomic access only.
		/// Default value: false
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef( "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool PlatformTypeAtomicAccess
		{
			get { return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess"); }
			set { SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value); }
		}
		/// <summary>
		/// If the platform type is a non-platform type (an RTE type or application type), this is used to define the corresponding native declaration. In this case the EcuCValueCollection.
		/// and  SwBaseType are empty in the ARXML.
		/// 
		/// This definition can be used with the printf command in compiler files.
		/// Default value: unsigned long long int
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef( "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.STRING)]
		[ParameterDefaultValue("unsigned long long int")]
		public string PlatformTypeNativeDeclaration
		{
			get { return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration"); }
			set { SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value); }
		}
		/// <summary>
		/// Default value: This standard AUTOSAR type shall be of 64 bit unsigned.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef( "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
		public string PlatformTypeDescription
		{
			get { return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription"); }
			set { SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value); }
		}
		#endregion

		#region Definition Info ---------
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.IDefinitionInfoAtuint64 DefinitionInfo
		{
			get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2._DefinitionInfoAtuint64(); }
		}
		#endregion					
				
		#region IAutomationBase

		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName( pItem);
		}

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString( pItem,  pName);
		}

		/// <summary>
		/// Opens a dialog to configure the object.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure(); 
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName( iterationName, proposalName);
		}

		public bool Delete()
		{
			return AutomationBase.Delete(); 
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies(); 
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
		    return AutomationBase.FindChildElements( autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
		{
		    get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
		    set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile 
		{
		    get { return AutomationBase.AssignNewChildElementsMasterFile; }
		    set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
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

		public string Category
		{
		    get { return AutomationBase.Category; }
		    set { AutomationBase.Category = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef 
		{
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

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public uint Index 
		{
		    get { return AutomationBase.Index; }
		    set { AutomationBase.Index = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public bool IsIndexDefined 
		{
		    get { return AutomationBase.IsIndexDefined; }
		    set { AutomationBase.IsIndexDefined = value; }
		}
			
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined 
		{
		    get { return AutomationBase.IsTDefined; }
		    set { AutomationBase.IsTDefined = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile 
		{
		    get { return AutomationBase.MainSplitAutosarProjectFile; }
		    set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile 
		{
		    get { return AutomationBase.MainSplitMasterFile; }
		    set { AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
		    get { return AutomationBase.MasterFiles; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public string S 
		{
		    get { return AutomationBase.S; }
		    set { AutomationBase.S = value; }
		}

		public string SdDescription 
		{
		    get { return AutomationBase.SdDescription; }
		    set { AutomationBase.SdDescription = value; }
		}

		public string ShortName 
		{
		    get { return AutomationBase.ShortName; }
		    set { AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue 
		{
		    get { return AutomationBase.ShortNameBlueprintValue; }
		    set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern 
		{
		    get { return AutomationBase.ShortNameNamePattern; }
		    set { AutomationBase.ShortNameNamePattern = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		public DateTime T 
		{
		    get { return AutomationBase.T; }
		    set { AutomationBase.T = value; }
		}

		public string Uuid 
		{
		    get { return AutomationBase.Uuid; }
		    set { AutomationBase.Uuid = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
		    return AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
		    return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
		    return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
		    return AutomationBase.GetElementsByARPath( autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
		    return AutomationBase.GetReferencedElements( includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
		    return AutomationBase.GetReferencingElements( includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
		    AutomationBase.MergeAllSplits( toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
		    AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
		    AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
		    AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
		    AutomationBase.SetCategory( pValue);
		}

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
		    AutomationBase.SetDefinitionRef( pValue,  Index,  BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
		    AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
		#endregion		
	}
}
