using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ObjectType_EnumIntType = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ObjectType_EnumIntType;
using ObjectType_EnumType = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ObjectType_EnumType;
using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
using IMultilanguageReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
using IIdentifiable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
using IEcucAbstractReferenceValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues;
using IEcucContainerDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef;
using IAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
using IAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
using IMultilanguageLongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
using IMultiLanguageOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
using IDocumentationBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
using IEcucContainerValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues;
using IVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;
using IAutosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
using IMultiFileSplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable;
using IMultiFileSplittableMasterFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
using ISplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;
using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
using IElementReference = torneTec.SystemDesk.Components.AutomationFacade.IElementReference;
using IAutomationEntityBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase;
using IEcucIndexableValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue;
using IMasterFile = torneTec.SystemDesk.Components.AutomationFacade.IMasterFile;
using IReferenceInformation = torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation;
using IAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
	#region Sub containers
	
	[ComVisible(true)]
	[Guid("88e7355b-5f12-50a7-a783-4d27e07fb844")]
	[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel")]
	[ContainerType(EnumContainerType.SubContainers)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IApuIcuChannel))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _ApuIcuChannel : SubContainer, IApuIcuChannel
	{
		#region Methods

		/// <summary>
		/// Reference to ECUC container(s), which implement(s) the storage and the communication of the hardware channel.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef")]
		[ParameterType(EnumParameterType.AdvancedReferenceDefined)]
		[DestinationRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("")]
		public object ApuIcuChannelRef
		{
			get 
			{ 
				return GetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel");
			}
			set
			{
				SetRefParameter("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", value);
			}
		}

		public void SetApuIcuChannelRef(IReferrable target, string path, string dest, string baseName)
	{
			SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", target, path, dest, baseName);
	}
		
		public void SetApuIcuChannelRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef", refInfo);
		}

		public IReferenceInformation GetApuIcuChannelRefInfo()
		{
			return (IReferenceInformation)GetRefParameterInformation("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel/ApuIcuChannelRef");
		}

		#endregion
		
		#region Properties
		public IDefinitionInfoAtApuIcuChannel DefinitionInfo
		{
			get { return new _DefinitionInfoAtApuIcuChannel(); }
		}
		
		#endregion

		#region Operations
		
		/// <summary>
		/// Check if no other object exists in target container, that owns the same
		/// AUTOSAR path(s) (UUID) as the specified target object
		/// or the same identifier (its actual name).
		/// The search in the specified container includes its corresponding 
		/// sub-containers and all enclosed object hierarchies.
		/// 
		/// Before creating a new target object with its specified path(s) 
		/// this method may be used to check if there is an name/UUID conflict 
		/// inside its target container.
		/// </summary>
		/// <param name="pItem">Target object in the container that should be checked for uniqueness.
		/// When the uniqueness of a selected object should 
		/// be checked, pass the selected object here, e.g.
		///  - obj.CheckUniqueName(obj)
		///  .</param>
		/// <returns>true when there is no other object in the container having the same UUID
		/// or short name, i.e.the specified object is unique inside the container
		///  .</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Check if no other object exists in target container, that owns the same
		/// AUTOSAR path(s) (UUID) as the specified target object
		/// or the same identifier (its actual name).
		/// The search in the specified container includes its corresponding 
		/// sub-containers and all enclosed object hierarchies.
		/// 
		/// Before creating a new target object with its specified path(s) 
		/// this method may be used to check if there is an name/UUID conflict 
		/// inside its target container.
		/// </summary>
		/// <param name="pItem">Target object in the container that should be checked for uniqueness.
		/// When the uniqueness of a selected object should 
		/// be checked, pass the selected object here, e.g.
		///  - obj.CheckUniqueName(obj)
		///  .</param>
		/// <param name="pName">String indicating the short name of the object to create.</param>
		/// <returns>true when there is no other object in the container having the same UUID
		/// or short name, i.e.the specified object is unique inside the container
		///  .</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Starts a configuration dialog for the selected element.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Checks whether the calling container has a sub container of a specific type and returns a valid container name intended for a new subcontainer.
		/// The value is used when a new model element should be created.
		/// </summary>
		/// <param name="iterationName">Proposal for the new container's name. If this name is inadequate, a new one based on iterationName will be tried until an adequate container name is found.</param>
		/// <param name="proposalName">Proposal of the subcontainer type for which the new container's name is used.</param>
		/// <returns>Valid container name that can then add to the container.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Removes the selected element from within its respective container.
		/// </summary>
		/// <returns>true if element has been deleted, false otherwise.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();

		}

		/// <summary>
		/// Removes the selected element and its model dependent elements from within its respective container.
		/// </summary>
		/// <returns>true if element has been deleted, false otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
	
		}

		/// <summary>
		/// Returns the ARPath of child elements with the specified Autosar type.
		/// 
		/// For each element found on the path of the AutosarType, represented in the form "EcucModuleConfigurationValues/Container".
		/// 
		/// Example: in BSW syntax represented in the path HybridPlayback/Config/HPBChannel, 
		/// the element's AutosarType is EcucParamConfContainerDef and the elements ARPath is:
		/// "/HybridPlayback/Common/HybridPlaybackConfigSet/HPBChannel".
		/// </summary>
		/// <param name="autosarTypeName">Autosar type (structural element type) of the child element to search for. Use the form "Ecuc/element_type" e.g. "EcucParamConfContainerDef"
		/// 
		/// Example: "BswScheduler/Config/EOStaskTable/EOStask" with this call the AutosarType is EcucParamConfContainerDef and the element's name is "EOStask".</param>
		/// <returns>An array with the ARPath elements that match the specified autosar type.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);

		}

		/// <summary>
		/// Contains administrative information, such as the status, document id or, issue date etc.
		/// </summary>
		public IAdminData AdminData { get => base.AutomationBase.AdminData; }

		/// <summary>
		/// Annotations for the element
		/// </summary>
		public IAnnotations Annotations { get => base.AutomationBase.Annotations; }

		/// <summary>
		/// Accesses the AUTOSAR Project File to assign newly created child elements. If accessing the property returns null, the default will be used.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

		/// <summary>
		/// Accesses the Master File to assign newly created child elements. If accessing the property returns null, the default will be used.
		/// XACC1110-1 Version 1.0 This version of the DTD will become obsolete in a future Succesor MINOR or MAJOR version
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }

		/// <summary>
		/// Path name of the package that this object is contained in, e.g. '/Dir1/Package'.
		/// </summary>
		public string AUTOSARPathName { get => base.AutomationBase.AUTOSARPathName; }

		/// <summary>
		/// Provides access to properties and methods for managing the Autosar Project Files in multi-file settings. In multi-file mode, each multi-file splittable in the ARXML model is assigned to an Autosar Project file.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => base.AutomationBase.AutosarProjectFiles; }

		/// <summary>
		/// Returns the AUTOSAR type of the element, e.g. 'EcucParamConfContainerDef'.
		/// </summary>
		public String AutosarType { get => base.AutomationBase.AutosarType; }

		/// <summary>
		/// Returns the parent of the Bsw portal. Never returns anything other than null. This allows for a more consistent usage of the Bsw portals with the CaseStudyAutomation and the MAPort.
		/// </summary>
		public object BswParent { get => base.AutomationBase.BswParent; }

		/// <summary>
		/// Identifies the descriptions/parts of documentation that should be exported to a product element in a customer/integrator document.
		/// </summary>
		public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }

		/// <summary>
		/// Custom File Attributes for an object. This attribute is only relevant for multi-file splittables.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes { get => base.AutomationBase.CustomFileAttributes; }

		/// <summary>
		/// Custom String Attributes for an object.
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes { get => base.AutomationBase.CustomStringAttributes; }

		/// <summary>
		/// Reference to an ECUC-Container-Definition that defines configuration parameters (e.g. for configuration management purposes).
		/// </summary>
		public IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }

		/// <summary>
		/// Returns the base part of the DefinitionRef stored in the element. This may either be absolute (i.e. beginning with "/") or relative  and will in the latter case remain relative to the base package of the Module Configuration Value.
		/// </summary>
		public string DefinitionRefBase { get => base.AutomationBase.DefinitionRefBase; }

		/// <summary>
		/// Returns the value of a DefinitionRef respectively DestinationRef that is saved in the BlueprintValue element.
		/// </summary>
		public string DefinitionRefBlueprintValue { get => base.AutomationBase.DefinitionRefBlueprintValue; }

		/// <summary>
		/// Returns the dest of the DefinitionRef stored in the element.
		/// </summary>
		public string DefinitionRefDest { get => base.AutomationBase.DefinitionRefDest; }

		/// <summary>
		/// Returns the full DefinitionRef stored in the element. This may be absolute (i.e. beginning with "/") or partial.
		/// </summary>
		public string DefinitionReference { get => base.AutomationBase.DefinitionReference; }

		/// <summary>
		/// Returns the index number related to the DefinitionReference of the object. Only used if the ECUC container requires an index.
		/// </summary>
		public int DefinitionRefIndex { get => base.AutomationBase.DefinitionRefIndex; }

		/// <summary>
		/// Returns the path part of the DefinitionRef stored in the element.
		/// </summary>
		public string DefinitionRefPath { get => base.AutomationBase.DefinitionRefPath; }

		/// <summary>
		/// Contains information on whether the Definition Reference has been found or if it is missing.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState { get => base.AutomationBase.DefinitionRefState; }

		/// <summary>
		/// Issue description for review documentation
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc { get => base.AutomationBase.Desc; }

		/// <summary>
		/// Gets the string of the type of the element.
		/// </summary>
		public string ElementType { get => base.AutomationBase.ElementType; }

		/// <summary>
		/// Returns the index of this ECUC container. This is only relevant if the AUTOSAR ECU Configuration specifications requires an index for this element, which can be checked by: container.AutomationBase.DefInfo.HasIndex
		/// </summary>
		public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }

		/// <summary>
		/// An introduction in which the reader can learn the goal and the scope of the described element or domain.
		/// </summary>
		public IDocumentationBlock Introduction { get => base.AutomationBase.Introduction; }

		/// <summary>
		/// Returns if index is defined for the element.
		/// </summary>
		public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }

		/// <summary>
		/// Specifies whether the element is in the role of splittable. A splittable element may be spread over multiple files. In this case, there is one main file and n split files.
		/// </summary>
		public bool IsInSplittableRole { get => base.AutomationBase.IsInSplittableRole; }

		/// <summary>
		/// Returns if T is defined for the element.
		/// </summary>
		public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }

		/// <summary>
		/// Returns the package's long name as multi-language compatible element.
		/// </summary>
		public IMultilanguageLongName LongName { get => base.AutomationBase.LongName; }

		/// <summary>
		/// Multi-file settings only: If the Autosar Project file of an object does not contain any objects any longer, it will automatically be deleted. The Main Autosar Project file cannot be deleted though and even becomes the new Main file if all other Autosar Project files have been deleted. However, in some cases, this is not the desired behavior. In such cases, a new Main Autosar Project file can be defined by setting the property value of property MainSplitAutosarProjectFile to an Autosar Project file. In single file settings, the setter of the property will just do nothing and the returned value will always be null.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }

		/// <summary>
		/// Multi-file settings only: If the Mater file of an object does not contain any objects any longer, it will automatically be deleted. The Main Master file cannot be deleted though and even becomes the new Main file if all other Masterl files have been deleted. However, in some cases, this is not the desired behavior. In such cases, a new Main Master file can be defined by setting the property value of property MainSplitMasterFile to a Master file. In single file settings, the setter of the property will just do nothing and the returned value will always be null.
		/// XACC1110-1 Version 1.0 This version of the DTD will become obsolete in a future Succesor MINOR or MAJOR version
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }

		/// <summary>
		/// Provides access to properties and methods for managing the Masterfiles in multi-file settings. In multi-file mode, each multi-file splittable in the ARXML model is assigned to a Master file.
		/// XACC1110-1 Version 1.0 This version of the DTD will become obsolete in a future Succesor MINOR or MAJOR version
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles { get => base.AutomationBase.MasterFiles; }

		/// <summary>
		/// The element is grouped within a package.
		/// </summary>
		public IARPackage OwningPackage { get => base.AutomationBase.OwningPackage; }

		/// <summary>
		/// Returns the ECUC parameters contained in a container.
		/// </summary>
		public IEcucParameterValues ParameterValues { get => base.AutomationBase.ParameterValues; }

		/// <summary>
		/// Returns the parent of the element in the model tree. This is the containing instance (namespace). This may either be an automation adapter, such as an Application object or AUTOSAR object, or a com visible business object of the underlying business layer.
		/// </summary>
		public object Parent { get => base.AutomationBase.Parent; }

		/// <summary>
		/// Returns the ECUC symbolic name references contained in a container.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues { get => base.AutomationBase.ReferenceValues; }

		/// <summary>
		/// Returns the root application object of the object.
		/// </summary>
		public IApplication Root { get => base.AutomationBase.Root; }

		/// <summary>
		/// Returns the AUTOSAR portal.
		/// </summary>
		public IAutosar RootAutosar { get => base.AutomationBase.RootAutosar; }

		/// <summary>
		/// Indicates that the the element is contract relevant (e.g. with respect to release, publication).
		/// </summary>
		public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }

		/// <summary>
		/// Additional description for the element that was added as comment in the Bsw model templates
		/// </summary>
		public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }

		/// <summary>
		/// Short name of the element.
		/// </summary>
		public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }

		/// <summary>
		/// Returns the value of a short name that is saved in the BlueprintValue element.
		/// </summary>
		public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }

		/// <summary>
		/// Provides access to Short Name Fragments.
		/// </summary>
		public IShortNameFragments ShortNameFragments { get => base.AutomationBase.ShortNameFragments; }

		/// <summary>
		/// Returns the short name naming pattern (Short Name Pattern) of the object.
		/// 
		/// The modeler can artificially break a long name into multiple separate fragments and assemble them via a pattern string rule denotes the variable parts and the constant parts of the composite name, consequently forming a naming pattern that can be used for model naming elements.
		/// </summary>
		public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }

		/// <summary>
		/// Returns the ECUC sub containers contained in a container.
		/// </summary>
		public IEcucContainerValues SubContainers { get => base.AutomationBase.SubContainers; }

		/// <summary>
		/// Wraps up the information of what has actually occurred in an issue, change or review note
		/// </summary>
		public DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }

		/// <summary>
		/// Returns the UUID value of an element.
		/// </summary>
		public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }

		/// <summary>
		/// Validates this object by starting the validation at the level of the 'Autosar' element. That is, this function does not only return the validation results of the calling element, but also for elements like adjacent containers
		/// </summary>
		public IValidationManager Validate { get => base.AutomationBase.Validate; }

		/// <summary>
		/// Contains information about if and under what circumstances a variation point applies to an element.
		/// </summary>
		public IVariationPoint VariationPoint { get => base.AutomationBase.VariationPoint; }

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns the directly referenced elements of a selected element.
		/// </summary>
		/// <param name="autosarTypeName">Returns all child elements of the selected element of the specified AUTOSAR type. This type is added to the path given by in the ATPInstanceRef. That is, only those element types are contained in the returned array that have the specified AUTOSAR types.</param>
		/// <returns>The element or elements in the array contain the instances the selected element references.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

		}

		/// <summary>
		/// Returns the direct referencing elements of a selected element.
		/// </summary>
		/// <param name="autosarTypeName">When autosarTypeName is defined the search is narrowed down to a specific AUTOSAR type.</param>
		/// <returns>An array with the elements of the model that reference the element.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

		}

		/// <summary>
		/// Returns a collection with Autosar elements that adhere to the AUTOSARPath and of the respective type.
		/// 
		/// If a path is valid then the collection will be returned, otherwise null will be returned.  The path format acceptable by this method is described in the 'Comment' section below.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path name (UUID) of the target object(s). The parameter consists of both the AUTOSAR element category, wherein a certain type of Autosar element (like Ecu, Atom, Block, etc) exists, and the path name that leads to the AUTOSAR element. A path format is either absolute or is restricted. The aforementioned parameter must adhere to the restricted path formatting rules that is described in section 'Comment'.</param>
		/// <returns>An array with the ARPath elements that match the specified autosar type.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);

		}

		/// <summary>
		/// Returns the referenced elements of a selected element.
		/// </summary>
		/// <param name="includeInternals">Whether elements that reference the structural element to be searched for shall also be considered which are contained within the structural element.</param>
		/// <returns>An array with this element's reference information. If no elements are referenced, null is returned.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);

		}

		/// <summary>
		/// Returns the referencing elements of a selected element. That is those elements that reference the selected element.
		/// </summary>
		/// <param name="includeInternals">Whether elements that reference the structural element to be searched for shall also be considered which are contained within the structural element.</param>
		/// <returns>An array with this element's reference information. If no elements are referenced, null is returned.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);

		}

		/// <summary>
		/// Multi-file settings only: Merges all split sets within the Model in the Application context where splits overlap. Split sets are sets of all splits belonging to the same object. The method is applicable to all split sets — not only those appearing in generated descriptions but also in custom extensions. This means that split sets may also include, for example, the code generation description.
		/// This method has no effect in single file sessions. 
		/// </summary>
		/// <param name="toMasterFile">Target Master File the elements should be merged into.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);

		}

		/// <summary>
		/// Multi-file settings only: Merges all split sets within the Model in the Application context where splits overlap. Split sets are sets of all splits belonging to the same object. The method is applicable to all split sets — not only those appearing in generated descriptions but also in custom extensions. This means that split sets may also include, for example, the code generation description.
		/// This method has no effect in single file sessions. 
		/// </summary>
		/// <param name="toAutosarProjectFile">Target Autosar Project File the elements should be merged into.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

		}

		/// <summary>
		/// Multi-mode settings only: Moves or renames assigned split sets within the application context where splits overlap.
		/// This method has no effect in single file sessions. 
		/// </summary>
		/// <param name="fromMasterFile">Master file (submodel) where the root element is assigned to.</param>
		/// <param name="toMasterFile">Target master file (submodel) where the root element should be assigned to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

		}

		/// <summary>
		/// Multi-mode settings only: Moves or renames assigned split sets within the application context where splits overlap.
		/// This method has no effect in single file sessions. 
		/// </summary>
		/// <param name="fromAutosarProjectFile">Autosar Project File (submodel) where the root element is assigned to.</param>
		/// <param name="toAutosarProjectFile">Target Autosar Project File (submodel) where the root element should be assigned to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

		}

		/// <summary>
		/// Sets the category of the object.
		/// </summary>
		/// <param name="pValue">Category value.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);

		}

		/// <summary>
		/// Sets a Definition Reference (which points to a ECUC container Definition, that specifies how the container should be configured).
		/// </summary>
		/// <param name="Index">Index number of the Autosar object to create. Only used if the container in which the object should be created requires an index for sub containers.</param>
		/// <param name="BlueprintValue">Value of the optionally stored BlueprintValue, used to preserve links, also to external modules, for later tool data re-import or fully autosar compliant.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

		}

		/// <summary>
		/// Sets a Definition Reference (which points to a ECUC container Definition, that specifies how the container should be configured).
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path of the container definition to which the definition reference should point to. The parameter consists of both the AUTOSAR element category, wherein a certain type of Autosar element (like Ecu, Atom, Block, etc) exists, and the path name that leads to the AUTOSAR element. A path format is either absolute or is restricted. The aforementioned parameter must adhere to the restricted path formatting rules that is described in section 'Comment'.</param>
		/// <param name="pDest">Name of the reference destination type as stated in the AUTOSAR meta model (e.g.'ECUC-MODULE-DEF').</param>
		/// <param name="baseName">Name of the base package in which the referenced node is located.</param>
		/// <param name="Index">Index number of the Autosar object to create. Only used if the container in which the object should be created requires an index for sub containers.</param>
		/// <param name="BlueprintValue">Value of the optionally stored BlueprintValue, used to preserve links, also to external modules, for later tool data re-import or fully autosar compliant.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

		}

		/// <summary>
		/// Sets new administrative data for an element: Contains administrative information, such as the status, document id or, issue date etc.
		/// </summary>
		/// <returns>A new AdminData element.</returns>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets a new description for an element.
		/// </summary>
		/// <returns>A new MultiLanguageOverviewParagraph element.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Sets a new introduction for an element.
		/// </summary>
		/// <returns>A new DocumentationBlock element.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets a new long name for an element.
		/// </summary>
		/// <returns>A new MultilanguageLongName element.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets a new Variation point for an element.
		/// </summary>
		/// <returns>A new VariationPoint element.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the sub containers of this container item according to Autosar specification requirements.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the multi-file split key string, i.e. the identifier of the element in the splittable set, which contains the element. The split key has the form "AutosarPath:AutosarType".
		/// Multi-file settings only: In multi-file mode, an AUTOSAR im/export is distributed over multiple ARXML submodel files, which can be merged back into a set of related submodel files. Single file settings - This method has no effect in single file settings.
		/// </summary>
		/// <returns>String of the multi-file split key thus identifying the element in the set of a splittable.</returns>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();

		}

		#endregion
	}
#endregion
}
