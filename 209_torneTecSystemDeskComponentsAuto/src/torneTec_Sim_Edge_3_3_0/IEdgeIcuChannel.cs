using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
    /// <summary>
    /// Interface for reading or writing string and bit parameters of a BSW module configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("82f03a1f-e67d-5aa9-85e4-c19d9baafa3a")]
    public interface IEdgeIcuChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// Gets or sets the value of the reference parameter 'EdgeIcuChannelRef'.
        /// </summary>
        object EdgeIcuChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the value of the reference parameter 'EdgeIcuChannelRef'.
        /// </summary>
        /// <param name="target">The :referrable: element targeted by the reference.</param>
        /// <param name="path">Defines the absolute XPath information for that reference.</param>
        /// <param name="dest">Defines relative XPath destination information for that reference.</param>
        /// <param name="baseName">Defines relative XPath base information for that reference.</param>
        void SetEdgeIcuChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the reference value of the referencing element.
        /// </summary>
        void SetEdgeIcuChannelRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference value of the referencing element.
        /// </summary>
        IReferenceInformation GetEdgeIcuChannelRefInfo();
        
        /// <summary>
        /// Gets the definition information object for this AUTOSAR element. In case of a polymorphic multiple container, the definition information object for the definition container referenced by definition-ref is retrieved.
        /// </summary>
        /// <remarks>This read-only property is not available for elements of an imported EPC file.</remarks>
        IDefinitionInfoAtEdgeIcuChannel DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks whether an AUTOSAR element has a unique name.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element to check.</param>
        /// <returns>True in case of a unique name, false otherwise.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether an AUTOSAR element has a unique name for a certain name.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True in case of a unique name, false otherwise.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures ::torneTec::BSW::Edge::EdgeIcuChannel with proceeding on. All mandatory reference values, module subcontainers, and sub-elements are also configured.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a default name for AUTOSAR elements in case of multiple creation.
        /// </summary>
        /// <param name="iterationName">The string occurring in front of the iteration number.</param>
        /// <param name="proposalName">The string occurring at the end of the proposed name (after the iteration number).</param>
        /// <returns>The default name created for the element to create.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes an AUTOSAR element. If the deletion is not possible, an exception is thrown. Furthermore, if the deletion is possible, the return value
        /// is true, and the element is deleted.
        /// </summary>
        /// <returns>True in case of successful deletion, false otherwise.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes an AUTOSAR element, which is possibly referenced by another AUTOSAR element, but not containing an AUTOSAR element.
        /// This means that the message, which the Can_ElementRefeneceType is moved to, is also deleted, if it is not referenced.
        /// </summary>
        /// <returns>True in case of successful deletion, false otherwise.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements for an AUTOSAR element. If the type name is empty, all child elements are found independent of their AUTOSAR type name.
        /// If the logical AUTOSAR type name is given, only child elements with that type name are found.
        /// </summary>
        /// <param name="autosarTypeName">The logical AUTOSAR type name of the searched AUTOSAR elements.</param>
        /// <returns>An array containing all AUTOSAR elements of the logical AUTOSAR type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets or sets the :admin-data: element of a :identifiable: element. 
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the :annotations: element of a :identifiable: element. 
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Which project file are newly created child elements assigned to?
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the project file which is to store newly created child elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The absolute path name of an AUTOSAR element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Contains the AUTOSAR projects this AUTOSAR element is assigned to.
        /// </summary>
        /// <remarks>This read-only property is not available for elements of an imported EPC file.</remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type name of the element.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR parent of the AUTOSAR element.
        /// </summary>
        /// <remarks>Currently this method is not supported for AUTOSAR types like Autosar, AutosarObject,
        /// PredefinedVariant, SystemDesk.InfoGroup,SystemDesk.LabelSetReference, Fibex, AsamHdo.BuildInformation,
        /// AsamHdo.GenericTool, AsamHdo.GenericToolComponent, AsamHdo.GenericToolSubelement, SdRoot and SysPinLabelSet.
        /// In case of an unsupported AUTOSAR type name or an element of an imported EPC file the method returns nothing.
        /// </remarks>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// This is a legacy attribute which only has software component definitions. You should NOT change this attribute since it has no effect, and will be deleted in future versions of Systemdesk.
        /// This attribute does not exist on ECUC containers instances.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the :custom-file-attributes: container element of an AUTOSAR element, which allows to append
        /// customized child attributes to that element.
        /// </summary>
        /// <remarks>This read-only property is not available for elements of an imported EPC file.</remarks>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the :custom-string-attributes: container element of an AUTOSAR element, which allows to append
        /// customized child attributes to that element.
        /// </summary>
        /// <remarks>This read-only property is not available for elements of an imported EPC file.</remarks>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the defintion reference of :ECUC-container-value: elements. This attribute is mandatory.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        
        /// <summary>
        /// Gets the relative reference base. This xpath element is defined by using the method DefinitionRefByPath.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the blue print value of a definition reference.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the relative reference destination. This xpath element is defined by using the method DefinitionRefByPath. 
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Retrieves the definition reference for AUTOSAR ECUC containers. Gets the definition information object for this AUTOSAR element. In case of a polymorphic multiple container, the definition container referenced by definition-ref is used. 
        /// </summary>
        /// <remarks>This read-only property is not available for elements of an imported EPC file.</remarks>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Gets the index of a definition reference.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the complete XPath of the definition reference of an ECUC container, which can be called by using the
        /// DefinitionRef property.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference state of a definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the :desc: element of a :Identifiable: element. This description is shown in Systemdesk.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR element type of the element under consideration. The difference to the AutosarType property is that ElementType
        /// returns the name of the AUTOSAR model package in place of the AUTOSAR meta language type name. For some types, the ElementType property is different
        /// from the AutosarType property, where SWComponentPrototype is one of these types. For most types however, ElementType returns the same as AutosarType.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the value for the 'index' attribute of an ECU configuration value. This attribute should be defined, if an ECUC element occurs more than just once.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the :introduction: element of an :identifiable: element. The associated documentation is shown at the beginning of an element report in Systemdesk.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// This attribute checks whether the index attribute is defined for an IEcucValueInstance. In case of not defined index attribute the return value is false. The DeepCopy method sets the index occasionally.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Is true if the AUTOSAR element is splittable and part of SystemDesk's resource management or false if it is not. The second information was formerly called as the AUTOSAR element has an AUTOSAR-XML representation or not.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// This attribute checks whether the t attribute is defined for an element. In case of a not defined time attribute the return value is false.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the :long-name: element of a :referrable: element.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Defines the AUTOSAR project file for splitting.
        /// </summary> 
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the AUTOSAR project file for splitting.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The project files an AUTOSAR element is assigned to.
        /// </summary>
        /// <remarks>This read-only property is not available for elements of an imported EPC file.</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// The super package containing an :identifiable: element.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// This collection contains several ECU configuration parameter values assigned to sub containers in the nested AUTOSAR container structure
        /// of Systemdesk.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// The parent of any AUTOSAR element, which can be referenced.
        /// </summary>
        /// <remarks>Currently this method is not supported for AUTOSAR types like AutosarObject, PredefinedVariant,
        /// SystemDesk.InfoGroup, SystemDesk.LabelSetReference, Fibex, AsamHdo.BuildInformation, AsamHdo.GenericTool,
        /// AsamHdo.GenericToolComponent, AsamHdo.GenericToolSubelement and SdRoot. In case of an unsupported AUTOSAR
        /// type name or an element of an imported EPC file the method returns nothing.</remarks>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// This collection contains several ECU configuration reference values assigned to sub containers in the nested AUTOSAR container structure of
        /// Systemdesk.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// The top-level Systemdesk application object.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Gets the :autosar: element, which represents the AUTOSAR project Systemdesk knows and finds in the specified path.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// This content provider element is used for some build or configuration container elements. If there are variants telling the parent and its child container which setting is to apply.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// This attribute sets the description attribute. The description visible in the table header of the architecture element table in Systemdesk.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the :shortNameShortName: element of a :referrable: element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the blue print value of a short name.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the short name fragments of an AUTOSAR :referrable: element.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the :shortNameNamePattern: element of a :referrable: element. This scheme can be used to generate identifier names automatically.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// This collection contains all ECU configuration parameter values assigned to sub containers in the nested AUTOSAR container structure
        /// of Systemdesk.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// This attribute refers to the timestamp of an AUTOSAR element. This attribute may be left undefined.
        /// It is not created by Systemdesk.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the :uuid: element of an :identifiable: element.
        /// The other AUTOSAR UML modeling tool sets this value.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// The structure enables access on validation functions.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the :variation-point: element of an :identifiable: element.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets called AUTOSAR container, which holds additional information for the configuration of a BSW module.
        /// </summary>
        /// <returns>Return value of an ECUC subcontainer, which is needed for the automation of BSW modules </returns>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets directly referenced AUTOSAR elements of a given AUTOSAR type. If the type name is empty, no AUTOSAR element is found and the return value is Null.
        /// </summary>
        /// <remarks>This method is currently not supported for containers. </remarks>
        /// <param name="autosarTypeName">The logical AUTOSAR type name of the directly referenced AUTOSAR elements.</param>
        /// <returns>An array containing all directly referenced AUTOSAR elements with a given AUTOSAR type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets all directly referencing AUTOSAR elements for a given type. If the type name is empty, no AUTOSAR element is found and the return value is Null.
        /// </summary>
        /// <remarks>This method is currently not supported for containers.</remarks>
        /// <param name="autosarTypeName">The logical AUTOSAR type name of the referring AUTOSAR elements.</param>
        /// <returns>An array containing all referring AUTOSAR elements with a given AUTOSAR type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the AUTOSAR elements, which can be found by calling 'autosarPath'.
        /// </summary>
        /// <remarks>This method is currently not supported for containers.</remarks>
        /// <param name="autosarPath">The AUTOSAR path name of the AUTOSAR element to find.</param>
        /// <returns>An array of AUTOSAR elements having a specific AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the element references describing references to other elements.
        /// </summary>
        /// <param name="includeInternals">This flag allows to suppress references, which cannot be set
        /// by using the user interface of Systemdesk.</param>
        /// <returns>An array containing all AUTOSAR documentation elements referencing an AUTOSAR element.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets the element references, which describe the references to other elements.
        /// </summary>
        /// <param name="includeInternals">This flag allows to suppress references, which cannot be set
        /// by using the user interface of Systemdesk.</param>
        /// <returns>An array containing all AUTOSAR documentation elements referencing an AUTOSAR element.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges the AUTOSAR element with its children at the AUTOSAR project file level.
        /// </summary>
        /// <param name="toMasterFile">The master file which receives the AUTOSAR project file split.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges the AUTOSAR element with its children at the AUTOSAR project file level.
        /// </summary>
        /// <param name="toAutosarProjectFile">The top-level Systemdesk application object.A container for any element.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the AUTOSAR element from an AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">The top-level Systemdesk application object.This container contains related references to AUTOSAR elements which are referenced by different FIBEX model files.</param>
        /// <param name="toMasterFile">The top-level Systemdesk application object.A top-level container for AUTOSAR projects. This is the AUTOSAR root.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the AUTOSAR element from an AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The top-level Systemdesk application object.An AUTOSAR XML file which is assigned to an existing AUTOSAR project but not
        /// mandatory directly referenceable.</param>
        /// <param name="toAutosarProjectFile">The top-level Systemdesk application object.An AUTOSAR XML file which is assigned to an existing AUTOSAR project but not
        /// mandatory directly referenceable.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This content provider element is used for some build or configuration container elements. If there are variants telling the parent and its child container which setting is to apply.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition reference of :ECUC-container-value: elements.
        /// </summary>
        /// <param name="pValue">The definition reference of :ECUC-container-value: elements. The definition reference values change for each SystemDesk release.</param>
        /// <param name="Index">An optional index is used to reference specific blueprints.</param>
        /// <param name="BlueprintValue">Allows the user to set the blue print value. This value is optional and can be an arbitrary string.
        /// The default value is the short name the user assigns to the definition reference of an ECUC container element.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Stores the definition reference of an ECUC element for the SystemDeskAUTOMATION interface.
        /// </summary>
        /// <param name="autosarPath">The definition reference of :ECUC-container-value: elements. The definition reference values change for each SystemDesk release.</param>
        /// <param name="pDest">Defines the relative XPath destination of that definition reference.</param>
        /// <param name="baseName">Defines the relative XPath base for that definition reference.</param>
        /// <param name="Index">An optional index is used to reference specific blueprints.</param>
        /// <param name="BlueprintValue">Allows the user to set the blue print value. This value is optional and can be an arbitrary string.
        /// The default value is the short name the user assigns to the definition reference of an ECUC container element.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new :admin-data: element to an :identifiable: element.
        /// </summary>
        /// <remarks>This method is not supported for elements of an imported EPC file.</remarks>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new :desc: element to an :identifiable: element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new :introduction: element to an :identifiable: element.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new :long-name: element to a :referrable: element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new :variation-point: element to an :identifiable: element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all ECUC value collections in a container.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// The a string structure to identify a splitting element by ID. In case of an AUTOSAR element, which is part
        /// of the resource management, the ID is used in all AUTOSAR project files as a splitting element.
        /// Elements, which are not part of the resource management, are not splittable.
        /// </summary>
        string SplitKey();
    }
}
