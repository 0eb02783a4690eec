using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// <para>Purpose: GENERAL model element class IEcucEnumerationLiteralDef
	/// <br />Display name: EcucEnumerationLiteralDef
	/// <br />Source: EcucParameterDefTemplate
	/// <br />Normative infos: GuideLineInElement=[M2.1.3], description =[Information about one enumerator of an EcucEnumerationParamDef.]</para>
	/// </summary> 
	[Guid("fe2bfc1d-bdd1-4ca3-98a4-f6a8bf856fe9")]
	[ComVisible(true)]
	public interface IEcucEnumerationLiteralDef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{

		/// <summary>
		/// <para>Purpose: AUTOSAR element EcucCond
		/// <br />Display name: Ecuc Condition
		/// <br />Type: EcucConditionSpecification
		/// <br />Multiplicity: 0..1
		/// <br />Source: EcucDefinition
		/// <br />Normative infos: IsAttr=[False], IsSplitable=[True], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[M2.1.3], description =[This attribute may be used to describe the condition under which the ecucx file(s) are valid.]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucConditionSpecification EcucCond
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Creates a new AUTOSAR element EcucCond
		/// <br />Display name: Ecuc Condition
		/// <br />Type: EcucConditionSpecification</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();

		/// <summary>
		/// <para>Purpose: AUTOSAR element Origin
		/// <br />Display name: Origin
		/// <br />Primitive Type: String
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[False], IsSplitable=[True], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[Links to a document that holds the standardized AUTOSAR Element. This attribute does only make sense in M1 if the Project is auto generated from some underlying documents.]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Origin
		{
			get;
			set;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		/// <summary>
		/// Property for the AUTOSARProjectFile at which new child elements are placed.
		/// </summary>
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Property for the AutosarProjectFile at which new child elements are placed. Inside the model graph package root elements
		/// can have more than one master file associated. The master file is the AutosarProjectFile where the element is defined inside. When performing container 
		/// operations (such as creating a new element) the package elements as well as the new elements are grouped into their own AutosarProjectFile. By using
		/// AssignNewChildElementsAutosarProjectFile new child elements are assigned to the AutosarProjectFile.
        /// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		/// <summary>
		/// Property for the internal attribute MainSplit to store in which AUTOSARProjectFile the element shall have its 
		/// main representation.
		/// </summary>
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// <para> Property for the internal attribute MainSplit to store in which AutosarProjectFile the element shall have its main representation. </para>
		/// <para> For multi-file splittable elements, ARPackages can have different main splits and owning splits. The main representation of an ARPackage is something that is always shown for an ARPackage when it is open and can contain any multi-file splittable element. 
		/// To choose the main split either use MainSplitAutosarProjectFile or Client.SwitchMainSplit </para>
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		/// <summary>
		/// Member to access the list of MasterFile objects to which an element is assigned, this is also where the element is assigned to.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Get the list of AutosarProjectFile objects to which an element is assigned, this is also where the element is assigned to.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// Moves assignments from a MasterFile to another MasterFile.
		/// </summary>
		/// <param name="fromMasterFile">
		/// points to the MasterFile to move assignments from, has to be one of this element's assigned MasterFiles
		/// </param>
		/// <param name="toMasterFile">
		/// points to the MasterFile to move assignments to, this element must not already be assigned to MasterFile
		/// </param>
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves assignments from an AutosarProjectFile to another AutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile"> Points to the AutosarProjectFile to move assignments from. This has to be one of this element's assigned AutosarProjectFiles. </param>
		/// <param name="toAutosarProjectFile"> Points to the AutosarProjectFile to move assignments to, this element must not already be assigned to AutosarProjectFile. </param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		/// <summary>
		/// Moves all assignments to one MasterFile and removes the nodes from the other MasterFiles.
		/// Please be aware that this method may be used with caution, as it may lead to model instabilities.
		/// </summary>
		/// <param name="toMasterFile"> Points to the MasterFile to which to merge. The element will be automatically contained in this MasterFile. </param>
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assignments to one AutosarProjectFile and removes the nodes from the other AutosarProjectFiles.
		/// </summary>
		/// <param name="toAutosarProjectFile"> Points to the AutosarProjectFile to which to merge. The element will be automatically contained in this AutosarProjectFile. </param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the key of the element which should be the same for all splits of one element.
		/// This is done by concatenating the parent's assignment with the object's AUTOSAR path.
		/// All splittable objects have this value, serving as a unique identifier for the object
		/// no matter which split holds the object's representation, as long as the same parent's
		/// assignments are returned.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// <para> Returns whether this element is in a RootElementTypeRequirement relation of a MultiRepresentationElementList Json trace rule, currently always returns false for the root element. </para>
		/// <para> This is needed as some elements may refer to other representation elements based on the same root element and hence this
		/// makes no sense, currently this is only needed by the strong split consistency checks </para>
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}


		/// <summary>
		/// Provides a way to change &amp; execute the validation rules on the object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Request type string this element in the AUTOSAR Project</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Returns the parent AUTOSAR object element.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Returns the parent ARPackage that owns the element.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Returns an array of all directly referenced IReferrable elements of the register element with the given name.
		/// <br />           If no type name is given all referenced IReferrable elements will be returned.</para> 
		/// </summary>
		/// <param name="autosarTypeName">
		/// Type name of the Autosar element. <br />
		/// Multiplicity: 0..1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// <para>Purpose: Related AUTOSAR meta model element is S (refers to String)
		/// <br />Display name: SS
		/// <br />Source: AUTOSAR_TPS_AUTOSARTemplateMetaModel.pdf (Version 4.4.0)</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: Related AUTOSAR meta model element is T (refers to DateTime)
		/// <br />Display name: T
		/// <br />Source: AUTOSAR_TPS_AUTOSARTemplateMetaModel.pdf (Version 4.4.0)</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: Specifies whether this element is in a state where it can be written.</para>
		/// <para>Writing is based on the concept of "defined elements". An element is said to be "defined", if it is represented in the middleware.</para>
		/// <para>Since the representation is always atomic no element itself can be "defined" while one its ancestors or descents hasn't been "defined" before.</para>
		/// <para>Elements can become "defined" by assigning an XML value (in the case of an attribute) or creating an element when it's Multiplicity:Required (in the case of an element).</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: Returns the complete path name only containing AUTOSAR names.</para> 
		/// </summary>
		/// <returns> String representing this element's path </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Returns the AUTOSAR elements for a given path (e.g. 'DataTypeMappingSet/DataTypeMap/ImplementationDataTypeRef').
		/// <br />           If there is no AUTOSAR element for a given path an empty array will be returned.</para>
		/// <para>Example: GetElementsByARPath("DataTypeMappingSet/DataTypeMap/ImplementationDataTypeRef")</para>
		/// <para>It is also possible to access the main element container of an element by using the method!</para> 
		/// <para>Example: GetElementsByARPath("DataTypeMappingSet")</para> 
		/// </summary>
		/// <param name="autosarPath">
		/// AUTOSAR path to the AUTOSAR element. <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// <para>Purpose: Returns the referenced elements of the AUTOSAR element.</para> 
		/// <para>Example: 'EcuInstance.Connectors.CommConnector' -&gt; 'CommunicationCluster', 'CommunicationCluster.PhysicalChannels.CanPhysicalChannel.PhysicalChannelRef' -&gt; 'CommunicationCluster.PhysicalChannels.CanPhysicalChannel'.</para> 
		/// </summary>
		/// <returns> An array of returned referenced element objects</returns>
		/// <param name="includeInternals">
		/// Defines whether elements within this element shall be included. <br />
		/// Multiplicity: 1.<br />
		/// Check the <see href="http://www.autosar.org/standards/classic-platform/">AUTOSAR standard documents</see> for further information.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// <para>Purpose: Returns the referencing elements of the AUTOSAR element.</para> 
		/// <para>Example: 'CommunicationCluster' -&gt; 'EcuInstance.Connectors.CommConnector', 'CommunicationCluster.PhysicalChannels.CanPhysicalChannel' -&gt; 'CommunicationCluster.PhysicalChannels.CanPhysicalChannel.PhysicalChannelRef'.</para> 
		/// </summary>
		/// <returns> An array of returned referring element objects</returns>
		/// <param name="includeInternals">
		/// Defines whether elements within this element shall be included.  <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// <para>Purpose: Returns all directly referencing AUTOSAR internal elements of the register element with the given name.
		/// <br />           If no type name is given all directly referenced elements will be returned.</para> 
		/// </summary>
		/// <returns> List of all directly referencing AUTOSAR internal elements with the given name </returns>
		/// <param name="autosarTypeName">
		/// Type name of the Autosar element. <br />
		/// Multiplicity: 0..1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// <para>Purpose: AUTOSAR element ShortNameBlueprintValue
		/// <br />Display name: ShortNameBlueprintValue
		/// <br />Primitive Type: String
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[False], IsSplitable=[True], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[Normally we try to avoid to use magic string values to define cross references between models, but in the case of the template Blueprint mechanism we usually only address flexible cross products of models and do not have any direct dependency. Therefore we need to establish a string based link. The ShortName of a BswModuleDescription works as foreign key for this purpose. A Blueprint is allowed to have the same value of ISourceBlueprint.shortNameBlueprintValue attribute as a shortName of a BswModuleDescription.]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: AUTOSAR element ShortNameNamePattern
		/// <br />Display name: ShortNameNamePattern
		/// <br />Primitive Type: String
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[False], IsSplitable=[True], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[Provides a pattern how to built the shortName of an element out of ShortNameFragments. It must reference the names of the defined ShortNameFragments in the form of '{fragmentName}'.
		/// This attribute is optional. If it is not available, the full ShortName will be displayed.
		/// Example: 
		/// shortNameNamePattern = "{BswModule}_{Vendor}: {VendorRelease}"
		/// will on instantiation result in e.g.
		/// shortName = "Com_Vendor: 1.0" if the fragment values are filled accordingly.]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: AUTOSAR element ShortName (redefines from GENERAL element Identifiable)
		/// <br />Display name: Short Name
		/// <br />Primitive Type: String
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[True], IsSplitable=[False], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[This specifies an identifying shortName for the object. You need to have short names for all significant elements on package level, i.e. their parent element is a package, because those have an easily recognizable identity and need to be standardized. Short names are not typically used for internal elements since the element itself is either sufficiently identified by the meta-class or by an intervening container. The creation of Referrables with missing shortName will cause modelling errors and is checked by a meta model constraint. Please note that Identifiable shortname has been made optional in order to create flexibility within the template. This attribute is mandatory in the context of this standard.]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: Container of all MShortNameFragements SplitableElementWithoutOwnSplitkey</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: AUTOSAR element LongName (redefines from Identifiable)
		/// <br />Display name: Long Name
		/// <br />Type: MultilanguageLongName
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[False], IsSplitable=[True], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Creates a new AUTOSAR element LongName (redefines from Identifiable)
		/// <br />Display name: Long Name
		/// <br />Type: MultilanguageLongName</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// <para>Purpose: Used to set the category.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// <para>Purpose: Creates a new default name by iterating through existing model items.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// <para> Collection of CustomFileAttributes </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// <para> Collection of CustomStringAttributes </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Defines the description which is shown by the AUTOSAR Explorer in the project tree view node tooltip.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: AUTOSAR element UUID (redefines from Identifiable)
		/// <br />Display name: UUID
		/// <br />Primitive Type: String
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[True], IsSplitable=[False], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[Mandatory in SWIL. The 'uuid' attribute is used to identify a specific AUTOSAR element.
		/// Example: 503c2363-0c7b-4e69-9342-f787cd62f4d1]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: AUTOSAR element Desc (redefines from Identifiable)
		/// <br />Display name: Desc
		/// <br />Type: MultiLanguageOverviewParagraph
		/// <br />Multiplicity: 0..1
		/// <br />Source: AXO
		/// <br />Normative infos: IsAttr=[False], IsSplitable=[True], IsSplitable=[False], SplitableKind=[NONE], GuideLineInElement=[]</para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Creates a new AUTOSAR element Desc (redefines from Identifiable)
		/// <br />Display name: Desc
		/// <br />Type: MultiLanguageOverviewParagraph</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// <para>Purpose: Redefined return value in derived automation object interface.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Purpose: AUTOSAR element AdminData 
		/// <br />General documentation IReferrable -> AdminDataTrait</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Creates a new AUTOSAR element AdminData</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// <para>Purpose: AUTOSAR element Introduction 
		/// <br />General documentation IReferrable -> DocumentationTrait</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Creates a new AUTOSAR element Introduction</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// <para>Purpose: AUTOSAR element Annotations 
		/// <br />These are custom string annotations</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Parent of the object</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Type of the object</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Application object</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// <para>Purpose: Deletes the object without keeping dependencies.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// <para>Purpose: Deletes the object with keeping dependencies.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// <para>Purpose: Configures the automation interface.</para> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// <para>Purpose: Takes a Name string and checks if renaming the current object with such a string will result in an equally named object
		/// <br />           inside its owning container</para> 
		/// </summary>
		/// <returns> true if such a rename will result in two objects under the same container having the same name </returns>
		/// <param name="pItem">
		/// item which might be renamed, which is part of an already existing container. <br />
		/// Multiplicity: 1.
		/// </param>
		/// <param name="pName">
		/// Name how the item should be renamed. <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// <para>Purpose: Checks if renaming an item will result in two items with the same name</para> 
		/// </summary>
		/// <returns> true if current name will create two items with the same name </returns>
		/// <param name="pItem">
		/// Item to check. <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// <para>Purpose: Gets a child Automation element with a certain Autosar-type</para> 
		/// </summary>
		/// <returns> List of all child Automation elements with the given Autosar-type</returns>
		/// <param name="autosarTypeName">
		/// Type name of the Autosar element. <br />
		/// Multiplicity: 1.
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
