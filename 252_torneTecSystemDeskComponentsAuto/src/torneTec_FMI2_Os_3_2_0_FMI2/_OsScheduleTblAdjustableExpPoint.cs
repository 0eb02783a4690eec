namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;

/// <summary>This is the interface class of the CCLASS implemented in the file /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint.arxml and corresponding Blueprint file(s). Don't use this class directly, use IOsScheduleTblAdjustableExpPoint instead.</summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTblAdjustableExpPoint))]
[System.Runtime.InteropServices.Guid("4E0DFBFF-0BE3-5840-A4B4-0E62C68B39FE")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Root)]
public class _OsScheduleTblAdjustableExpPoint : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsScheduleTblAdjustableExpPoint
{
	/// <summary>This is a parameter of type Integer and its definition is in the file /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint.arxml.
	///  Optional : false
	/// Type : Integer
	/// Value range: 0 to 2147483647
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoin" +
			"t/OsScheduleTableMaxAdvance")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
	public long OsScheduleTableMaxAdvance
	{
		get
		{
			return this.GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoin" +
					"t/OsScheduleTableMaxAdvance");
		}
		set
		{
			this.SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoin" +
					"t/OsScheduleTableMaxAdvance", value);
		}
	}

	/// <summary>This is a parameter of type Integer and its definition is in the file /torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint.arxml.
	///  Optional : false
	/// Type : Integer
	/// Value range: 0 to 2147483647
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoin" +
			"t/OsScheduleTableMaxRetard")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
	public long OsScheduleTableMaxRetard
	{
		get
		{
			return this.GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoin" +
					"t/OsScheduleTableMaxRetard");
		}
		set
		{
			this.SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoin" +
					"t/OsScheduleTableMaxRetard", value);
		}
	}

	/// <summary>Here, the accessible ARXML definition information created for this BSW module can be found.</summary>
	public IDefinitionInfoAtOsScheduleTblAdjustableExpPoint DefinitionInfo
{
	get
	{
		return new _DefinitionInfoAtOsScheduleTblAdjustableExpPoint();
	}
}

	public bool CheckUniqueName( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
	{
		return base.AutomationBase.CheckUniqueName(pItem);
	}

	public bool CheckUniqueNameString( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName)
	{
		return base.AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	public void Configure()
	{
		base.AutomationBase.Configure();
	}

	public string CreateNewDefaultName( string iterationName,  string proposalName)
	{
		return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	public bool Delete()
	{
		return base.AutomationBase.Delete();
	}

	public bool DeleteWithDependencies()
	{
		return base.AutomationBase.DeleteWithDependencies();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName)
	{
		return base.AutomationBase.FindChildElements(autosarTypeName);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get =>base.AutomationBase.AdminData;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get =>base.AutomationBase.Annotations;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get =>base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
		set =>base.AutomationBase.AssignNewChildElementsAutosarProjectFile=value;
	}

	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
	{
		get =>base.AutomationBase.AssignNewChildElementsMasterFile;
		set =>base.AutomationBase.AssignNewChildElementsMasterFile=value;
	}

	public string AUTOSARPathName
	{
		get =>base.AutomationBase.AUTOSARPathName;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get =>base.AutomationBase.AutosarProjectFiles;
	}

	public string AutosarType
	{
		get =>base.AutomationBase.AutosarType;
	}

	public object BswParent
	{
		get =>base.AutomationBase.BswParent;
	}

	public string Category
	{
		get =>base.AutomationBase.Category;
		set =>base.AutomationBase.Category=value;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get =>base.AutomationBase.CustomFileAttributes;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get =>base.AutomationBase.CustomStringAttributes;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
	{
		get =>base.AutomationBase.DefinitionRef;
		set =>base.AutomationBase.DefinitionRef=value;
	}

	public string DefinitionRefBase
	{
		get =>base.AutomationBase.DefinitionRefBase;
	}

	public string DefinitionRefBlueprintValue
	{
		get =>base.AutomationBase.DefinitionRefBlueprintValue;
	}

	public string DefinitionRefDest
	{
		get =>base.AutomationBase.DefinitionRefDest;
	}

	public string DefinitionReference
	{
		get =>base.AutomationBase.DefinitionReference;
	}

	public int DefinitionRefIndex
	{
		get =>base.AutomationBase.DefinitionRefIndex;
	}

	public string DefinitionRefPath
	{
		get =>base.AutomationBase.DefinitionRefPath;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	{
		get =>base.AutomationBase.DefinitionRefState;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get =>base.AutomationBase.Desc;
	}

	public string ElementType
	{
		get =>base.AutomationBase.ElementType;
	}

	public uint Index
	{
		get =>base.AutomationBase.Index;
		set =>base.AutomationBase.Index=value;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get =>base.AutomationBase.Introduction;
	}

	public bool IsIndexDefined
	{
		get =>base.AutomationBase.IsIndexDefined;
		set =>base.AutomationBase.IsIndexDefined=value;
	}

	public bool IsInSplittableRole
	{
		get =>base.AutomationBase.IsInSplittableRole;
	}

	public bool IsTDefined
	{
		get =>base.AutomationBase.IsTDefined;
		set =>base.AutomationBase.IsTDefined=value;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get =>base.AutomationBase.LongName;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get =>base.AutomationBase.MainSplitAutosarProjectFile;
		set =>base.AutomationBase.MainSplitAutosarProjectFile=value;
	}

	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
	{
		get =>base.AutomationBase.MainSplitMasterFile;
		set =>base.AutomationBase.MainSplitMasterFile=value;
	}

	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get =>base.AutomationBase.MasterFiles;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
		get =>base.AutomationBase.OwningPackage;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{
		get =>base.AutomationBase.ParameterValues;
	}

	public object Parent
	{
		get =>base.AutomationBase.Parent;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{
		get =>base.AutomationBase.ReferenceValues;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	{
		get =>base.AutomationBase.Root;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
		get =>base.AutomationBase.RootAutosar;
	}

	public string S
	{
		get =>base.AutomationBase.S;
		set =>base.AutomationBase.S=value;
	}

	/// <summary>This is just an alias name for the property "Desc"</summary>
	public string SdDescription
	{
		get =>base.AutomationBase.SdDescription;
		set =>base.AutomationBase.SdDescription=value;
	}

	/// <summary>Sets or returns the short name of the AUTOSAR element.</summary>
	public string ShortName
	{
		get =>base.AutomationBase.ShortName;
		set =>base.AutomationBase.ShortName=value;
	}

	public string ShortNameBlueprintValue
	{
		get =>base.AutomationBase.ShortNameBlueprintValue;
		set =>base.AutomationBase.ShortNameBlueprintValue=value;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
		get =>base.AutomationBase.ShortNameFragments;
	}

	public string ShortNameNamePattern
	{
		get =>base.AutomationBase.ShortNameNamePattern;
		set =>base.AutomationBase.ShortNameNamePattern=value;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{
		get =>base.AutomationBase.SubContainers;
	}

	public global::System.DateTime T
	{
		get =>base.AutomationBase.T;
		set =>base.AutomationBase.T=value;
	}

	public string Uuid
	{
		get =>base.AutomationBase.Uuid;
		set =>base.AutomationBase.Uuid=value;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	{
		get =>base.AutomationBase.Validate;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get =>base.AutomationBase.VariationPoint;
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
	{
		return base.AutomationBase.GetBswAutomationContainer();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName)
	{
		return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName)
	{
		return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath)
	{
		return base.AutomationBase.GetElementsByARPath(autosarPath);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals)
	{
		return base.AutomationBase.GetReferencedElements(includeInternals);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals)
	{
		return base.AutomationBase.GetReferencingElements(includeInternals);
	}

	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MergeAllSplits(toMasterFile);
	}

	public void MergeAllSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits( global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	public void MoveAssignedSplitsToAutosarProjectFile( global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	public void SetCategory( string pValue)
	{
		base.AutomationBase.SetCategory(pValue);
	}

	public void SetDefinitionRef( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index,  string BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	public void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	{
		return base.AutomationBase.SetNewAdminData();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return base.AutomationBase.SetNewDesc();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	{
		return base.AutomationBase.SetNewIntroduction();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	{
		return base.AutomationBase.SetNewLongName();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
	{
		return base.AutomationBase.SetNewVariationPoint();
	}

	public void SortValuesAccordingToAutosarSpecification()
	{
		base.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	public string SplitKey()
	{
		return base.AutomationBase.SplitKey();
	}
}
