using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition
{
  /// <summary>
  /// IDelegationSwConnector 
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("3a2177da-66a3-4eaa-b88d-dcbd46c0e9ed")]
  public interface IDelegationSwConnector : ISwConnector, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement
  {
    /// <summary>
    /// A convenience property to easily get to the left referenced ISwComponentPrototype.In case the InnerPortIref is pointing to a PPortInCompositionInstanceRef, 
		/// this property returns the ISwComponentPrototype containing the referenced PPortPrototype.In all other cases it returns null.
    /// </summary>
    ISwComponentPrototype LeftComponentPrototype { get; }

    /// <summary>
    /// A convenience property to easily get to the left referenced IPortPrototype.In case the InnerPortIref is pointing to a PPortInCompositionInstanceRef, 
		/// this property returns the referenced PPortPrototype.In all other cases it returns null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype LeftPortPrototype { get; }

    /// <summary>
    /// A convenience property to easily get to the right referenced ISwComponentPrototype. In case the InnerPortIref is pointing to a RPortInCompositionInstanceRef, 
		/// this property returns the ISwComponentPrototype containing the referenced RPortPrototype.In all other cases it returns null.	
    /// </summary>
    ISwComponentPrototype RightComponentPrototype { get; }

    /// <summary>
    /// A convenience property to easily get to the right referenced IPortPrototype. In case the InnerPortIref is pointing to a RPortInCompositionInstanceRef, 
		/// this property returns the referenced RPortPrototype.In all other cases it returns null.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype RightPortPrototype { get; }

		/// <summary>
		/// A convenience method that checks some basic properties of a IDelegationSwConnector. At the moment it only checks that exactly one ETypeTreatmentImpl implementation exists in this IDelegationSwConnector.
		/// </summary>	
		/// <exception>Throws the exception ORTargetAccessException.ETypeTreatmentImplAreMissing if no ETypeTreatmentImpl exists in this IDelegationSwConnector.</exception>
		/// /// <exception>Throws the exception ORTargetAccessException.ETypeTreatmentImplIsNotUnique if more then one treatment exists.</exception>
		bool CheckThisBasicProperties();
    
    /// <summary>
    /// The PortInCompositionTypeInstanceRef that is contained in the InnerPortIref of the IDelegationSwConnector.
    /// A PortInCompositionTypeInstanceRef is a reference to a port of a subcomponent of that composition. This specialization is used inside the IDelegationSwConnector that delegates a port of that subcomponent to one outer port of the composition. 
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPortInCompositionTypeInstanceRef InnerPortIref { get; }

    /// <summary>
    /// Sets a new InnerPortIref of the IDelegationSwConnector containing a PPortInCompositionInstanceRef.
    /// </summary>
    /// <returns>The new PPortInCompositionInstanceRef.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPPortInCompositionInstanceRef SetNewInnerPortIrefPPortInCompositionInstanceRef();

    /// <summary>
    /// Sets a new InnerPortIref of the IDelegationSwConnector containing a RPortInCompositionInstanceRef.
    /// </summary>
    /// <returns>The new RPortInCompositionInstanceRef.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRPortInCompositionInstanceRef SetNewInnerPortIrefRPortInCompositionInstanceRef();

    /// <summary>
    /// Gets or sets the referenced IPortPrototype of the OuterPortRef.
    /// </summary>
    /// <value>The referenced torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype OuterPortRef { get; set; }

    /// <summary>
    /// Sets the referenced torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype of the OuterPortRef.
    /// </summary>
    /// <param name="pValue">The referenced torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype.</param>
    /// <param name="Index">A reference can occur more than once in the OuterPortRef. In this case you can specify the index.</param>
    /// <param name="BlueprintValue">BlueprintValue of the referenced torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetOuterPortRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);

    /// <summary>
    /// Sets the OuterPortRef by a PathName
    /// </summary>
    /// <param name="autosarPath">Generic AUTOSAR PathName of the destination element (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype) referenced by the OuterPortRef.</param>
    /// <param name="pDest">A reference can occur more than once in the OuterPortRef. In this case you can specify the destination by the destination tag xD.</param>
    /// <param name="baseName">Name of the project file.</param>
    /// <param name="Index">A reference can occur more than once in the OuterPortRef. In this case you can specify the index.</param>
    /// <param name="BlueprintValue">BlueprintValue of the destination element (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototype) referenced by the OuterPortRef.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetOuterPortRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string baseName, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);

    /// <summary>
    /// The Automation Object path of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string OuterPortRefPath { get; }

    /// <summary>
    /// The base project file name of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string OuterPortRefBase { get; }

    /// <summary>
    /// A reference can occur more than once in the OuterPortRef. In this case the tag xD ensures the destination of the reference. This property gets the value of the xD attribute of the destination tag 
    /// and is only valid when resolving an initially unresolvable reference.
    /// In Systemdesk 2.7 and upwards in some rare cases the automation interface is not able to determine the xD. 
    /// References are handled by the automation interface and you don't have to evaluate or modify this property. This property is provided to ADP developers as a rarely
    /// needed fallback when the automation interface is not able to resolve the reference.    
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string OuterPortRefDest { get; }

    /// <summary>
    /// The Index of the OuterPortRef. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int OuterPortRefIndex { get; }

    /// <summary>
    /// The BlueprintValue of the OuterPortRef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string OuterPortRefBlueprintValue { get; }

    /// <summary>
    /// The OR target access error kind of the OuterPortRef
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind OuterPortRefState { get; }

    /// <summary>
    /// Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Sets or gets the default Splittable AutosarProjectFile when create new child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Sets or gets the main AutosarProjectFile of Splittable.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// The container of all AutosarProjectFiles of Splittable.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name="fromMasterFile"></param>
		/// <param name="toMasterFile"></param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves assigned splits from AutosarProjectFile into another AutosarProjectFile.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The current AutosarProjectFile.</param>
    /// <param name="toAutosarProjectFile">The target AutosarProjectFile.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name="toMasterFile"></param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all Autosar project file instances into a target AutosarProjectFile.
    /// </summary>
    /// <param name="toAutosarProjectFile">The target AutosarProjectFile.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns an unique key to identify the splittables in project files.
    /// </summary>
    /// <returns>An unique key to identify the splittables in project files.</returns>
    string SplitKey();

    /// <summary>
    /// A helper property to detect, whether this is a part of split ISwConnector that has to behave as not the master.
    /// True if mixed role, false if splitting mode is static.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Provides methods to validate the model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// The AUTOSAR type of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// The AUTOSAR top level element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// The owning package of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Gets all Elements referenced by Xref or RefType associations with the type given by parameter <paramref name="autosarTypeName"/>.
    /// </summary>
    /// <param name="autosarTypeName">The type name of the referenced elements.</param>
    /// <returns>All referenced elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string autosarTypeName);

    /// <summary>
    /// Returns the intermediate split key of this element. This might be needed, if the ShortName of a referrable differs in different project files.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// The timestamp (time of last modification) of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Specifies, whether attribute <paramref name="T"/> is defined for IDelegationSwConnector or not.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// The automation specific path name of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Returns the element with name belonging to this IDelegationSwConnector.
    /// </summary>
    /// <param name="autosarPath">The path to the wanted object.</param>
    /// <returns>The resulting element or NULL in case the element was not found.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// Gets all Elements referenced by Xref or RefType associations.
    /// </summary>
    /// <param name="includeInternals">Tells wether to include internal references or not.</param>
    /// <returns>All referenced elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// Gets all Elements referencing this instance via Xref or RefType associations.
    /// </summary>
    /// <param name="includeInternals">Tells wether to include internal references or not.</param>
    /// <returns>All referencing elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// Gets all Elements referencing this instance via Xref or RefType  associations with the 
    /// type given by parameter <paramref name="autosarTypeName"/>. If no type name is specified
    /// all direct referencing elements will be returned.
    /// </summary>
    /// <param name="autosarTypeName">The type name of the referencing elements; when null,
    /// all direct referencing elements will be returned.</param>
    /// <returns>All referencing elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string autosarTypeName);
    
    /// <summary>
    /// A specification giving the preferred name (shortName) for the created elements (BlueprintValue property of the created
    /// referrable instance). Specialization of AUTOSAR BlueprintMapping. The layout of the specification has to
    /// be text in one of two syntaxes: simple or regular expression-based (.NET standard regular expression language) Refer to the
    /// "ECU Configuration Description - User Guide 1.0" for more information.
    /// </summary>
    /// <remarks>Manipulating the BlueprintValue at other times than the creation of the subordinate instance (where the pattern 
    /// is analyzed and used) makes no sense.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// A specification giving the name pattern used for the created elements of this instance and its subordinate references. 
    /// The layout of the specification has to be text in one of two syntaxes: simple or regular expression-based (.NET standard regular expression language) Refer to the
    /// "ECU Configuration Description - User Guide 1.0" for more information.
    /// </summary>
    /// <remarks>Manipulating the NamePattern at other times than the creation of the subordinate instance (where the pattern 
    /// is analyzed and used) makes no sense.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Defines the shortname of an element 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    /// <summary>
    /// Type allowing the use of the `fragment construct´ defined by PRS_TPS_00024 with shortNames defined in the model 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    /// <summary>
    /// Stereotype: atpLifeCycleInfo 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Sets a new LongName of this IDelegationSwConnector.
    /// </summary>
    /// <returns>The new new LongName.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Sets the Category of this IDelegationSwConnector.
    /// </summary>
		/// <param name="pValue">The category to set.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    /// <summary>
    /// Gets a new unique name of the referrable element in context of this element.
    /// Context of this element means, it signs an unique name for child elements of the parent.
    /// All child elements have to be in one container list. It is solely possible to compute unique names
    /// of child elements of few non-complex base types defined by the chamber (see <paramref name="proposalName"/>).
    /// </summary>
    /// <param name="iterationName">The general name of the element.</param>
    /// <param name="proposalName">Additional name proposal. In the case of single child elements use "" (empty string). In case of lists, 
		/// look at <paramref name="proposalName"/> parameter.</param>
    /// <returns>The new new unique name of this child element.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// The CustomFileAttributes contained in in this IDelegationSwConnector.
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// The CustomStringAttributes contained in in this IDelegationSwConnector.
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>
    /// Documentation of: admindata, annotations, desc, introduction, category. Usually the SdDescription is the translation 
    /// of category attribute. By convention, Systemdesk always looks, whether category="SD_ARXMLDocumentation", but it does not check the existence of the SdDescription.
    /// In these cases Systemdesk puts the contents into the fundamental ARXML element <Desc>, too. When setting the category explicit, the automation interface
    /// does the same (adds a new description in <Desc>). Always keep an eye on this, because Systemdesk final configuration might look different to this automation example.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    /// Unique ID not used in the current Release.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    /// Multi language paragraph of an element description. The desc of an element can consist of more than one language. Meta information for each sentence detect the language and allow to display or omit them.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Sets a new Desc of this IDelegationSwConnector.
    /// </summary>
    /// <returns>The new new Desc.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    ///  Category of a documentation revision label depending on the element type and its role.
    /// There are three kinds of values allowed:
    /// 1. The category "SdDescription" is designated for instances of IAdminData and specifies that the block is customer specific. 
    /// 2. All categories that start with the predefined string "SD_ARXML_" are designated for atpVariationPoint and
    /// specify the applicable SdSubOption. The suffix is not checked by the automation interface, thus you can create any variation specific at this point.
    /// 3. For the category element no predefined semantic is defined and each customer is free to choose a fitting category name.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    /// Administrative Data for a specific Autosar Element (ASAM-HDO data specification element)
    /// (refer to documents: ASAM-HDO-BridgeDataMode and ASAMHDOBridgeGlobalAdmin)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Sets a new AdminData of this IDelegationSwConnector.
    /// </summary>
    /// <returns>The new new AdminData.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// A documentation with more extended elements then Desc.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Sets a new Introduction of this IDelegationSwConnector.
    /// </summary>
    /// <returns>The new new Introduction.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Annotations in ARObjects will allow a user to have additional annotations in his model like designer notes etc.
		/// The annotations will not have any meaning in the system.
		/// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// For connectors, this attribute describes how to map the port groups of the source port
    /// to the port groups of the target port.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMapping MappingRef { get; set; }

    /// <summary>
    /// Sets the referenced IPortInterfaceMapping of the MappingRef.
    /// </summary>
    /// <param name="pValue">The referenced torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMapping.</param>
    /// <param name="Index">A reference can occur more than once in the MappingRef. In this case you can specify the index.</param>
    /// <param name="BlueprintValue">BlueprintValue of the referenced torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMapping.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetMappingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMapping pValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);

    /// <summary>
    /// Sets the MappingRef by a PathName
    /// </summary>
    /// <param name="autosarPath">Generic AUTOSAR PathName of the destination element (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMapping) referenced by the MappingRef.</param>
    /// <param name="pDest">A reference can occur more than once in the MappingRef. In this case you can specify the destination by the destination tag xD.</param>
    /// <param name="baseName">Name of the project file.</param>
    /// <param name="Index">A reference can occur more than once in the MappingRef. In this case you can specify the index.</param>
    /// <param name="BlueprintValue">BlueprintValue of the destination element (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterfaceMapping) referenced by the MappingRef.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetMappingRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string baseName, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);

    /// <summary>
    /// The Automation Object path of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string MappingRefPath { get; }

    /// <summary>
    /// The base project file name of this IDelegationSwConnector.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string MappingRefBase { get; }

    /// <summary>
    /// A reference can occur more than once in the MappingRef. In this case the tag xD ensures the destination of the reference. This property gets the value of the xD attribute of the destination tag 
    /// and is only valid when resolving an initially unresolvable reference.
    /// In Systemdesk 2.7 and upwards in some rare cases the automation interface is not able to determine the xD. 
    /// References are handled by the automation interface and you don't have to evaluate or modify this property. This property is provided to ADP developers as a rarely
    /// needed fallback when the automation interface is not able to resolve the reference.    
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string MappingRefDest { get; }

    /// <summary>
    /// The Index of the MappingRef. 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int MappingRefIndex { get; }

    /// <summary>
    /// The BlueprintValue of the MappingRef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string MappingRefBlueprintValue { get; }

    /// <summary>
    /// The OR target access error kind of the MappingRef
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind MappingRefState { get; }

    /// <summary>
    /// The Variation Point of this IDelegationSwConnector or null if it not has any.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Sets a new VariationPoint of this IDelegationSwConnector.
    /// </summary>
    /// <returns>The new new VariationPoint.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Owner of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// The automation type name of the parent container.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets the SystemDesk automation root object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes the instance of this IDelegationSwConnector.
    /// </summary>
    /// <returns>Returns true if the operation completes successfully.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes the instance of this IDelegationSwConnector and all dependent elements if this method will not result in 
    /// any dangling references. This method could be used in case no other element or 
    /// a further element with lower multiplicity requires this object. Use this method rather then Delete() in order to avoid dangling references.
    /// </summary>
    /// <returns>Returns true if the operation completes successfully.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Opens the Configuration Dialog.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks if a name is the unique name for an Element of the associated IAbstractDelegationSwConnectorList. 
    /// Uniquenes of the name is checked in the context of the associated element (and not in the first level
    /// context of the container).
    /// </summary>
    /// <param name="pItem">The Element related to the unique name. Usually the instance of the default created types.</param>
    /// <param name="pName">a string representing the unique name.</param>
    /// <returns>True if successful, oterwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the ShortName of the given Element is unique in owning IAutosar, which
    /// is the context of all AUTOSAR elements.
    /// </summary>
    /// <param name="pItem">The Element, whose name should be checked. Usually the instance of the default created types.</param>
    /// <returns>True if successful, oterwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Returns all elements out of <paramref name="autosarTypeName"/>.
    /// If type string is null an empty array will be returned.
    /// </summary>
    /// <remarks>E.g. when you are looking for particular XML element types like ISignal, the string should be set to "Signal".</remarks>
    /// <param name="autosarTypeName">ARXML element type name.</param>
    /// <returns>An arry of elements containing all elements found.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
