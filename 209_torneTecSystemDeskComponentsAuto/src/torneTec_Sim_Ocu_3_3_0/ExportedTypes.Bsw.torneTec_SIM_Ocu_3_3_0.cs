namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    
    /// <summary>
    /// Wrapper interface for System.Autosar_001.Ocu::OcuConfigSet_t.
    /// Implemented interfaces: IAutosarGetObject, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IEcucContainerValue
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d2811afd-29c8-58c7-93a7-fdc819f427d0")]
    public interface IOcuConfigSet : Autosar.ECUCDescriptionTemplate.IEcucContainerValue, Autosar.GenericStructure.GeneralTemplateClasses.IIdentifiable, Autosar.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Autosar.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        
        /// <summary>
        /// Getter for all OcuChannels of ECU configuration parameter IOcuConfigSetChildRole.OcuChannels.
        /// </summary>
        IOcuChannels OcuChannels
        {
            get;
        }
        
        /// <summary>
        /// Returns whether there already exists the optional ECU configuration parameter IOcuConfigSetChildRole.OcuHWSpecificSettings.
        /// </summary>
        bool IsOcuHWSpecificSettingsAvailable
        {
            get;
        }
        
        /// <summary>
        /// Adds a new ECU configuration parameter of role IOcuConfigSetChildRole.OcuHWSpecificSettings.
        /// </summary>
        /// <returns>New created IOcuHWSpecificSettings instance.</returns>
        /// <exception cref="AutomationException">The definition has a contradiction with its ECU configuration in SystemDesk.</exception>
        IOcuHWSpecificSettings AddOcuHWSpecificSettings();
        
        /// <summary>
        /// Clears the element property for role IOcuConfigSetChildRole.OcuHWSpecificSettings.
        /// </summary>
        /// <exception cref="AutomationException">The definition has a contradiction with its ECU configuration in SystemDesk.</exception>
        void ClearOcuHWSpecificSettings();
        
        /// <summary>
        /// Getter for ECU configuration parameter IOcuConfigSetChildRole.OcuHWSpecificSettings of the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuHWSpecificSettings type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        IOcuHWSpecificSettings OcuHWSpecificSettings
        {
            get;
        }
        
        /// <summary>
        /// Returns whether there already exists the optional ECU configuration parameter IOcuConfigSetChildRole.OcuCountdirection.
        /// </summary>
        bool IsOcuCountdirectionDefined
        {
            get;
        }
        
        /// <summary>
        /// Clears the value of the ECU configuration parameter IOcuConfigSetChildRole.OcuCountdirection.
        /// </summary>
        /// <exception cref="AutomationException">The definition has a contradiction with its ECU configuration in SystemDesk..</exception>
        void ClearOcuCountdirection();
        
        /// <summary>
        /// Makes sure that a ECU configuration parameter of the BswAutomation.Bsw.torneTec_SIM_Ocu_3_3_0.IOcuConfigSetChildRole.OcuCountdirection role is available and returns it for value setting.
        /// </summary>
        /// <returns>A IEcucParameterValue instance that can be used to set the parameter.</returns>
        /// <exception cref="AutomationException">The definition has a contradiction with its ECU configuration in SystemDesk..</exception>
        Autosar.ECUCDescriptionTemplate.IEcucParameterValue SetNewOcuCountdirection();
        
        /// <summary>
        /// Getter for ECU configuration parameter IOcuConfigSetChildRole.OcuCountdirection of the EcucEnumerationParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        OcuCountdirection OcuCountdirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter for all possible values of ECU configuration parameter IOcuConfigSetChildRole.OcuCountdirection of the EcucEnumerationParamDef type as a string.
        /// This getter always returns a value, combining the value of an available ECU configuration parameter of the IOcuConfigSetChildRole.OcuCountdirection role
        /// or the value defined by an appropriate ECU parameter definition.
        /// </summary>
        string OcuCountdirectionString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter for ECU configuration parameter IOcuConfigSetChildRole.OcuCountdirection of the string type.
        /// </summary>
        IOcuCountdirectionStringValues OcuCountdirectionStringValues
        {
            get;
        }
        
        /// <summary>
        /// Access to the definition information of this ECU configuration element.
        /// </summary>
        IDefinitionInfoAtOcuConfigSet DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks if the specified object pItem has the same name within the context and the same type
        /// </summary>
        /// <param name="pItem">Object to check</param>
        /// <returns>True if an existing object has the same name within the context and the same type; False if the name is unique</returns>
        bool CheckUniqueName(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if the specified object pItem has the same name within the context and the same type
        /// </summary>
        /// <param name="pItem">Object to check</param>
        /// <param name="pName">Proposed name</param>
        /// <returns>True if an existing object has the same name within the context and the same type; False if the name is unique</returns>
        bool CheckUniqueNameString(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method is called to configure some mandatory items of the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.OcuConfigSet_t (like short names or defaults that are needed for validity) with a generated default
        /// configuration. This method is not called for pre-configured ECU configurations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new name for a default server object
        /// </summary>
        /// <param name="iterationName">Iteration name</param>
        /// <param name="proposalName">Proposed name</param>
        /// <returns>New server object name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the IOcuConfigSet instance.
        /// </summary>
        /// <returns>True if IOcuConfigSet was deleted successfully. Otherwise, false is returned.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the IOcuConfigSet instance with all respective dependent elements.
        /// </summary>
        /// <returns>True if IOcuConfigSet was deleted successfully. Otherwise, false is returned.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive) or an asterisk (*) for all child elements.</param>
        /// <returns>Array of found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Access the AdminData
        /// </summary>
        /// <remarks>
        /// Gives write access to the AdminData.
        /// </remarks>
        Autosar.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gives access to a collection of Annotations, which are holding additional information.
        /// </summary>
        Autosar.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Control in which AutosarProjectFile new created child elements of <see cref="IOcuConfigSet"/> are and must be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR path of the IAutomationEntityBase object.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// The AutosarProjectFiles of the element.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type of the IARObject object.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// The parent Bsw entity of this element. For elements in the EcuInstance package NULL is returned.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Defines an arbitrary category for this IOcuConfigSet.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// File attributes for user defined data.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// String attributes for user defined data.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Definition of this ECU configuration element.
        /// </summary>
        Autosar.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR BaseName of the Destination.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// The BlueprintValue of the IOcuConfigSet instance at the DefinitionRef destination. Can be empty if not blueprint or not defined.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// The Destination-Class of the IOcuConfigSet instance (DefinitionRef).
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR ORReference of the IOcuConfigSet instance.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// The index of the db:reference in the IOcuConfigSet instance.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR path of the db:reference in the IOcuConfigSet instance.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// The StateType of the Destination.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gives write access to the Desc.
        /// </summary>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// "Deprecated, only exists for compatibility reasons. Casting the element instance to IARObject is not needed anymore.
        /// The type name of the element, this is a somewhat easier mechanism than .NET reflection or the AutosarType property.
        /// For example to decide how to cast an element on base class level.
        /// "
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Defines the index of the IOcuConfigSet instance. Indexable
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives write access to the Introduction.
        /// </summary>
        Autosar.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Checks, whether the Index is defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if this element is in a Splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Returns false, if ECU configuration parameter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuConfigSet.T is not set; otherwise true.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides write access to the LongName.
        /// </summary>
        /// <remarks>
        /// Direct access to the AUTOSAR elements that store long names. This access allows to support multi-language long names in a flexible manner. Read-only access to the LongName is not supported. Use the ShortName[Fragments] for read access.
        /// </remarks>
        Autosar.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Defines in which AutosarProjectFile all not assigned but changed elements are stored.
        /// With autosar all changed elements are stored in the the main or the selected master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Return the parent element of this element as ARPackage or NULL if element is not a package child.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Get access to all inner ECU configuration parameters that are defined within this ECU configuration element.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gives read access to the ReferenceValues.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Gives access to the automation application root object. To get an instance of the automation
        /// application use <see cref="AutomationUtil.GetAutomationApplication"/>.
        /// </summary>
        /// <remarks>
        /// The type of the Root node depends on the bus namespace.
        /// A instance of torneTec.SystemDesk.Components.AutomationFacade.System.ISystemRoot is returned, if
        /// the IOcuConfigSet element is in the System bus namespace.
        /// A instance of torneTec.SystemDesk.Components.AutomationFacade.Application.IApplication is returned, if
        /// the IOcuConfigSet element is in the Application bus namespace.
        /// ECU element instances can be retrieved using this method.
        /// </remarks>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR top level structure (AUTOSAR root element) the element belongs to.
        /// </summary>
        Autosar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Getter and setter for the attribute S of type Autosar.String.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides write access to the attribute Desc of type Autosar.MultiLanguageOverview Paragraph.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// The SHORT-NAME of the IOcuConfigSet instance.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The BlueprintValue of the IOcuConfigSet instancein.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives write access to the ShortNameFragments.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// The ShortnamePattern of the IOcuConfigSet instance for the specific usage. The Pattern can only used once since it must be unique within the Context and the Type.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get access to all inner ECU configuration containers that are defined within this ECU configuration element.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Getter for the attribute T of type Autosar.DateTime.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// The UUID of the IOcuConfigSet.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to validate the element
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gives write access to the VariationPoint.
        /// </summary>
        Autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// returns the IEcucContainerValue that belongs to the special automations bsw container
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets a list of all directly referenced elements of the defined type.
        /// Does not include indirectly referenced or similar elements.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive)</param>
        /// <returns>List of directly referenced elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets a list of all directly referencing elements of the defined type.
        /// Does not include indirectly referenced, internal or similar elements.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive)</param>
        /// <returns>List of directly referencing elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Find all element instances of the given AUTOSAR path.
        /// The path must not be an unique path.
        /// Unique path elements are e.g. these that are direct children of the ARPackages.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path name.</param>
        /// <returns>Array of found elements (with duplicates).</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get all elements referenced by this element.
        /// This can include all element types.
        /// </summary>
        /// <param name="includeInternals">If true, internal references from within the referencing element are included.</param>
        /// <returns>Returns the found referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Get all elements that are referencing this element.
        /// This includes all element types.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are included. An internal reference is a reference from within the referenced element to itself: E.g. an ECU accesses other ECUs via internally via its VirtualServerCommands.</param>
        /// <returns>Returns the found referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Moves all assigned subelements into the given master file.
        /// </summary>
        /// <param name="toMasterFile">Taraget master file. Must not be null.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all subelements that are assigned to fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Source master file. Must not be null.</param>
        /// <param name="toMasterFile">Target master file. Must not be null.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the IOcuConfigSet's category.
        /// </summary>
        /// <param name="pValue">Category to set.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition reference of this (ECU configuration) element. It would be preferable to use the DefinitionRef property setter instead.
        /// </summary>
        /// <param name="pValue">The destination definition to assign to the (ECU configuration) element.</param>
        /// <param name="Index">Index of the destination if it is indexable (e.g., for EcuC), or UNDEFINED_UINT32 otherwise.</param>
        /// <param name="BlueprintValue">Blueprint value or an empty string.</param>
        void SetDefinitionRef(Autosar.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference directly by specifying its AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">autosar path of reference</param>
        /// <param name="pDest">destination name of reference</param>
        /// <param name="baseName">SwBaseName used to resolve the path name, if it is defined</param>
        /// <param name="Index">The index of the destination if it is indexable, or UNDEFINED_UINT32 otherwise.</param>
        /// <param name="BlueprintValue">Blueprint value or an empty string.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Makes sure that an instance of AdminData is available and returns it for value setting. (Blueprintable)
        /// </summary>
        /// <returns>A AdminData instance that can be used to set the parameter.</returns>
        Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Makes sure that an instance of Desc is available and returns it for value setting.
        /// </summary>
        /// <returns>A MultiLanguageOverviewParagraph instance that can be used to set the parameter.</returns>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Makes sure that an instance of Introduction is available and returns it for value setting.
        /// </summary>
        /// <returns>A DocumentationBlock instance that can be used to set the parameter.</returns>
        Autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Makes sure that an instance of LongName is available and returns it for value setting. (Blueprintable)
        /// </summary>
        /// <returns>A MultilanguageLongName instance that can be used to set the parameter.</returns>
        Autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Makes sure that an instance of VariationPoint is available and returns it for value setting.
        /// </summary>
        /// <returns>A VariationPoint instance that can be used to set the parameter.</returns>
        Autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the instances of type IOcuConfigSet that have an order index following the order index specified in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the split-key of all elements of type IOcuConfigSet.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Wrapper interface for OcuConfigurationOfOptionalApisCommon_t.
    /// Implemented interfaces: IAutosarGetObject, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IEcucContainerValue
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ee2ef5f1-d746-5464-adad-34e2d301c425")]
    public interface IOcuConfigurationOfOptionalApis : Autosar.ECUCDescriptionTemplate.IEcucContainerValue, Autosar.GenericStructure.GeneralTemplateClasses.IIdentifiable, Autosar.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Autosar.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuDeInitApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuDeInitApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuGetCounterApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuGetCounterApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuNotificationSupported of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuNotificationSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuSetAbsoluteThresholdApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuSetAbsoluteThresholdApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuSetPinActionApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuSetPinActionApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuSetPinStateApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuSetPinStateApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuSetRelativeThresholdApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuSetRelativeThresholdApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuConfigurationOfOptionalApisChildRole.OcuVersionInfoApi of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Access to the definition information of this ECU configuration element.
        /// </summary>
        IDefinitionInfoAtOcuConfigurationOfOptionalApis DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks if the specified object pItem has the same name within the context and the same type
        /// </summary>
        /// <param name="pItem">Object to check</param>
        /// <returns>True if an existing object has the same name within the context and the same type; False if the name is unique</returns>
        bool CheckUniqueName(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if the specified object pItem has the same name within the context and the same type
        /// </summary>
        /// <param name="pItem">Object to check</param>
        /// <param name="pName">Proposed name</param>
        /// <returns>True if an existing object has the same name within the context and the same type; False if the name is unique</returns>
        bool CheckUniqueNameString(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method is called to configure some mandatory items of the OcuConfigurationOfOptionalApisCommon_t (like short names or defaults that are needed for validity) with a generated default
        /// configuration. This method is not called for pre-configured ECU configurations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new name for a default server object
        /// </summary>
        /// <param name="iterationName">Iteration name</param>
        /// <param name="proposalName">Proposed name</param>
        /// <returns>New server object name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the IOcuConfigurationOfOptionalApis instance.
        /// </summary>
        /// <returns>True if IOcuConfigurationOfOptionalApis was deleted successfully. Otherwise, false is returned.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the IOcuConfigurationOfOptionalApis instance with all respective dependent elements.
        /// </summary>
        /// <returns>True if IOcuConfigurationOfOptionalApis was deleted successfully. Otherwise, false is returned.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive) or an asterisk (*) for all child elements.</param>
        /// <returns>Array of found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Access the AdminData
        /// </summary>
        /// <remarks>
        /// Gives write access to the AdminData.
        /// </remarks>
        Autosar.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gives access to a collection of Annotations, which are holding additional information.
        /// </summary>
        Autosar.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Control in which AutosarProjectFile new created child elements of <see cref="IOcuConfigurationOfOptionalApis"/> are and must be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR path of the IAutomationEntityBase object.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// The AutosarProjectFiles of the element.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type of the IARObject object.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// The parent Bsw entity of this element. For elements in the EcuInstance package NULL is returned.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Defines an arbitrary category for this IOcuConfigurationOfOptionalApis.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// File attributes for user defined data.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// String attributes for user defined data.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Definition of this ECU configuration element.
        /// </summary>
        Autosar.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR BaseName of the Destination.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// The BlueprintValue of the IOcuConfigurationOfOptionalApis instance at the DefinitionRef destination. Can be empty if not blueprint or not defined.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// The Destination-Class of the IOcuConfigurationOfOptionalApis instance (DefinitionRef).
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR ORReference of the IOcuConfigurationOfOptionalApis instance.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// The index of the db:reference in the IOcuConfigurationOfOptionalApis instance.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR path of the db:reference in the IOcuConfigurationOfOptionalApis instance.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// The StateType of the Destination.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gives write access to the Desc.
        /// </summary>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// "Deprecated, only exists for compatibility reasons. Casting the element instance to IARObject is not needed anymore.
        /// The type name of the element, this is a somewhat easier mechanism than .NET reflection or the AutosarType property.
        /// For example to decide how to cast an element on base class level.
        /// "
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Defines the index of the IOcuConfigurationOfOptionalApis instance. Indexable
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives write access to the Introduction.
        /// </summary>
        Autosar.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Checks, whether the Index is defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if this element is in a Splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Returns false, if ECU configuration parameter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuConfigurationOfOptionalApis.T is not set; otherwise true.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides write access to the LongName.
        /// </summary>
        /// <remarks>
        /// Direct access to the AUTOSAR elements that store long names. This access allows to support multi-language long names in a flexible manner. Read-only access to the LongName is not supported. Use the ShortName[Fragments] for read access.
        /// </remarks>
        Autosar.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Defines in which AutosarProjectFile all not assigned but changed elements are stored.
        /// With autosar all changed elements are stored in the the main or the selected master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Return the parent element of this element as ARPackage or NULL if element is not a package child.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Get access to all inner ECU configuration parameters that are defined within this ECU configuration element.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gives read access to the ReferenceValues.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Gives access to the automation application root object. To get an instance of the automation
        /// application use <see cref="AutomationUtil.GetAutomationApplication"/>.
        /// </summary>
        /// <remarks>
        /// The type of the Root node depends on the bus namespace.
        /// A instance of torneTec.SystemDesk.Components.AutomationFacade.System.ISystemRoot is returned, if
        /// the IOcuConfigurationOfOptionalApis element is in the System bus namespace.
        /// A instance of torneTec.SystemDesk.Components.AutomationFacade.Application.IApplication is returned, if
        /// the IOcuConfigurationOfOptionalApis element is in the Application bus namespace.
        /// ECU element instances can be retrieved using this method.
        /// </remarks>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR top level structure (AUTOSAR root element) the element belongs to.
        /// </summary>
        Autosar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Getter and setter for the attribute S of type Autosar.String.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides write access to the attribute Desc of type Autosar.MultiLanguageOverview Paragraph.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// The SHORT-NAME of the IOcuConfigurationOfOptionalApis instance.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The BlueprintValue of the IOcuConfigurationOfOptionalApis instancein.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives write access to the ShortNameFragments.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// The ShortnamePattern of the IOcuConfigurationOfOptionalApis instance for the specific usage. The Pattern can only used once since it must be unique within the Context and the Type.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get access to all inner ECU configuration containers that are defined within this ECU configuration element.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Getter for the attribute T of type Autosar.DateTime.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// The UUID of the IOcuConfigurationOfOptionalApis.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to validate the element
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gives write access to the VariationPoint.
        /// </summary>
        Autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// returns the IEcucContainerValue that belongs to the special automations bsw container
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets a list of all directly referenced elements of the defined type.
        /// Does not include indirectly referenced or similar elements.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive)</param>
        /// <returns>List of directly referenced elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets a list of all directly referencing elements of the defined type.
        /// Does not include indirectly referenced, internal or similar elements.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive)</param>
        /// <returns>List of directly referencing elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Find all element instances of the given AUTOSAR path.
        /// The path must not be an unique path.
        /// Unique path elements are e.g. these that are direct children of the ARPackages.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path name.</param>
        /// <returns>Array of found elements (with duplicates).</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get all elements referenced by this element.
        /// This can include all element types.
        /// </summary>
        /// <param name="includeInternals">If true, internal references from within the referencing element are included.</param>
        /// <returns>Returns the found referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Get all elements that are referencing this element.
        /// This includes all element types.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are included. An internal reference is a reference from within the referenced element to itself: E.g. an ECU accesses other ECUs via internally via its VirtualServerCommands.</param>
        /// <returns>Returns the found referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Moves all assigned subelements into the given master file.
        /// </summary>
        /// <param name="toMasterFile">Taraget master file. Must not be null.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all subelements that are assigned to fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Source master file. Must not be null.</param>
        /// <param name="toMasterFile">Target master file. Must not be null.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the IOcuConfigurationOfOptionalApis's category.
        /// </summary>
        /// <param name="pValue">Category to set.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition reference of this (ECU configuration) element. It would be preferable to use the DefinitionRef property setter instead.
        /// </summary>
        /// <param name="pValue">The destination definition to assign to the (ECU configuration) element.</param>
        /// <param name="Index">Index of the destination if it is indexable (e.g., for EcuC), or UNDEFINED_UINT32 otherwise.</param>
        /// <param name="BlueprintValue">Blueprint value or an empty string.</param>
        void SetDefinitionRef(Autosar.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference directly by specifying its AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">autosar path of reference</param>
        /// <param name="pDest">destination name of reference</param>
        /// <param name="baseName">SwBaseName used to resolve the path name, if it is defined</param>
        /// <param name="Index">The index of the destination if it is indexable, or UNDEFINED_UINT32 otherwise.</param>
        /// <param name="BlueprintValue">Blueprint value or an empty string.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Makes sure that an instance of AdminData is available and returns it for value setting. (Blueprintable)
        /// </summary>
        /// <returns>A AdminData instance that can be used to set the parameter.</returns>
        Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Makes sure that an instance of Desc is available and returns it for value setting.
        /// </summary>
        /// <returns>A MultiLanguageOverviewParagraph instance that can be used to set the parameter.</returns>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Makes sure that an instance of Introduction is available and returns it for value setting.
        /// </summary>
        /// <returns>A DocumentationBlock instance that can be used to set the parameter.</returns>
        Autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Makes sure that an instance of LongName is available and returns it for value setting. (Blueprintable)
        /// </summary>
        /// <returns>A MultilanguageLongName instance that can be used to set the parameter.</returns>
        Autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Makes sure that an instance of VariationPoint is available and returns it for value setting.
        /// </summary>
        /// <returns>A VariationPoint instance that can be used to set the parameter.</returns>
        Autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the instances of type IOcuConfigurationOfOptionalApis that have an order index following the order index specified in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the split-key of all elements of type IOcuConfigurationOfOptionalApis.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// Wrapper interface for string.
    /// This interface provides all possible string values for the IOcuConfigSet.OcuCountdirectionString property.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("666296fd-8c17-54c8-ba99-a528c572749d")]
    public interface IOcuCountdirectionStringValues
    {
        
        /// <summary>
        /// Getter for value OCU_DOWNCOUNTING.
        /// </summary>
        string OCU_DOWNCOUNTING
        {
            get;
        }
        
        /// <summary>
        /// Getter for value OCU_UPCOUNTING.
        /// </summary>
        string OCU_UPCOUNTING
        {
            get;
        }
    }
    
    /// <summary>
    /// Wrapper interface for OcuEcucPartitionRef_t.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b58e17f4-e155-5c73-8355-35f29b8fddb6")]
    public interface IOcuEcucPartitionRefs
    {
        
        /// <summary>
        /// Gets the number of elements contained in the container.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Gets all elements of the container.
        /// </summary>
        object[] Elements
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gives access to the automation application root object. To get an instance of the automation
        /// application use <see cref="AutomationUtil.GetAutomationApplication"/>.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Adds the new element.
        /// The element must be a valid AUTOSAR package (IARPackage) or valid package element (IARObject).
        /// </summary>
        /// <param name="element">Element to add.</param>
        /// <returns>The index where the element is stored.</returns>
        /// <exception cref="AutomationException">The element must be an IARPackage or a child of IARPackage.</exception>
        int Add(object element);
        
        /// <summary>
        /// Adds a new reference with the informations about the target and this is where the reference come from
        /// </summary>
        /// <param name="target">Target of this reference.</param>
        /// <param name="path">AUTOSAR path of where this reference come from.</param>
        /// <param name="dest">Destination name of where this reference come from.</param>
        /// <param name="baseName">SwBaseName used to resolve the path name, if it is defined</param>
        /// <returns>The index where the reference is stored</returns>
        int AddRef(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Adds a new reference with already defined ReferenceInformation.
        /// </summary>
        /// <param name="refInfo">IReferenceInformation object with all informations of the refrence</param>
        /// <returns>The index where the reference is stored</returns>
        int AddRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets all ReferenceInformations from this reference.
        /// This function makes sense only for references which also needs to store information about:
        ///  1. The As path from which this reference comes from.
        ///  2. The destination name from where this reference comes from.
        ///  3. The BaseName that was used to resolve the path.
        /// </summary>
        /// <returns>Retruns an array of IReferenceInformation</returns>
        IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Clears the container elements.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index">Index of element to remove.</param>
        void RemoveAt(int index);
        
        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <param name="element">Element to remove.</param>
        /// <returns>True on success; false otherwise.</returns>
        bool Remove(object element);
        
        /// <summary>
        /// Gets the index of the specified element.
        /// </summary>
        /// <param name="element">Element to get index of.</param>
        /// <returns>Index of element.</returns>
        int IndexOf(object element);
        
        /// <summary>
        /// Check whether element is contained in container
        /// </summary>
        /// <param name="element">Element to query.</param>
        /// <returns>True on success; false otherwise.</returns>
        bool Contains(object element);
    }
    
    /// <summary>
    /// Wrapper interface for OcuGeneralCommon_t.
    /// Implemented interfaces: IAutosarGetObject, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IEcucContainerValue
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("58459158-5471-5b86-a89c-ae87cf3de4a0")]
    public interface IOcuGeneral : Autosar.ECUCDescriptionTemplate.IEcucContainerValue, Autosar.GenericStructure.GeneralTemplateClasses.IIdentifiable, Autosar.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IReferrable, Autosar.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Autosar.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuGeneralChildRole.OcuDevErrorDetect of the EcucBooleanParamDef type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        bool OcuDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Getter for all OcuEcucPartitionRefs of ECU configuration parameter IOcuGeneralChildRole.OcuEcucPartitionRefs.
        /// </summary>
        IOcuEcucPartitionRefs OcuEcucPartitionRefs
        {
            get;
        }
        
        /// <summary>
        /// Getter and setter for ECU configuration parameter IOcuGeneralChildRole.OcuKernelEcucPartitionRef of the torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucReferenceValueTemplate.IEcucInstanceReferenceValue type.
        /// </summary>
        /// <exception cref="AutomationException">The appropriate value does not exist.</exception>
        object OcuKernelEcucPartitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the value of the ECU configuration parameter IOcuGeneralChildRole.OcuKernelEcucPartitionRef to the specified destination with the specified index.
        /// </summary>
        /// <param name="target">The target element to set as reference value.</param>
        /// <param name="path">AUTOSAR path of where this reference comes from.</param>
        /// <param name="dest">Destination name of where this reference comes from.</param>
        /// <param name="baseName">SwBaseName used to resolve the path name, if it is defined</param>
        /// <exception cref="AutomationException">The value could not have been set. E.g. the definition is a blueprintable ref parameter definition and the value did not have a BlueprintValue yet. Or when the definition has a contradiction with its ECU configuration in SystemDesk.</exception>
        void SetOcuKernelEcucPartitionRef(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the value of the ECU configuration parameter IOcuGeneralChildRole.OcuKernelEcucPartitionRef to the information that are available in the specified destination.
        /// </summary>
        /// <param name="refInfo">An IReferenceInformation object with all informations that's needed to resolve the path name.</param>
        /// <exception cref="AutomationException">The value could not have been set. E.g. the definition is a blueprintable ref parameter definition and the value did not have a BlueprintValue yet. Or when the definition has a contradiction with its ECU configuration in SystemDesk.</exception>
        void SetOcuKernelEcucPartitionRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets an IReferenceInformation object that contains all informations that are available in this reference.
        /// </summary>
        /// <returns>Returns the reference informations object.</returns>
        /// <exception cref="AutomationException">The value could not have been set. E.g. the definition is a blueprintable ref parameter definition and the value did not have a BlueprintValue yet. Or when the definition has a contradiction with its ECU configuration in SystemDesk.</exception>
        IReferenceInformation GetOcuKernelEcucPartitionRefInfo();
        
        /// <summary>
        /// Access to the definition information of this ECU configuration element.
        /// </summary>
        IDefinitionInfoAtOcuGeneral DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks if the specified object pItem has the same name within the context and the same type
        /// </summary>
        /// <param name="pItem">Object to check</param>
        /// <returns>True if an existing object has the same name within the context and the same type; False if the name is unique</returns>
        bool CheckUniqueName(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if the specified object pItem has the same name within the context and the same type
        /// </summary>
        /// <param name="pItem">Object to check</param>
        /// <param name="pName">Proposed name</param>
        /// <returns>True if an existing object has the same name within the context and the same type; False if the name is unique</returns>
        bool CheckUniqueNameString(Autosar.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This method is called to configure some mandatory items of the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.OcuGeneralCommon_t (like short names or defaults that are needed for validity) with a generated default
        /// configuration. This method is not called for pre-configured ECU configurations.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Creates a new name for a default server object
        /// </summary>
        /// <param name="iterationName">Iteration name</param>
        /// <param name="proposalName">Proposed name</param>
        /// <returns>New server object name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the IOcuGeneral instance.
        /// </summary>
        /// <returns>True if IOcuGeneral was deleted successfully. Otherwise, false is returned.</returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the IOcuGeneral instance with all respective dependent elements.
        /// </summary>
        /// <returns>True if IOcuGeneral was deleted successfully. Otherwise, false is returned.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all child elements of the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive) or an asterisk (*) for all child elements.</param>
        /// <returns>Array of found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Access the AdminData
        /// </summary>
        /// <remarks>
        /// Gives write access to the AdminData.
        /// </remarks>
        Autosar.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gives access to a collection of Annotations, which are holding additional information.
        /// </summary>
        Autosar.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Control in which AutosarProjectFile new created child elements of <see cref="IOcuGeneral"/> are and must be assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR path of the IAutomationEntityBase object.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// The AutosarProjectFiles of the element.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR type of the IARObject object.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// The parent Bsw entity of this element. For elements in the EcuInstance package NULL is returned.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Defines an arbitrary category for this IOcuGeneral.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// File attributes for user defined data.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// String attributes for user defined data.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Definition of this ECU configuration element.
        /// </summary>
        Autosar.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR BaseName of the Destination.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// The BlueprintValue of the IOcuGeneral instance at the DefinitionRef destination. Can be empty if not blueprint or not defined.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// The Destination-Class of the IOcuGeneral instance (DefinitionRef).
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR ORReference of the IOcuGeneral instance.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// The index of the db:reference in the IOcuGeneral instance.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR path of the db:reference in the IOcuGeneral instance.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// The StateType of the Destination.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Gives write access to the Desc.
        /// </summary>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// "Deprecated, only exists for compatibility reasons. Casting the element instance to IARObject is not needed anymore.
        /// The type name of the element, this is a somewhat easier mechanism than .NET reflection or the AutosarType property.
        /// For example to decide how to cast an element on base class level.
        /// "
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Defines the index of the IOcuGeneral instance. Indexable
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives write access to the Introduction.
        /// </summary>
        Autosar.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Checks, whether the Index is defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if this element is in a Splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Returns false, if ECU configuration parameter torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IOcuGeneral.T is not set; otherwise true.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides write access to the LongName.
        /// </summary>
        /// <remarks>
        /// Direct access to the AUTOSAR elements that store long names. This access allows to support multi-language long names in a flexible manner. Read-only access to the LongName is not supported. Use the ShortName[Fragments] for read access.
        /// </remarks>
        Autosar.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Defines in which AutosarProjectFile all not assigned but changed elements are stored.
        /// With autosar all changed elements are stored in the the main or the selected master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Return the parent element of this element as ARPackage or NULL if element is not a package child.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Get access to all inner ECU configuration parameters that are defined within this ECU configuration element.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gives read access to the ReferenceValues.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Gives access to the automation application root object. To get an instance of the automation
        /// application use <see cref="AutomationUtil.GetAutomationApplication"/>.
        /// </summary>
        /// <remarks>
        /// The type of the Root node depends on the bus namespace.
        /// A instance of torneTec.SystemDesk.Components.AutomationFacade.System.ISystemRoot is returned, if
        /// the IOcuGeneral element is in the System bus namespace.
        /// A instance of torneTec.SystemDesk.Components.AutomationFacade.Application.IApplication is returned, if
        /// the IOcuGeneral element is in the Application bus namespace.
        /// ECU element instances can be retrieved using this method.
        /// </remarks>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// The AUTOSAR top level structure (AUTOSAR root element) the element belongs to.
        /// </summary>
        Autosar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Getter and setter for the attribute S of type Autosar.String.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides write access to the attribute Desc of type Autosar.MultiLanguageOverview Paragraph.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// The SHORT-NAME of the IOcuGeneral instance.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The BlueprintValue of the IOcuGeneral instancein.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives write access to the ShortNameFragments.
        /// </summary>
        Autosar.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// The ShortnamePattern of the IOcuGeneral instance for the specific usage. The Pattern can only used once since it must be unique within the Context and the Type.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Get access to all inner ECU configuration containers that are defined within this ECU configuration element.
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Getter for the attribute T of type Autosar.DateTime.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// The UUID of the IOcuGeneral.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to validate the element
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gives write access to the VariationPoint.
        /// </summary>
        Autosar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// returns the IEcucContainerValue that belongs to the special automations bsw container
        /// </summary>
        Autosar.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets a list of all directly referenced elements of the defined type.
        /// Does not include indirectly referenced or similar elements.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive)</param>
        /// <returns>List of directly referenced elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets a list of all directly referencing elements of the defined type.
        /// Does not include indirectly referenced, internal or similar elements.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name (case insensitive)</param>
        /// <returns>List of directly referencing elements.</returns>
        Autosar.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Find all element instances of the given AUTOSAR path.
        /// The path must not be an unique path.
        /// Unique path elements are e.g. these that are direct children of the ARPackages.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path name.</param>
        /// <returns>Array of found elements (with duplicates).</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Get all elements referenced by this element.
        /// This can include all element types.
        /// </summary>
        /// <param name="includeInternals">If true, internal references from within the referencing element are included.</param>
        /// <returns>Returns the found referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Get all elements that are referencing this element.
        /// This includes all element types.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are included. An internal reference is a reference from within the referenced element to itself: E.g. an ECU accesses other ECUs via internally via its VirtualServerCommands.</param>
        /// <returns>Returns the found referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Moves all assigned subelements into the given master file.
        /// </summary>
        /// <param name="toMasterFile">Taraget master file. Must not be null.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all subelements that are assigned to fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">Source master file. Must not be null.</param>
        /// <param name="toMasterFile">Target master file. Must not be null.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the IOcuGeneral's category.
        /// </summary>
        /// <param name="pValue">Category to set.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition reference of this (ECU configuration) element. It would be preferable to use the DefinitionRef property setter instead.
        /// </summary>
        /// <param name="pValue">The destination definition to assign to the (ECU configuration) element.</param>
        /// <param name="Index">Index of the destination if it is indexable (e.g., for EcuC), or UNDEFINED_UINT32 otherwise.</param>
        /// <param name="BlueprintValue">Blueprint value or an empty string.</param>
        void SetDefinitionRef(Autosar.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference directly by specifying its AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">autosar path of reference</param>
        /// <param name="pDest">destination name of reference</param>
        /// <param name="baseName">SwBaseName used to resolve the path name, if it is defined</param>
        /// <param name="Index">The index of the destination if it is indexable, or UNDEFINED_UINT32 otherwise.</param>
        /// <param name="BlueprintValue">Blueprint value or an empty string.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Makes sure that an instance of AdminData is available and returns it for value setting. (Blueprintable)
        /// </summary>
        /// <returns>A AdminData instance that can be used to set the parameter.</returns>
        Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Makes sure that an instance of Desc is available and returns it for value setting.
        /// </summary>
        /// <returns>A MultiLanguageOverviewParagraph instance that can be used to set the parameter.</returns>
        Autosar.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Makes sure that an instance of Introduction is available and returns it for value setting.
        /// </summary>
        /// <returns>A DocumentationBlock instance that can be used to set the parameter.</returns>
        Autosar.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Makes sure that an instance of LongName is available and returns it for value setting. (Blueprintable)
        /// </summary>
        /// <returns>A MultilanguageLongName instance that can be used to set the parameter.</returns>
        Autosar.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Makes sure that an instance of VariationPoint is available and returns it for value setting.
        /// </summary>
        /// <returns>A VariationPoint instance that can be used to set the parameter.</returns>
        Autosar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the instances of type IOcuGeneral that have an order index following the order index specified in the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets the split-key of all elements of type IOcuGeneral.
        /// </summary>
        string SplitKey();
    }
}
