namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk;
    using System.CodeDom.Compiler;
    /// <summary>IXcpTcpIpConfig The ECUC parameter definition: XcpTcpIpConfig.PlatformBasicSoftwareModuleDef /AUTOSAR/EcucDefs/Xcp/XcpDriver/XcpTcpIpConfig.Definition</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("71e61050-46a3-5fbf-9221-199ab15d9f53")]
    [ComVisible(true)]
    public interface IXcpTcpIpConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>Property XcpTcpIpPort  /// <para>
        /// This parameter represents the IPv4 TCP port number associated with the Xcp over Tcp/IP connection. /// </para>
/// <para>
/// Attribute: Port, with data type uint16
/// </para>
/// </summary>
        ulong XcpTcpIpPort {
            get;
            set;
        }
        
        /// <summary>Retrieves a Boolean value indicating whether the optioal element XcpTcpIpListenAddress is defined. </summary>
        bool IsXcpTcpIpListenAddressDefined {
            get;
        }
        
        /// <summary>Deletes the element and its child elements. </summary>
        void ClearXcpTcpIpListenAddress();
        
        /// <summary>Element: XcpTcpIpListenAddress  /// <para>
        /// This parameter represents the IP address on which the XCP slave listens for a connection request. /// </para>
/// <para>
/// It can be either IPv4 or IPv6.
/// </para>
/// <para>
/// Attribute: IpAddress, with data type string
/// </para>
/// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpTcpIpListenAddress();
        
        string XcpTcpIpListenAddress {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the definition info object for the model object.
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionInfo"/>
        IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();
        
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

        string AUTOSARPathName {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        string AutosarType {
            get;
        }

        object BswParent {
            get;
        }

        string Category {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get;
            set;
        }

        string DefinitionRefBase {
            get;
        }

        string DefinitionRefBlueprintValue {
            get;
        }

        string DefinitionRefDest {
            get;
        }

        string DefinitionReference {
            get;
        }

        int DefinitionRefIndex {
            get;
        }

        string DefinitionRefPath {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }

        string ElementType {
            get;
        }

        uint Index {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }

        bool IsIndexDefined {
            get;
            set;
        }

        bool IsInSplittableRole {
            get;
        }

        bool IsTDefined {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }

        object Parent {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }

        IApplication Root {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        string S {
            get;
            set;
        }

        string SdDescription {
            get;
            set;
        }

        string ShortName {
            get;
            set;
        }

        string ShortNameBlueprintValue {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        string ShortNameNamePattern {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }

        DateTime T {
            get;
            set;
        }

        string Uuid {
            get;
            set;
        }

        IValidationManager Validate {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        ///<summary>
        /// Returns the elements found at the given AUTOSAR path.
        ///</summary>
        ///<example>
        ///myclass.GetElementsByARPath("/AUTOSAR/TopLevelPackages/AutosarPkg/MyDataElements/DataElement1")
        ///</example>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        ///
        /// Returns an array of all elements which are referenced in the automation object
        ///
        ///<returns>Array of referenced IElementReference elements. If no elements were found an empty array will be returned</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        ///
        /// Returns an array of all IARObject Objects referencing the Element
        ///
        ///<returns>Array of referencing IElementReference elements. If no such element could be found an empty array will be returned.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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

    /// <summary>IXcpTimestampTypeStringValues Constant string values for the enumeration XcpTimestampType</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("86040c0e-b2e4-5ff9-97cb-90b4014bcaaa")]
    [ComVisible(true)]
    public interface IXcpTimestampTypeStringValues {
        
        string FOUR_BYTE {
            get;
        }
        
        string NO_TIME_STAMP {
            get;
        }
        
        string ONE_BYTE {
            get;
        }
        
        string TWO_BYTE {
            get;
        }
    }

    /// <summary>IXcpTimestampUnitStringValues Constant string values for the enumeration XcpTimestampUnit</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3d2855ee-e4c2-5f54-bed8-8d0400072ac5")]
    [ComVisible(true)]
    public interface IXcpTimestampUnitStringValues {
        
        string TIMESTAMP_UNIT_100MS {
            get;
        }
        
        string TIMESTAMP_UNIT_100NS {
            get;
        }
        
        string TIMESTAMP_UNIT_100PS {
            get;
        }
        
        string TIMESTAMP_UNIT_100US {
            get;
        }
        
        string TIMESTAMP_UNIT_10MS {
            get;
        }
        
        string TIMESTAMP_UNIT_10NS {
            get;
        }
        
        string TIMESTAMP_UNIT_10PS {
            get;
        }
        
        string TIMESTAMP_UNIT_10US {
            get;
        }
        
        string TIMESTAMP_UNIT_1MS {
            get;
        }
        
        string TIMESTAMP_UNIT_1NS {
            get;
        }
        
        string TIMESTAMP_UNIT_1PS {
            get;
        }
        
        string TIMESTAMP_UNIT_1S {
            get;
        }
        
        string TIMESTAMP_UNIT_1US {
            get;
        }
    }

    /// <summary>XcpEventChannelTimeUnit The following enumeration XcpEventChannelTimeUnit specifies the enumeration literals for the ECUC parameter definition: XcpEventChannelTimeUnit.PlatformBasicSoftwareModuleDef /AUTOSAR/EcucDefs/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit.Definition</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("16cb0665-c4d7-5cae-9b37-7b49d6440e64")]
    [ComVisible(true)]
    public enum XcpEventChannelTimeUnit {
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 100 ms
        /// </summary>
        TIMESTAMP_UNIT_100MS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 100 ns
        /// </summary>
        TIMESTAMP_UNIT_100NS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 100 ps
        /// </summary>
        TIMESTAMP_UNIT_100PS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 100 us
        /// </summary>
        TIMESTAMP_UNIT_100US,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 10 ms
        /// </summary>
        TIMESTAMP_UNIT_10MS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 10 ns
        /// </summary>
        TIMESTAMP_UNIT_10NS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 10 ps
        /// </summary>
        TIMESTAMP_UNIT_10PS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 10 us
        /// </summary>
        TIMESTAMP_UNIT_10US,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 1 ms
        /// </summary>
        TIMESTAMP_UNIT_1MS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 1 ns
        /// </summary>
        TIMESTAMP_UNIT_1NS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 1 ps
        /// </summary>
        TIMESTAMP_UNIT_1PS,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 1 s
        /// </summary>
        TIMESTAMP_UNIT_1S,
        
        /// <summary>
        /// The time unit of the Xcp module event channel is 1 us
        /// </summary>
        TIMESTAMP_UNIT_1US,
    }

    /// <summary>XcpTimestampType The following enumeration XcpTimestampType specifies the enumeration literals for the ECUC parameter definition: XcpTimestampType.PlatformBasicSoftwareModuleDef /AUTOSAR/EcucDefs/Xcp/XcpGeneral/XcpTimestampType.Definition</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3e2ac337-8446-5b0c-a47f-ab1f4008da16")]
    [ComVisible(true)]
    public enum XcpTimestampType {
        
        /// <summary>
        /// The Time Stamp used in the DAQ lists has the size of 4 Byte
        /// </summary>
        FOUR_BYTE,
        
        /// <summary>
        /// By this the optionally used Time Stamp can be deactivated
        /// </summary>
        NO_TIME_STAMP,
        
        /// <summary>
        /// The Time Stamp used in the DAQ lists has the size of 1 Byte
        /// </summary>
        ONE_BYTE,
        
        /// <summary>
        /// The Time Stamp used in the DAQ lists has the size of 2 Byte
        /// </summary>
        TWO_BYTE,
    }

    /// <summary>XcpTimestampUnit
    /// The following enumeration XcpTimestampUnit specifies the enumeration literals for the ECUC parameter definition: XcpTimestampUnit.PlatformBasicSoftwareModuleDef /AUTOSAR/EcucDefs/Xcp/XcpGeneral/XcpTimestampUnit.Definition</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("447dbd8e-e2bc-5436-be45-4b64af75595a")]
    [ComVisible(true)]
    public enum XcpTimestampUnit {
        
        /// <summary>
        /// The time stamp unit is defined in 100 ms.
        /// </summary>
        TIMESTAMP_UNIT_100MS,
        
        /// <summary>
        /// The time stamp unit is defined in 100 ns.
        /// </summary>
        TIMESTAMP_UNIT_100NS,
        
        /// <summary>
        /// The time stamp unit is defined in 100 ps.
        /// </summary>
        TIMESTAMP_UNIT_100PS,
        
        /// <summary>
        /// The time stamp unit is defined in 100 us.
        /// </summary>
        TIMESTAMP_UNIT_100US,
        
        /// <summary>
        /// The time stamp unit is defined in 10 ms.
        /// </summary>
        TIMESTAMP_UNIT_10MS,
        
        /// <summary>
        /// The time stamp unit is defined in 10 ns.
        /// </summary>
        TIMESTAMP_UNIT_10NS,
        
        /// <summary>
        /// The time stamp unit is defined in 10 ps.
        /// </summary>
        TIMESTAMP_UNIT_10PS,
        
        /// <summary>
        /// The time stamp unit is defined in 10 us.
        /// </summary>
        TIMESTAMP_UNIT_10US,
        
        /// <summary>
        /// The time stamp unit is defined in 1 ms.
        /// </summary>
        TIMESTAMP_UNIT_1MS,
        
        /// <summary>
        /// The time stamp unit is defined in 1 ns.
        /// </summary>
        TIMESTAMP_UNIT_1NS,
        
        /// <summary>
        /// The time stamp unit is defined in 1 ps.
        /// </summary>
        TIMESTAMP_UNIT_1PS,
        
        /// <summary>
        /// The time stamp unit is defined in 1 s.
        /// </summary>
        TIMESTAMP_UNIT_1S,
        
        /// <summary>
        /// The time stamp unit is defined in 1 us.
        /// </summary>
        TIMESTAMP_UNIT_1US,
    }
}
