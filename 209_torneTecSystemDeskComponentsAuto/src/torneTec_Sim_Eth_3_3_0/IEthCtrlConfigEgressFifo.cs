namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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


    // ----------------- Automation API of Container EthCtrlConfigEgressFifo -----------------

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("fe194e75-fd3e-5056-b92f-c8c3a6de9b51")]
    public interface IEthCtrlConfigEgressFifo : IEcucContainerValue
    #region Interface EcucContainerValue
        , IIdentifiable
        , IMultilanguageReferrable
        , IReferrable
        , IARObject
        , IAutomationEntityBase
        , IAutomationBase
        , IEcucIndexableValue
        , IMultiFileSplittable
        , ISplittable
    #endregion
    {
        #region Accessor for property: EthCtrlConfigEgressFifoBufLenByte

        /// <summary>
        /// corresponds to AUTOSAR definition: ParamDef<ul><li>definition object name: EthCtrlConfigEgressFifoBufLenByte</li><li>container name: EthCtrlConfigEgressFifo</li><li>multiplicity: 1..1</li><li>parameter type: Integer</li><li>origin: DMTI</li></ul>
        /// </summary>
        ulong EthCtrlConfigEgressFifoBufLenByte { get; set; }
        #endregion

        #region Accessor for property: EthCtrlConfigEgressFifoBufTotal

        /// <summary>
        /// corresponds to AUTOSAR definition: ParamDef<ul><li>definition object name: EthCtrlConfigEgressFifoBufTotal</li><li>container name: EthCtrlConfigEgressFifo</li><li>multiplicity: 1..1</li><li>parameter type: Integer</li><li>origin: DMTI</li></ul>
        /// </summary>
        ulong EthCtrlConfigEgressFifoBufTotal { get; set; }
        #endregion

        #region Accessor for property: EthCtrlConfigEgressFifoIdx

        /// <summary>
        /// corresponds to AUTOSAR definition: ParamDef<ul><li>definition object name: EthCtrlConfigEgressFifoIdx</li><li>container name: EthCtrlConfigEgressFifo</li><li>multiplicity: 1..1</li><li>parameter type: Integer</li><li>origin: DMTI</li></ul>
        /// </summary>
        ulong EthCtrlConfigEgressFifoIdx { get; set; }
        #endregion

        #region Accessor for property: EthCtrlConfigEgressFifoPriorityAssignments
        /// <summary>
        /// corresponds to AUTOSAR definition: ParamDef<ul><li>definition object name: EthCtrlConfigEgressFifoPriorityAssignments</li><li>container name: EthCtrlConfigEgressFifo</li><li>multiplicity: 0..*</li><li>parameter type: Integer</li><li>origin: DMTI</li></ul>
        /// </summary>
        IEthCtrlConfigEgressFifoPriorityAssignments EthCtrlConfigEgressFifoPriorityAssignments { get; }
        #endregion

        #region Accessor for property: DefinitionInfo

        /// <summary>
        /// The DefinitionInfo is a collection of AutomationBswDefinitionInfo instances for this <see cref="IEthCtrlConfigEgressFifo"/>. Use the collection elements to get and set the Definiton References of this <see cref="IEthCtrlConfigEgressFifo"/> for implementations of the specification of the referenced BSWMD. Please note, that DefinitionRef is a child property of this class.
        /// </summary>
        /// <example>
        /// The getter methods require at least an  ordinal number of an parent elements. In case the BswAutomationDefinitionInfo instance belongs to a list Parameter, the list index have to be included.
        /// <code>
        /// ' Get definition info of container copy
        /// RefDefinitionInfo = container.DefinitionInfo.LookupReferenceDefinitionInfo("Event;1")
        /// ' get the name of the blueprintValue for the reference definition
        /// Debug.Print RefDefinitionInfo.BlueprintValue.Name
        /// ' get the name of the blueprintRolesValue for the reference definition
        /// Debug.Print RefDefinitionInfo.BlueprintRolesValue.Name
        /// ' alternative request
        /// Debug.Print container.DefinitionInfo.LookupReferenceDefinitionInfo("Event;1").BlueprintValue.Name
        /// Debug.Print container.DefinitionInfo.LookupReferenceDefinitionInfo("Event;1").BlueprintRolesValue.Name
        /// </code>
        /// </example>
        IDefinitionInfoAtEthCtrlConfigEgressFifo DefinitionInfo { get; }
        #endregion
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Execute the "Configurators" procedural API on this object. <br></br>
        /// All BSW Module Descriptions of the implementation contain procedural APIs (referred to as "Configurators") that perform complex modifications on the description. To execute a Configurator, use the Execute() method, providing the name of the Configurator as a parameter.
        /// </summary>
        /// <example>
        /// <code>
        /// Public Sub Example()
        ///   Dim application As IAutomationSystemDesk
        ///   Dim project As IProject
        ///   Dim swComponentDescriptionsPackage As IARPackage
        ///   Dim swcsFolder As IFolder
        ///   Dim swcOneFile As IAutomationAutosarProjectFile
        ///   Dim firstSwc As IElementReference
        ///   Dim swc As ISwcImplementation
        ///   Dim swcOneAutomationId As String

        ///   '--- Connect to SystemDesk ---
        ///   Set application = New AutomationSystemDesk
        ///   Call application.Activate
        ///   '---

        ///   'Get the project and the file
        ///   Set project = application.ActiveProject
        ///   Set swComponentDescriptionsPackage = project.ARPackages("SwComponentDescriptions")
        ///   Set swcsFolder = swComponentDescriptionsPackage.Folders("SWCs")
        ///   Set swcOneFile = swcsFolder.ChildAutosarProjectFiles("SWC 1.arxml")

        ///   'Get and configure the SWC 1 implementation
        ///   Set firstSwc = swcOneFile.ElementReferences(1)
        ///   Set swc = firstSwc.Element
        ///   Call swc.Configure
        ///   
        ///   'Remember automation ID of SWC 1
        ///   swcOneAutomationId = CStr(swc.AutomationId)

        ///   'Check if it still exists
        ///   If project.AutomationElementByAutomationID(swcOneAutomationId) Is Nothing Then
        ///     MsgBox "The Element doesn't Exist Anymore"
        ///   End If
        /// End Sub
        /// </code>
        /// </example>
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Delete does not just check to see if any objects reference this Automation Element so that the operation will fail in this case. To delete this Automation Element and all the dependent elements referring to this Automation Element directly or indirectly, the method <see cref="DeleteWithDependencies()"/> may be called. Use <see cref="DeleteWithDependencies()"/> very carefully as more elements then wished might be deleted.<br></br>
        /// For example if an IPduGroup which is referenced in more than one ComSignalGroup is deleted with DeleteWithDependencies, then not only all the ComSignalGroups referencing it shall be deleted, but also all other elements referencing the deleted ComSignalGroups.<br></br>
        ///  The indirectly means that it recursively checks if any elements are referring to this element and finally finds all dependent Automation Elements in which the elements directly refer to another element that is subject to deletion.<br></br>
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }

        /// <summary>
        /// Gets the parent element in BswModule module nesting hierarchy.
        /// <para>This is generally a module instance of bsw module description type.</para>
        /// </summary>
        /// <seealso cref="Parent"/>
        object BswParent { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.category<br/>- Category
        /// </summary>
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.DefinitionRef<br/>- DefinitionRef
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.desc<br/>- Desc
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.Index<br/>- Index
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.introduction<br/>- Introduction
        /// </summary>
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.longname<br/>- LongName
        /// </summary>
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the parent element in AUTOSAR nesting hierarchy.
        /// </summary>
        /// <seealso cref="BswParent"/>
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the SystemDesk instance to which the element belongs.
        /// </summary>
        new IApplication Root { get; }
        IAutosar RootAutosar { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.s<br/>- S
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.sddesc<br/>- SdDescription
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.shortName<br/>- ShortName
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.shortNameBlueprintValue<br/>- ShortNameBlueprintValue
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.shortNameNamePattern<br/>- ShortNameNamePattern
        /// </summary>
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.t<br/>- T
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// corresponds to AUTOSAR definition: atp.uuid<br/>- Uuid
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Validate methods for checking the consistency of the document.<br/>Validate accesses a collection of forms of validation - like
        /// Validate.RecursiveUsingRootReference() or Validate.IsAutosarConformAccordingToSchema() - which
        /// return a list of issues which were found.
        /// </summary>
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Gets the parent container for instances defined by multiple instance parameters.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
