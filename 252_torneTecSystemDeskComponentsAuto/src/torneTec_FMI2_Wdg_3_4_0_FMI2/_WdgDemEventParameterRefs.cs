using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2 
{
	/// <summary>
	/// Class for the exposed structure type <code>WdgDemEventParameterRefs</code>.
	/// </summary>
	[Guid("280db559-bbd8-5a38-a2ec-793b8d67f66e")]
	[ContainerType(EnumContainerType.ECUC_DESCRIPTION), DefinitionRef(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs")]
	[ClassInterface(ClassInterfaceType.None)]
	
	[ComDefaultInterface(typeof(IWdgDemEventParameterRefs))]
	
	[ComVisible(true)]
	
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _WdgDemEventParameterRefs : SubContainer, IWdgDemEventParameterRefs
	{
		#region Interface implementation

		/// <summary>
		/// Gets or sets the reference <code>WDG_E_DISABLE_REJECTED</code>.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef(@"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object WDG_E_DISABLE_REJECTED
		{
			get
			{
				return GetRefParameter(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
			set
			{
				SetRefParameter(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", value);
			}
		}

		/// <summary>
		/// Sets the reference <code>WDG_E_DISABLE_REJECTED</code>.
		/// </summary>
		/// <param name="target">The reference target object.</param>
		/// <param name="path">The absolute AUTOSAR path as short-name path to the referenced AUTOSAR element.</param>
		/// <param name="dest">The destination refers to the destination property in the AUTOSAR XML schema.</param>
		/// <param name="baseName">The base name of the element referenced by path. If the path points to a multi-level container, this refers the name of the highest level.</param>
		public void SetWDG_E_DISABLE_REJECTED
			(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the reference <code>IReferenceInformation</code>.
		/// </summary>
		/// <param name="refInfo">An instance of the AutoDev class <code>IReferenceInformation</code> containing the path of the referenced target element, the reference destination and the target name.</param>
		public void SetWDG_E_DISABLE_REJECTEDInfo
			(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", refInfo);
		}

		/// <summary>
		/// Gets the reference <code>IReferenceInformation</code>.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IReferenceInformation</code> containing the path of the referenced target element, the reference destination and the target name.</returns>
		public IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED");
		}

		/// <summary>
		/// Gets or sets the reference <code>WDG_E_MODE_FAILED</code>.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue("")]
		[DestinationRef(@"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
		public object WDG_E_MODE_FAILED
		{
			get
			{
				return GetRefParameter(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
			set
			{
				SetRefParameter(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", value);
			}
		}

		/// <summary>
		/// Sets the reference <code>WDG_E_MODE_FAILED</code>.
		/// </summary>
		/// <param name="target">The reference target object.</param>
		/// <param name="path">The absolute AUTOSAR path as short-name path to the referenced AUTOSAR element.</param>
		/// <param name="dest">The destination refers to the destination property in the AUTOSAR XML schema.</param>
		/// <param name="baseName">The base name of the element referenced by path. If the path points to a multi-level container, this refers the name of the highest level.</param>
		public void SetWDG_E_MODE_FAILED
			(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the reference <code>IReferenceInformation</code>.
		/// </summary>
		/// <param name="refInfo">An instance of the AutoDev class <code>IReferenceInformation</code> containing the path of the referenced target element, the reference destination and the target name.</param>
		public void SetWDG_E_MODE_FAILEDInfo
			(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", refInfo);
		}

		/// <summary>
		/// Gets the reference <code>IReferenceInformation</code>.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IReferenceInformation</code> containing the path of the referenced target element, the reference destination and the target name.</returns>
		public IReferenceInformation GetWDG_E_MODE_FAILEDInfo()
		{
			return GetRefParameterInformation(@"/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED");
		}

		/// <value>
		/// Gets the reference <code>DefinitionInfo</code>.
		/// </value>
		/// <returns>An instance of the AutoDev class <code>IDefinitionInfoAtWdgDemEventParameterRefs</code>.</returns>
		public IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo
		{
			get { return new _DefinitionInfoAtWdgDemEventParameterRefs(); }
		}

		/// <summary>
		/// Checks if an element has unique name in specified package.
		/// </summary>
		/// <param name="pItem">The instance of the AutoDev class <code>IReferrable</code>, which has to be checked.</param>
		/// <returns>True if the item has unique name else false.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks if an element can have unique name in specified package.
		/// </summary>
		/// <param name="pItem">The instance of the AutoDev class <code>IReferrable</code>, which has to be checked.</param>
		/// <param name="pName">A string, which has to be checked as unique name.</param>
		/// <returns>True if the string can be unique name else false.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Calls the configure command of the bsw engine. Before calling this command, call the Validate() command first.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Returns a new short name for object based on another element.
		/// </summary>
		/// <param name="iterationName">A unique name for the items to create.</param>
		/// <param name="proposalName">The wanted name of the item.</param>
		/// <returns>The new created name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the element and all sub elements.
		/// </summary>
		/// <returns>True in case of success otherwise false.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the element and all sub elements with dependencies to other elements.
		/// </summary>
		/// <returns>True in case of success otherwise false.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns all sub elements with desired type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// An AUTOSAR type name. For all valid names, call the package method ('GetPossibleElementTypes')
		/// from package 'Utilies'.
		/// </param>
		/// <returns>A collection of elements.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IAdminData</code>.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IAnnotations</code>.
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Gets or sets the instance of the AutoDev class <code>IAutosarProjectFile</code>.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the instance of the AutoDev class <code>IMasterFile</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the value of property <code>AUTOSARPathName</code>.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Gets the AutoDev class <code>IMultiFileSplittableAutosarProjectFiles</code> representing the
		/// multi file splittable AutosarProject files of this automation element.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Gets the value of property <code>AutosarType</code>.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets the AutoSar parent element of the element if the element is invalid.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Gets or sets the category of an element.
		/// </summary>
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

		/// <summary>
		/// Gets the instance of the AutoDev class <code>ICustomFileAttributes</code>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>ICustomStringAttributes</code>.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets or sets the instance of the AutoDev class <code>IEcucContainerDef</code>.
		/// </summary>
		public IEcucContainerDef DefinitionRef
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

		/// <summary>
		/// Gets the value of property <code>DefinitionRefBase</code>.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Gets the value of property <code>DefinitionRefBlueprintValue</code>.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets the value of property <code>DefinitionRefDest</code>.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets the value of property <code>DefinitionReference</code>.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets the value of property <code>DefinitionRefIndex</code>.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets the value of property <code>DefinitionRefPath</code>.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Gets the value of property <code>DefinitionRefState</code>.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IMultiLanguageOverviewParagraph</code>.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Gets the value of property <code>ElementType</code>.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Gets or sets the value of property <code>Index</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the AutoDev document block containing the introduction of the element.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Gets or sets the value of property <code>IsIndexDefined</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the value of property <code>IsInSplittableRole</code>.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Gets or sets the value of property <code>IsTDefined</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IMultilanguageLongName</code>.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Gets or sets the instance of the AutoDev class <code>IAutosarProjectFile</code>.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the instance of the AutoDev class <code>IMasterFile</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the AutoDev class <code>IMultiFileSplittableMasterFiles</code> representing the
		/// multi file splittable MasterFiles of this automation element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IARPackage</code>.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IEcucParameterValues</code>.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Gets the parent object of the element, if the element is valid.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IEcucAbstractReferenceValues</code>.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IApplication</code>.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IAutosar</code>.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Gets or sets the value of property <code>S</code>.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the value of property <code>SdDescription</code>.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the value of property <code>ShortName</code>.
		/// </summary>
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

		/// <summary>
		/// Gets or sets the value of property <code>ShortNameBlueprintValue</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IShortNameFragments</code>.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Gets or sets the value of property <code>ShortNameNamePattern</code>.
		/// </summary>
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

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IEcucContainerValues</code> containing the sub containers.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Gets or sets the value of property <code>T</code>.
		/// </summary>
		public System.DateTime T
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

		/// <summary>
		/// Gets or sets the value of property <code>Uuid</code>.
		/// </summary>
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

		/// <summary>
		/// Gets a validation manager with which a validation of this element can be initiated.
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Gets the instance of the AutoDev class <code>IVariationPoint</code>.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Accesses the parent container of the bsw definition container and creates
		/// a specific container, if it does not exist. This methods allows creating
		/// specific containers (<code>EcucModuleConfigurationValues</code>).
		/// </summary>
		/// <returns>The accessed or created container.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Gets the directly referenced elements of a certain type. Provide 'ALL' to get all directly referenced elements.
		/// </summary>
		/// <param name="autosarTypeName">The string representation of the AUTOSAR class, e.g. "EcucConfigurationClass".</param>
		/// <returns>A collection of elements.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets the directly referencing elements of a certain type. Provide 'ALL' to get all directly referencing elements.
		/// </summary>
		/// <param name="autosarTypeName">The string representation of the AUTOSAR class, e.g. "RMeasurementPoint".</param>
		/// <returns>A collection of elements.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Gets all elements with specified autosar path.
		/// </summary>
		/// <param name="autosarPath">A absolute AUTOSAR path.</param>
		/// <returns>A collection of elements.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Gets the referenced elements.
		/// </summary>
		/// <param name="includeInternals">If sets to TRUE internal references are included. Otherwise only references to other elements as this element.</param>
		/// <returns>An collection of instances of the AutoDev class <code>IElementReference</code> which contains the information about existing references.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Gets the referencing elements.
		/// </summary>
		/// <param name="includeInternals">If sets to TRUE internal references are included. Otherwise only references to other elements as this element.</param>
		/// <returns>An collection of instances of the AutoDev class <code>IElementReference</code> which contains the information about existing references.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits to a master file.
		/// </summary>
		/// <param name="toMasterFile">The master file the splits should be merged to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits to an AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file the splits should be merged to.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves splits which are assigned to a specified master file to another master file.
		/// </summary>
		/// <param name="fromMasterFile">The master file the splits should be moved from.</param>
		/// <param name="toMasterFile">The master file the splits should be moved to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves splits which are assigned to a specified AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file the splits should be moved from.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file the splits should be moved to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the value of property <code>Category</code>.
		/// </summary>
		/// <param name="pValue">The value of property.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition reference.
		/// </summary>
		/// <param name="pValue">The instance of the AutoDev class <code>IEcucContainerDef</code> containing the definition reference.</param>
		/// <param name="Index">The index that will be taken over if type of parent is EcucParamConfContainerDef.</param>
		/// <param name="BlueprintValue">The blueprint value that will be taken over if type of parent is EcucParamConfContainerDef.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the definition reference by an autosar path to the reference target.
		/// </summary>
		/// <param name="autosarPath">The absolute path to the wanted reference target.</param>
		/// <param name="pDest">The inverse reference of the definition reference.</param>
		/// <param name="baseName">The ecuc definition base.</param>
		/// <param name="Index">The index that will be taken over if type of parent is EcucParamConfContainerDef.</param>
		/// <param name="BlueprintValue">The blueprint value that will be taken over if type of parent is EcucParamConfContainerDef.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the instance of the AutoDev class <code>IAdminData</code>.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IAdminData</code>.</returns>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets the instance of the AutoDev class <code>IMultiLanguageOverviewParagraph</code>.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IMultiLanguageOverviewParagraph</code>.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Gets the AutoDev document block containing the introduction of the element.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IDocumentationBlock</code>.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets the instance of the AutoDev class <code>IMultilanguageLongName</code>.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IMultilanguageLongName</code>.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets the instance of the AutoDev class <code>IVariationPoint</code>.
		/// </summary>
		/// <returns>An instance of the AutoDev class <code>IVariationPoint</code>.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the attributes and references of this element according to the AUTOSAR specification.
		/// Note that this method is used internally for correct XML exporting and importing.
		/// There is usually no need to explicitly call this method.
		/// Furthermore, be aware of the fact that fragments or splittable masterfiles can be re-generated and changed unexpected.
		/// If this method is not used correctly, it can destroy the XML structure.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Gets the global unique identifier of the element.
		/// </summary>
		/// <returns>The value of the key.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion
	}
}
