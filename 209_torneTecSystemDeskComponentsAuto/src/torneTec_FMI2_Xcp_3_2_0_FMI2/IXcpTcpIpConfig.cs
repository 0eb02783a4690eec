#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// .NET interface representing the AUTOSAR element XcpTcpIpConfig. <para />
    /// .NET interface representing the AUTOSAR container XcpTcpIpConfig. <para />
    /// <para /> Properties: <para />
    /// Property XcpTcpIpPort can be used to access the attribute XCP_TCP_IP_PORT <para />
    /// Property IsXcpTcpIpListenAddressDefined can be used to test whether the optional sub element XCP_TCP_IP_LISTEN_ADDRESS is defined <para />
    /// Property XcpTcpIpListenAddress can be used to access the optional sub element XCP_TCP_IP_LISTEN_ADDRESS <para />
    /// Property DefinitionInfo returning access to information about definition references and subcontainer definitions <para /> 
    /// <para /> Methods: <para />
    /// Method ClearXcpTcpIpListenAddress() can be used to remove the element XcpTcpIpListenAddress. <para />
    /// Method SetNewXcpTcpIpListenAddress() can be used to create the optional sub element XcpTcpIpListenAddress. <para />
    /// Method CheckUniqueName() implements the AUTOSAR check CheckUniqueName. <para />
    /// Method CheckUniqueNameString() implements the AUTOSAR check CheckUniqueName. <para />
    /// Method Configure() Perform ECU configuration generation. <para />
    /// Method CreateNewDefaultName() implements the AUTOSAR method CreateNewDefaultName. <para />
    /// Method Delete() implements the abstract AUTOSAR method Deletion of ARObject. <para />
    /// Method DeleteWithDependencies() implements the AUTOSAR method DeleteWithDependencies. <para />
    /// Method FindChildElements() implements the AUTOSAR method FindChildElements. <para />
    /// <para />
    /// Autosar BSW element XcpTcpIpConfig
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("dbcc0b29-c386-50c9-83ed-7c8c98283165")]
    public interface IXcpTcpIpConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///  Autosar XCP_TCP_IP_PORT
        /// </summary>
        ulong XcpTcpIpPort
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Method for handling the optional attribute XcpTcpIpListenAddress.
        /// </summary>
        bool IsXcpTcpIpListenAddressDefined
        {
            get;
        }
        
        /// <summary>
        /// Remove the optional attribute XcpTcpIpListenAddress.
        /// </summary>
        void ClearXcpTcpIpListenAddress();
        
        /// <summary>
        /// Method for creation of the subcontainered element XcpTcpIpListenAddress.
        /// <returns>Returns newly added element</returns>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpTcpIpListenAddress();
        
        /// <summary>
        ///  Autosar XCP_TCP_IP_LISTEN_ADDRESS
        /// </summary>
        string XcpTcpIpListenAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property giving access to definition information.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2.IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo
        {
            get;
        }
        
        
        /// <summary>
        /// Method implementing the AUTOSAR method CheckUniqueName. <para />
        /// Checks whether the name of ARObject is unique within its namespace. The namespace is equal to the closest Package - Package's uri or the closest namespace independents Element's uri. <para />
        /// The AUTOSAR name is the following
        /// "Element names in a namespace have to be unique. In other words, in a certain context (namespace) identifier of an element has to denote this element uniquely. " <para />
        /// The plugin returns false if the check method is not available according to the PSM.
        /// <param name="pItem">The item for which the name is checked.</param><returns>Returns true the name of ARObject is unique, otherwise returns false.</returns>
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Method implementing the AUTOSAR method CheckUniqueName. <para />
        /// Checks whether the name pName of ARObject is unique within its namespace. The namespace is equal to the closest Package - Package's uri or the closest namespace independents Element's uri. <para />
        /// The AUTOSAR name is the following
        /// "Element names in a namespace have to be unique. In other words, in a certain context (namespace) identifier of an element has to denote this element uniquely. " <para />
        /// The plugin returns false if the check method is not available according to the PSM.
        /// <param name="pItem">The item for which the name is checked.</param><param name="pName">The name which shell be checked.</param><returns>Returns true the name of ARObject is unique, otherwise returns false.</returns>
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Perform ECU configuration generation. This method performs the BSW configuration generation for the selected ECUConfigure. An exception is thrown if the generation operation fails.<para />
        /// This method is only available if BSW configuration support is registered and the BSW configuration tool exists.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Method implementing the AUTOSAR method CreateNewDefaultName. <para />
        /// Creates a default name for the ARObject with regard to a given iteration name iterationName and a proposed short name proposalName. <para />
        /// This method is used to define the naming for new ARObjects. The method starts with the proposed short name (depending on the AUTOSAR element it is also possible to pass an empty string here) and adds a number, if the short name exists already within the namespace of the ARObject. <para />
        /// The namespace is equal to the closest Package - Package's uri or the closest namespace independent Elements's uri. The short name pattern is the underlying name pattern defined by the AUTOSAR metamodel. <para />
        /// The plugin returns the proposal name if the method or the underlying pattern is not available according to the PSM.
        /// <param name="iterationName">The name that has to added by successive numbering.</param><param name="proposalName">The proposed name will be checked for uniqueness within the namespace.</param><returns>Returns the unique name.</returns>
        /// </summary>
        string CreateNewDefaultName(
                    string iterationName, 
                    string proposalName);
        
        /// <summary>
        /// Method implementing the abstract AUTOSAR method Deletion of ARObject. <para />
        /// Deletes the ARObject and all ARObjects BelongingToOtherARObjects. <para />
        /// ARElements that do have references are deleted only if the model structure still remains consistent after deleting them. For example a PortInterface that is used in at least one PPortPrototype can not be deleted.
        /// <returns>Returns true if the ARObject has been deleted, false otherwise.</returns>
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Method implementing the AUTOSAR method DeleteWithDependencies. <para />
        /// Deletes the element and all its dependent ARPackageableElements. <para />
        /// ARElements that do have references are deleted only if the model still remains consistent afterwards. For example a PortInterface that is used in at least one P-PortPrototyp can not be deleted.
        /// <returns>Returns true for successful deletion, otherwise false.</returns>
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Method implementing the AUTOSAR method FindChildElements. <para />
        /// Searches directly aggregated ARObjects of ARObject according an AUTOSAR type name and returns an array of all found ARObjects ignoring the splitable aggregations.
        /// <param name="autosarTypeName">The AUTOSAR type for which the search shall be restricted. (for example "ECUCParameterValue")</param><returns>Returns an array of found ARObjects.</returns>
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        string AutosarType
        {
            get;
        }
        
        object BswParent
        {
            get;
        }
        
        string Category
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionRefBase
        {
            get;
        }
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        string DefinitionRefDest
        {
            get;
        }
        
        string DefinitionReference
        {
            get;
        }
        
        int DefinitionRefIndex
        {
            get;
        }
        
        string DefinitionRefPath
        {
            get;
        }
        
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        string ElementType
        {
            get;
        }
        
        uint Index
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole
        {
            get;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        IApplication Root
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        string SdDescription
        {
            get;
            set;
        }
        
        string ShortName
        {
            get;
            set;
        }
        
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        System.DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
}
