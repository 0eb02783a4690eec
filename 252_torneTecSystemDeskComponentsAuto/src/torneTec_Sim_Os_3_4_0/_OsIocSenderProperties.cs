using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Configuration parameters for an OS-IOC communication
	/// </summary>
	[Guid("0548ebbb-7d46-55b3-8ffe-624ca883fb98")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
	[ComDefaultInterface(typeof(IOsIocSenderProperties))]
	[ContainerType(EnumContainerType.DaVinci4)]
	[ComVisible(true)]
	public class _OsIocSenderProperties : SubContainer,
		IOsIocSenderProperties
	{
		/// <summary>
		/// Returns true if the OsIocSenderId is defined.
		/// </summary>
		public bool IsOsIocSenderIdDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
			}
		}
		
		/// <summary>
		/// Removes OsIocSenderId.
		/// </summary>
		public void ClearOsIocSenderId()
		{
			this.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
		}
		
		/// <summary>
		/// Creates a new OsIocSenderId instance and then initializes it.
		/// </summary>
		/// <returns>The IAutosarParameter object belonging to the OsIocSenderId.</returns>
		public IEcucParameterValue SetNewOsIocSenderId()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
		}
		/// <summary>
		/// Definition information for the AUTOSAR element OsIocSenderId.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
		[ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
		[ParameterDefaultValue("0")]
		public ulong OsIocSenderId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", value);
			}
		}
		
		/// <summary>
		/// Returns true if the OsIocFunctionImplementationKind is defined.
		/// </summary>
		public bool IsOsIocFunctionImplementationKindDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
			}
		}
		
		/// <summary>
		/// Removes OsIocFunctionImplementationKind.
		/// </summary>
		public void ClearOsIocFunctionImplementationKind()
		{
			this.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
		}
		
		/// <summary>
		/// Creates a new OsIocFunctionImplementationKind instance and then initializes it.
		/// </summary>
		/// <returns>The IAutosarParameter object belonging to the OsIocFunctionImplementationKind.</returns>
		public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
		}
		/// <summary>
		/// Definition information for the AUTOSAR element OsIocFunctionImplementationKind.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("DO_NOT_CARE")]
		public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
		{
			get
			{
				return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
			}
		}
		/// <summary>
		/// Definition information for the AUTOSAR element OsIocFunctionImplementationKind.
		/// </summary>
		public string OsIocFunctionImplementationKindString
		{
			get
			{
				return OsIocFunctionImplementationKind.ToString();
			}
			set
			{
				OsIocFunctionImplementationKind= (OsIocFunctionImplementationKind) Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
			}
		}
		/// <summary>
		/// Helper interface to provide constant access to the assignable string values.
		/// </summary>
		public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
		{
			get
			{
				return new OsIocFunctionImplementationKindStringValues();
			}
		}
		/// <summary>
		/// Definition information for the AUTOSAR element OsIocSendingOsApplicationRef.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
		[ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
		public object OsIocSendingOsApplicationRef
		{
			get
			{
				return GetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
			}
		}
		/// <summary>
		/// Sets the BaseUri, Path, Dest and Name parts of OsIocSendingOsApplicationRef in one step
		/// </summary>
		/// <param name="target">Reference target model element.</param>
		/// <param name="path">Path string according to the AUTOSAR specification.</param>
		/// <param name="dest">Destination string according to the AUTOSAR specification.</param>
		/// <param name="baseName">Optional name of the XML database to set in the base URI. Leave empty to use the file name of the target model element. To set no XML database, use "$$$".</param>
		public void SetOsIocSendingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Sets the BaseUri, Path, Dest and Name parts of OsIocSendingOsApplicationRef in one step
		/// </summary>
		/// <param name="refInfo">An existing reference information object, see IReferenceInformation.</param>
		public void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
		}
		/// <summary>
		/// Creates an IReferenceInformation object which can be set via SetOsIocSendingOsApplicationRefInfo method
		/// </summary>
		public IReferenceInformation GetOsIocSendingOsApplicationRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
		}

		/// <summary>
		/// Returns an interface to the provided additional information for OsIocSenderProperties
		/// </summary>
		public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsIocSenderProperties();
			}
		}
		/// <summary>
		/// Checks if the given IReferrable element has a unique shortname
		/// within the given container element.
		/// </summary>
		/// <param name="pItem">The IReferrable element that should be checked for uniqueness.</param>
		/// <returns>Returns true if the given IReferrable element has a unique shortname
		/// within the given container element, else return false.</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks if the given string is a valid unique shortname
		/// within the given container element.
		/// </summary>
		/// <param name="pItem">The IReferrable element that has to be checked.</param>
		/// <param name="pName">The name of the given element whose uniqueness is going to be checked.</param>
		/// <returns>Returns true if the given string is a valid unique shortname
		/// within the given container element, else return false.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Configures automation element with found or default values.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a new default name.
		/// </summary>
		/// <returns>Returns a new default name..</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes a model element.
		/// </summary>
		/// <returns>Returns true if model element has been deleted successfully.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes a model element and if necessary all objects/elements in the dependency tree.
		/// </summary>
		/// <returns>Returns true if model element has been deleted successfully.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Finds a child element.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type.</param>
		/// <returns>The first found child with the given autosar type name.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Returns an IAdminData interface or null if the AdminData does not exist.
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// Returns an IAnnotations interface or null if the Annotations does not exist.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Defines if new child elements, modified copies of existing
		/// elements and elements set by an automation method should be created in the
		/// AssignNewChildElementsAutosarProjectFile. (IAutosarProjectFiles only.)
		/// If no AssignNewChildElementsAutosarProjectFile is defined for the model, child elements will be assigned to the main AUTOSAR project file. Direct assignment of new child elements
		/// to the local mixed content document is covered by COM interface ChildElements.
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
		/// Defines if new child elements, modified copies of existing
		/// elements and elements set by an automation method should be created in the
		/// AssignNewChildElementsAutosarProjectFile. (IAutosarProjectFiles only.)
		/// If no AssignNewChildElementsAutosarProjectFile is defined for the model, child elements will be assigned to the main AUTOSAR project file. Direct assignment of new child elements
		/// to the local mixed content document is covered by COM interface ChildElements.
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
		/// Returns the AUTOSAR path of the Referrable
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// Returns a reference to IMultiFileSplittableAutosarProjectFiles,
		/// which contains the AUTOSAR project files (either loaded
		/// or unloaded), in which the AUTOSAR element located.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// Gets AUTOSAR element type string.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// Returns an interface to the immediate BswAutomation parent (container) element.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// Gets category string.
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
		/// Returns an IMultiFileCustomAttributes instance.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// Returns an IMultiStringCustomAttributes instance.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Gets/sets DefinitonRef string.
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
		/// Gets information about the referenced element can be used to create
		/// shortname paths.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// Gets the value of the BlueprintValue from the DefinitionRef.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// Gets DefinitionRefDest string.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Original reference (combination of the parts of the blueprint reference).
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// The value of attribute Index of an element in a parameter/reference value container.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// Gets DefinitionRefPath string.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Gets an enumeration value that indicates whether a referenced element has
		/// been accessed or can be accessed by a reference base.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// Returns an IMultilanguageParagraph instance or null.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary>
		/// Gets element type string.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Gets/sets Index string.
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
		/// Returns a IDocumentationBlock interface or null if the Introduction does not exist.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Gets/sets is Index defined.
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
		/// Checks if element is in splittable role.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Gets/sets is T defined.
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
		/// Returns an IMultilanguageLongName instance or null.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Defines a new main split AutosarProjectFile.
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
		/// Defines a new main split MasterFile.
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
		/// Returns a reference to IMultiFileSplittableMasterFiles,
		/// which contains the AUTOSAR master files (either loaded
		/// or unloaded), in which the AUTOSAR element located.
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
		/// Gets an interface to the owning AUTOSAR package, if this
		/// is available.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// Gets an interface to a parameter value container element, if this
		/// is available. At least one parameter exists in the container.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// Returns an interface to the immediate parent (container) element.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		/// <summary>
		/// Gets an interface to a reference value container element, if this
		/// is available. At least one reference exists in the container.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// Returns a root object.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		/// <summary>
		/// Returns a root autosar object.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Gets/sets S string.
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
		/// Gets/sets the description.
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
		/// Gets/sets shortname string.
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
		/// Gets/sets BlueprintValue string of shortname.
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
		/// Return the value of ShortNameFragments.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Gets/sets the string NamePattern of shortname.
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
		/// Gets the sub containers of this container.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Gets/sets T.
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
		/// Gets/sets Uuid string.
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
		/// Returns the ValidationManager object.
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		/// <summary>
		/// Gets an interface to a variation point instance, if this
		/// is available. The variation point instance is a
		/// choice of supported structures of a variation point
		/// defined in a UML model in IVariationPoint.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Gets the BswAutomation container behind the AUTOSAR type.
		/// </summary>
		/// <returns>The container.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Returns an IReferrable interface or null if the element does not have any direct references of type autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type.</param>
		/// <returns>The first found direct reference with the given AUTOSAR type.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns an IARObject interface or null if the element does not have any direct references of type autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">The name of the AUTOSAR type.</param>
		/// <returns>The first found direct references with the given AUTOSAR type.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Gets element(s) in all AutosarProjectFiles by AUTOSAR path.
		/// Supports the 4.x AUTOSAR path syntax.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the element(s) to find.</param>
		/// <returns>The found elements.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns the referenced elements.
		/// </summary>
		/// <param name="includeInternals">Include internal references.</param>
		/// <returns>Returns an IElementReference array.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns the referencing elements.
		/// </summary>
		/// <param name="includeInternals">Get internal referencing elements.</param>
		/// <returns>Returns an IElementReference array.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Merges all splittables to one masterfile.
		/// </summary>
		/// <param name="toMasterFile">The masterfile in which all splittables should be merged to as local content.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Merges all splittables to one AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file in which all splittables should be merged to as local content.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Moves all splittables from one masterfile to another.
		/// </summary>
		/// <param name="fromMasterFile">The source masterfile from which all splittables should be moved from.</param>
		/// <param name="toMasterFile">The target masterfile in which all splittables should be move to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Moves all splittables from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file from which all splittables should be moved from.</param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file in which all splittables should be move to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Set a new Category String.
		/// </summary>
		/// <param name="pValue">The Category String the Automation element should set.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the DefinitionRef.
		/// </summary>
		/// <param name="pValue">The DefinitionRef the Automation element should set.</param>
		/// <param name="Index">The Index the Automation element should get.</param>
		/// <param name="BlueprintValue">The BlueprintValue the Automation element should set.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// This method sets the definition reference of this automation entity
		/// with a given ARPath.
		/// N.B. This method currently doesn't support the 4.X path syntax.
		/// </summary>
		/// <param name="autosarPath">The ARPath of this element.</param>
		/// <param name="pDest">The destination of this element. (@DEST)</param>
		/// <param name="baseName">The databasefile of this element.</param>
		/// <param name="Index">Sets the index of the container.</param>
		/// <param name="BlueprintValue">Sets the blueprint value of the referenced container.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Creates a new AdminData instance and then initializes it.
		/// </summary>
		/// <returns>The IAdminData object belonging to the Container.</returns>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Creates a new IMultiLanguageOverviewParagraph in MultilanguageOverviewParagraphs in SD application space as defined
		/// by the AUTOSAR templates. Attention: Unlike SysDesk.SDApplications.AUTOSAR you get the 
		/// IMultiLanguageOverviewParagraph and not the IMultiLanguageOverviewParagraphs instance.
		/// </summary>
		/// <returns>The IMultiLanguageOverviewParagraph object belonging to the Container.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Creates a new IDocumentationBlock in IntroductionPara in SD application space as defined
		/// by the AUTOSAR templates. Attention: Unlike SysDesk.SDApplications.AUTOSAR you get the 
		/// IDocumentationBlock and not the IIntroductionPara instance.
		/// </summary>
		/// <returns>The IDocumentationBlock object belonging to the Container.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Creates a new IMultilanguageLongName in MultilanguageLongNames in SD application space as defined
		/// by the AUTOSAR templates. Attention: Unlike SysDesk.SDApplications.AUTOSAR you get the IMultilanguageLongName instance and not the MultilanguageLongNames.
		/// </summary>
		/// <returns>Returns the SdaContainer class instance.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Creates a new IVariationPoint in VariationPoints in SD application space as defined
		/// by the AUTOSAR templates. Attention: Unlike SysDesk.SDApplications.AUTOSAR you get the 
		/// IVariationPoint and not the VariationPoints instance.
		/// </summary>
		/// <returns>The IVariationPoint object belonging to the Container.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts all values (parameter and reference values)
		/// of this container according to the AUTOSAR
		/// specification. Please call after adding and changing
		/// all parameter/reference values.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns the parent key element of the Splittable.
		/// </summary>
		/// <returns>Returns key element of the Splittable.</returns>
		/// <remarks>
		/// <para> Key elements are e.g. the5 SwComponentType for Interfacemapping, the
		/// DataTypeMaping for the CompuMethod and SwDataDefProps for BaseType and DataConstr.
		/// </para>
		/// </remarks>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
