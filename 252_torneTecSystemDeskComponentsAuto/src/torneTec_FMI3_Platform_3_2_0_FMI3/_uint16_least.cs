namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_2_0_FMI3
{
	using System;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


	/// <summary>
	/// Platform base type that shall be at least 16 bit unsigned.
	/// 
	/// This standard AUTOSAR container contains 3 parameters and the following containers:
	/// DefinitionInfo
	/// </summary>
	/// <library>torneTec_FMI3 [Platform 3.2.0]</library>
	/// <ref>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least</ref>
	[System.Runtime.InteropServices.GuidAttribute("6aafd12f-3049-5942-aeb1-26a3eb1f53a7")]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[ContainerType(EnumContainerType.FMISubType)]
	[ComDefaultInterfaceAttribute(typeof(Iuint16_least))]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]	
	[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least")]
	public class _uint16_least : SubContainer, Iuint16_least
	{
		// Parameters

		/// <summary>
		/// Specifies whether a variable of this platform type can be accessed atomically.
		/// </summary>
		/// <ref>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess</ref>
		/// <default>true</default>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess");
			}

			set
			{
				SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeAtomicAccess", 
					value);
			}
		}

		/// <summary>
		/// This parameter gives the declaration the underlying platform uses for this standard AUTOSAR type's native equivalent.
		/// </summary>
		/// <ref>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration</ref>
		/// <default>unsigned short int</default>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.STRING)]
		[ParameterDefaultValue("unsigned short int")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration");
			}

			set
			{
				SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeNativeDeclaration", 
					value);
			}
		}

		/// <summary>
		/// This parameter gives general information about an AUTOSAR type.  For this standard AUTOSAR type this parameter should give the
		/// following description: "This standard AUTOSAR type shall be at least 16 bit unsigned."
		/// </summary>
		/// <ref>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription</ref>
		/// <default>This standard AUTOSAR type shall be at least 16 bit unsigned.</default>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit unsigned.")]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription");
			}

			set
			{
				SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/PlatformTypeDescription", 
					value);
			}
		}
		#region ISubContainerProxy implementation

		/// <summary>
		/// Provides container DefinitionInfo
		/// </summary>
		/// <library>torneTec_FMI3 [Platform 3.2.0]</library>
		/// <ref>/torneTec_FMI3/Platform/PlatformBaseTypes/uint16_least/DefinitionInfo</ref>
		public IDefinitionInfoAtuint16_least DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtuint16_least();
			}
		}
		#endregion
		#region IAutomationBase implementation

		/// <inheritdoc />
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <inheritdoc />
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <inheritdoc />
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <inheritdoc />
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <inheritdoc />
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <inheritdoc />
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <inheritdoc />
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}


		// Wrapper Properties

		/// <inheritdoc />
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}


		/// <inheritdoc />
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <inheritdoc />
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <inheritdoc />
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <inheritdoc />
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <inheritdoc />
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <inheritdoc />
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <inheritdoc />
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}

		/// <inheritdoc />
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <inheritdoc />
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <inheritdoc />
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <inheritdoc />
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <inheritdoc />
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <inheritdoc />
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <inheritdoc />
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <inheritdoc />
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <inheritdoc />
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}

		/// <inheritdoc />
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <inheritdoc />
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <inheritdoc />
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <inheritdoc />
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <inheritdoc />
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <inheritdoc />
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <inheritdoc />
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <inheritdoc />
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}

		/// <inheritdoc />
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}

		/// <inheritdoc />
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}

		/// <inheritdoc />
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <inheritdoc />
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <inheritdoc />
		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}

		/// <inheritdoc />
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}

		/// <inheritdoc />
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <inheritdoc />
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <inheritdoc />
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <inheritdoc />
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <inheritdoc />
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <inheritdoc />
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <inheritdoc />
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <inheritdoc />
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <inheritdoc />
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <inheritdoc />
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <inheritdoc />
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <inheritdoc />
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <inheritdoc />
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <inheritdoc />
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <inheritdoc />
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <inheritdoc />
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <inheritdoc />
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <inheritdoc />
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <inheritdoc />
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}
