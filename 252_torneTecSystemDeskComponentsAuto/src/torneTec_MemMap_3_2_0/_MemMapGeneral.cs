using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Filters;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Filters.CompatibilityFilters;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Exceptions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
	/// <summary>
	/// DEFINITION-REF: ECUC-PARAM-CONF-CONTAINER-DEF
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("bd473cb5-39af-577b-b351-e4981426a897")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMemMapGeneral))]
	[DefinitionRef("/torneTec/MemMap/MemMapGeneral")]
	[ContainerTypeAttribute(EnumContainerType.Mono)]
	public class _MemMapGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMemMapGeneral
	{
		/// <summary>
		/// IsDefined method for IMemMapGeneral.MemMapCompilerFamily
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapCompilerFamily"/>
		public bool IsMemMapCompilerFamilyDefined
		{
			get
			{
				return (base.IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily"));
			}
		}/// <summary>
		/// Clear method for IMemMapGeneral.MemMapCompilerFamily
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapCompilerFamily"/>
		public void ClearMemMapCompilerFamily()
		{
			base.ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily");
		}/// <summary>
		/// SetGet method for IMemMapGeneral.MemMapCompilerFamily
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapCompilerFamily"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapCompilerFamily()
		{
			return (base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily"));
		}

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("GCC")]
		public MemMapCompilerFamily MemMapCompilerFamily
		{
			get
			{
				return (MemMapCompilerFamily)Enum.Parse(typeof(MemMapCompilerFamily), base.GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily"));
			}
			set
			{
				base.SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily", value.ToString());
			}
		}

		/// <summary>
		/// Provide parameter MemMapCompilerFamily as string.
		/// </summary>
		/// <seealso cref="MemMapCompilerFamily"/>
		public string MemMapCompilerFamilyString
		{
			get
			{
				return this.MemMapCompilerFamily.ToString();
			}
			set
			{
			   this.MemMapCompilerFamily = (MemMapCompilerFamily)Enum.Parse(typeof(MemMapCompilerFamily), value);
			}
		}

		/// <summary>
		/// Provides all possible string values for the parameter MemMapCompilerFamily.
		/// </summary>
		/// <seealso cref="MemMapCompilerFamily"/>
		public IMemMapCompilerFamilyStringValues MemMapCompilerFamilyStringValues
		{
			get
			{
				return new MemMapCompilerFamilyStringValues();
			}
		}

		/// <summary>
		/// IsDefined method for IMemMapGeneral.MemMapTargetPlatform
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapTargetPlatform"/>
		public bool IsMemMapTargetPlatformDefined
		{
			get
			{
				return (base.IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform"));
			}
		}/// <summary>
		/// Clear method for IMemMapGeneral.MemMapTargetPlatform
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapTargetPlatform"/>
		public void ClearMemMapTargetPlatform()
		{
			base.ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform");
		}/// <summary>
		/// SetGet method for IMemMapGeneral.MemMapTargetPlatform
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapTargetPlatform"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapTargetPlatform()
		{
			return (base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform"));
		}

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("DS1403")]
		public MemMapTargetPlatform MemMapTargetPlatform
		{
			get
			{
				return (MemMapTargetPlatform)Enum.Parse(typeof(MemMapTargetPlatform), base.GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform"));
			}
			set
			{
				base.SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform", value.ToString());
			}
		}

		/// <summary>
		/// Provide parameter MemMapTargetPlatform as string.
		/// </summary>
		/// <seealso cref="MemMapTargetPlatform"/>
		public string MemMapTargetPlatformString
		{
			get
			{
				return this.MemMapTargetPlatform.ToString();
			}
			set
			{
			   this.MemMapTargetPlatform = (MemMapTargetPlatform)Enum.Parse(typeof(MemMapTargetPlatform), value);
			}
		}

		/// <summary>
		/// Provides all possible string values for the parameter MemMapTargetPlatform.
		/// </summary>
		/// <seealso cref="MemMapTargetPlatform"/>
		public IMemMapTargetPlatformStringValues MemMapTargetPlatformStringValues
		{
			get
			{
				return new MemMapTargetPlatformStringValues();
			}
		}

		/// <summary>
		/// IsDefined method for IMemMapGeneral.MemMapTargetOS
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapTargetOS"/>
		public bool IsMemMapTargetOSDefined
		{
			get
			{
				return (base.IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS"));
			}
		}/// <summary>
		/// Clear method for IMemMapGeneral.MemMapTargetOS
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapTargetOS"/>
		public void ClearMemMapTargetOS()
		{
			base.ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS");
		}/// <summary>
		/// SetGet method for IMemMapGeneral.MemMapTargetOS
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapTargetOS"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapTargetOS()
		{
			return (base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS"));
		}

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("QNX32")]
		public MemMapTargetOS MemMapTargetOS
		{
			get
			{
				return (MemMapTargetOS)Enum.Parse(typeof(MemMapTargetOS), base.GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS"));
			}
			set
			{
				base.SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapTargetOS", value.ToString());
			}
		}

		/// <summary>
		/// Provide parameter MemMapTargetOS as string.
		/// </summary>
		/// <seealso cref="MemMapTargetOS"/>
		public string MemMapTargetOSString
		{
			get
			{
				return this.MemMapTargetOS.ToString();
			}
			set
			{
			   this.MemMapTargetOS = (MemMapTargetOS)Enum.Parse(typeof(MemMapTargetOS), value);
			}
		}

		/// <summary>
		/// Provides all possible string values for the parameter MemMapTargetOS.
		/// </summary>
		/// <seealso cref="MemMapTargetOS"/>
		public IMemMapTargetOSStringValues MemMapTargetOSStringValues
		{
			get
			{
				return new MemMapTargetOSStringValues();
			}
		}

		/// <summary>
		/// IsDefined method for IMemMapGeneral.MemMapInstructionSet
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapInstructionSet"/>
		public bool IsMemMapInstructionSetDefined
		{
			get
			{
				return (base.IsParameterAvailable("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet"));
			}
		}/// <summary>
		/// Clear method for IMemMapGeneral.MemMapInstructionSet
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapInstructionSet"/>
		public void ClearMemMapInstructionSet()
		{
			base.ClearParameter("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet");
		}/// <summary>
		/// SetGet method for IMemMapGeneral.MemMapInstructionSet
		/// </summary>
		/// <seealso cref="IMemMapGeneral.MemMapInstructionSet"/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapInstructionSet()
		{
			return (base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet"));
		}

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("X86")]
		public MemMapInstructionSet MemMapInstructionSet
		{
			get
			{
				return (MemMapInstructionSet)Enum.Parse(typeof(MemMapInstructionSet), base.GetEnumParameterString("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet"));
			}
			set
			{
				base.SetEnumParameter("/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet", value.ToString());
			}
		}

		/// <summary>
		/// Provide parameter MemMapInstructionSet as string.
		/// </summary>
		/// <seealso cref="MemMapInstructionSet"/>
		public string MemMapInstructionSetString
		{
			get
			{
				return this.MemMapInstructionSet.ToString();
			}
			set
			{
			   this.MemMapInstructionSet = (MemMapInstructionSet)Enum.Parse(typeof(MemMapInstructionSet), value);
			}
		}

		/// <summary>
		/// Provides all possible string values for the parameter MemMapInstructionSet.
		/// </summary>
		/// <seealso cref="MemMapInstructionSet"/>
		public IMemMapInstructionSetStringValues MemMapInstructionSetStringValues
		{
			get
			{
				return new MemMapInstructionSetStringValues();
			}
		}
		/// <summary>
		/// Provides access to definition information.
		/// </summary>
		public IDefinitionInfoAtMemMapGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtMemMapGeneral();
			}
		}

		/// <summary>
		/// This method checks whether pItem is a unique element or not.
		/// The method evaluates the whole configuration tablet.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// This method checks whether pItem is a unique element or not.
		/// The method evaluates the whole configuration tablet.
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Performs a hierarchical configuration of the object.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// This method creates a new default name for a new element.
		/// It is possible to define the iteration format and start of iteration.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the object on which it is invoked. Deleting an object removes it from its corresponding
		/// system description or model, respectively. This also implies all references that conditioned
		/// a validation warning in state UsedVariationPoint.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// This method deletes the element with all references. The element can be referred by 
		/// other elements and has got references.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// This method finds all child elements of given AUTOSAR type.
		/// Finds only direct children.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// This method gets the AdminData for the element.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// This method gets the Annotations for the element.
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Can be used to change the master file xpath uri at which new child elements are assigned to.
		/// Values are stored persistently.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Can be used to change the master file xpath uri at which new child elements are assigned to.
		/// Values are stored persistently.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// This method gets the AUTOSAR path name of the element..
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Provides all AutosarProjectFiles which are referenced be all existing splits.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// This method gets the AUTOSAR XML type of the element.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// gets the reference to compatibility check filter parent. 
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// This method gets the category of the element, which can be set in SystemDesk.
		/// </summary>
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// This method gets the customFileAttributes of the element.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// This method gets the CustomStringAttributes of the element.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// This method gets or sets the DEFINITION-REF of the element.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// This method gets the string representation of the DEFINITION-REF of the element.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// This method gets the DefinitionRefState of the element;
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// This method gets the Desc for the element.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// This method gets the name of the element type.
		/// </summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// This method gets or sets the index of the element within its container; if the container is allowed to contain just one element, the index is 0.
		/// </summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// This method gets the Introduction for the element.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Checks if the element is in a split file.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// This method gets the LongName for the element.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Used to change the autosar project file at which the element is assigned to.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Used to change the master file at which the element is assigned to.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// Provides all MasterFiles which are referenced be all existing splits.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// This method gets the package where object belongs to.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		public IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// This method gets the reference to the parent of the IAutomationEntityBase type.
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		public IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		/// <summary>
		/// Root
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// This method gets or sets the object info (category, type, format, language, revisionLabel).
		/// </summary>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}

		/// <summary>
		/// This method gets or sets the description of the element, which can be set in SystemDesk.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// This method gets or sets the ShortName of the element.
		/// </summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// This method gets the ShortName fragments of the element.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// This method gets the timestamp of the element.
		/// </summary>
		public DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}

		/// <summary>
		/// This method gets the UUID of the element.
		/// </summary>
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}

		public IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// This method gets ARObject to the variationPoint of the element.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// This method gets elements by an ar path.
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all existing splits into given master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all existing splits into given AUTOSAR project file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all existing main splits (including referring if existing) from given master file to given master file.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all existing main splits (including referring if existing) from given AUTOSAR project file to given AUTOSAR project file.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// This method sets the category of the element.
		/// </summary>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// This method sets the definition reference of the object.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// This method sets the AdminData as a new element.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// This method sets the Desc as a new element.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// This method sets the Introduction as a new element.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// This method sets the LongName as a new element.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// This method sets the variationPoint as a new element.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// This method sorts all children values e.g. their references and parameters and sub container 
		/// in an order which AUTOSAR expects in the BSW modules description. Using this method is more reliable than 
		/// using the method Sort, because the AUTOSAR order may change between different versions.
		/// Please notice that this method is not recursive; the sort operation will not be performed on the children's children.
		/// To work recursive, iterate through all children and call the method for each single child.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// This method gets a string representation of the element key used for splitting.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

	}
}
