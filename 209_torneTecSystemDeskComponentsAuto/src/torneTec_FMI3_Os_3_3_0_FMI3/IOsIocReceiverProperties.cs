using System;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3 {
    /// <summary>
    /// Model representation of an IOC receiver
    /// </summary>
    [System.Runtime.InteropServices.Guid("86c1af18-1cbf-5791-86b1-967b468956e1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocReceiverProperties : IEcucContainerValue {

        /// <summary>Checks whether the choice container OsIocFunctionImplementationKind is defined.</summary>
        bool IsOsIocFunctionImplementationKindDefined { get; }

        /// <summary>Clears the OsIocFunctionImplementationKind parameter value.</summary>
        void ClearOsIocFunctionImplementationKind();

        /// <summary>Instantiates the parameter OsIocFunctionImplementationKind of type string / Enumeration in this container at first.</summary>
        ///<remarks>Then it returns a reference to the created IEcucParameterValue.</remarks>
        IEcucParameterValue SetNewOsIocFunctionImplementationKind();


        /// <summary>Specifies the type of function used to get data from OSIocReceiver (IOC). "Pull" means that the receiver will call a function in the sender to obtain the data. 
        /// This data will be taken from the or data buffer according to the data semantics configured at the OSIocSender. "Callback" means that the sender will call a function at the receiver providing the data. The function may be called whenever the sender has the data available (IOC data event) 
        /// or in response to an event at the receiver (Request-Response-communication type).</summary>
        ///<remarks> * Short description: Specifies the type of function used to get data from OSIocReceiver (IOC). "Pull" means that the receiver will call a function in the sender to obtain the data. This data will be taken from the or data buffer according to the data semantics configured at the OSIocSender. "Callback" means that the sender will call a function at the receiver providing the data. The function may be called whenever the sender has the data available (IOC data event) or in response to an event at the receiver (Request-Response-communication type).
        /// * Parameter category: {countsForIdentification=describes a unique identification property, isMigratable=diversifies a migratable parameter or reference, adminData=component's administrative data, infrastructure=comparable to an ECUC text type, categoryRelevant=shared by different component implementations but not representing the same behavior}
        /// * Mandatory / "Enumeration" -> string / Enumeration / (0..1) / _
        /// * Class: "multipleConfigurationContainer" -> / OsIocFunctionImplementationKind [attr]  / {Callback, Pull} / _
        /// * Available scopes: {ECU}
        ///</remarks>
        OsIocFunctionImplementationKind OsIocFunctionImplementationKind { get; set; }

        /// <summary>Same as #OsIocFunctionImplementationKind, but with the value as a string.</summary>
        ///<remarks>
        ///Use #OsIocFunctionImplementationKindStringValues to retrieve valid values of this property.
        ///</remarks>
        string OsIocFunctionImplementationKindString { get; set; }

        /// <summary>Container enumeration string values representation for property #OsIocFunctionImplementationKind</summary>
        ///<remarks>Can be used to retrieve valid values for the property #OsIocFunctionImplementationKindString.</remarks>
        IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues { get; }

        /// <summary>Checks whether the choice container OsIocReceiverPullCB is defined.</summary>
        bool IsOsIocReceiverPullCBDefined { get; }

        /// <summary>Clears the OsIocReceiverPullCB parameter value.</summary>
        void ClearOsIocReceiverPullCB();

        /// <summary>Instantiates the parameter OsIocReceiverPullCB of type string in this container at first.</summary>
        ///<remarks>Then it returns a reference to the created IEcucParameterValue.</remarks>
        IEcucParameterValue SetNewOsIocReceiverPullCB();

        /// <summary>This is the implementation name of the specific callback function.</summary>
        ///<remarks> * Short description: This is the implementation name of the specific callback function.
        /// * Parameter category: {countsForIdentification=describes a unique identification property, isMigratable=diversifies a migratable parameter or reference, adminData=component's administrative data, infrastructure=comparable to an ECUC text type, categoryRelevant=shared by different component implementations but not representing the same behavior}
        /// * Mandatory / "NameToken" -> string (no subelements) / string / (0..1) / _
        /// * Class class: "parameterWithoutLowMultiplicity" -> / OsIocReceiverPullCB [attr] / _ / _
        /// * Available scopes: {ECU}
        ///</remarks>
        string OsIocReceiverPullCB { get; set; }

        #region Reference property OsIocReceivingOsApplicationRef (0..1)
        /// <summary>Reference for  OsIocReceivingOsApplicationRef, defines this OsIocReceiver belongs to an OSApplication</summary>
        ///<remarks>This method returns any IReferrable interface as an interface of type Object which can be casted into an interface of type IApplicationComponent, IOsApplicationProperties, IOsTaskProperties or IOsCounterProperties</remarks>
        object OsIocReceivingOsApplicationRef { get; set; }

        /// <summary>Sets OsIocReceivingOsApplicationRef refering to the item target in the destination package dest. </summary>
        void SetOsIocReceivingOsApplicationRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>Sets OsIocReceivingOsApplicationRef by a previously obtained ReferenceInformation object.</summary>
        void SetOsIocReceivingOsApplicationRefInfo(IReferenceInformation refInfo);

        /// <summary>Returns ReferenceInformation for OsIocReceivingOsApplicationRef property.</summary>

        IReferenceInformation GetOsIocReceivingOsApplicationRefInfo();


        #endregion
        /// <summary>Provides properties of AutomationEntity DefinitionInfoAtOsIocReceiverProperties</summary>
        IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo { get; }
        /// <summary>Method for  AutomationEntity CheckUniqueName</summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>Method for  AutomationEntity CheckUniqueNameString</summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Method for  AutomationEntity Configure</summary>
        void Configure();
        /// <summary>Method for  AutomationEntity CreateNewDefaultName</summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Method for  AutomationEntity Delete</summary>
        bool Delete();

        /// <summary>Method for  AutomationEntity DeleteWithDependencies</summary>
        bool DeleteWithDependencies();
        /// <summary>Method for  AutomationEntity FindChildElements</summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>Property for  AutomationEntity AdminData</summary>
        IAdminData AdminData { get; }
        /// <summary>Property for  AutomationEntity Annotations</summary>
        IAnnotations Annotations { get; }

        /// <summary>Property for  AutomationEntity AssignNewChildElementsAutosarProjectFile</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        #region Obsolete overview property AssignNewChildElementsAutosarProjectFile
        /// <summary>Obsolete: use property AssignNewChildElementsAutosarProjectFile instead</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        #endregion
        /// <summary>Property for  AutomationEntity AUTOSARPathName</summary>
        string AUTOSARPathName { get; }
        /// <summary>Property for  AutomationEntity AutosarProjectFiles</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>Property for  AutomationEntity AutosarType</summary>
        string AutosarType { get; }
        /// <summary>Property for  AutomationEntity BswParent</summary>
        object BswParent { get; }
        /// <summary>Property for  AutomationEntity Category</summary>
        string Category { get; set; }
        /// <summary>Property for  AutomationEntity CustomFileAttributes</summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>Property for  AutomationEntity CustomStringAttributes</summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>Property for  AutomationEntity DefinitionRef</summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>Property for  AutomationEntity DefinitionRefBase</summary>
        string DefinitionRefBase { get; }
        /// <summary>Property for  AutomationEntity DefinitionRefBlueprintValue</summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>Property for  AutomationEntity DefinitionRefDest</summary>
        string DefinitionRefDest { get; }
        /// <summary>Property for  AutomationEntity DefinitionReference</summary>
        string DefinitionReference { get; }
        /// <summary>Property for  AutomationEntity DefinitionRefIndex</summary>
        int DefinitionRefIndex { get; }
        /// <summary>Property for  AutomationEntity DefinitionRefPath</summary>
        string DefinitionRefPath { get; }
        /// <summary>Property for  AutomationEntity DefinitionRefState</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>Property for  AutomationEntity Desc</summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>Property for  AutomationEntity ElementType</summary>
        string ElementType { get; }
        /// <summary>Property for  AutomationEntity Index</summary>
        uint Index { get; set; }
        /// <summary>Property for  AutomationEntity Introduction</summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>Property for  AutomationEntity IsIndexDefined</summary>
        bool IsIndexDefined { get; set; }
        /// <summary>Property for  AutomationEntity IsInSplittableRole</summary>
        bool IsInSplittableRole { get; }
        /// <summary>Property for  AutomationEntity IsTDefined</summary>
        bool IsTDefined { get; set; }
        /// <summary>Property for  AutomationEntity LongName</summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>Property for  AutomationEntity MainSplitAutosarProjectFile</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        #region Obsolete overview property MainSplitAutosarProjectFile
        /// <summary>Obsolete: use property MainSplitAutosarProjectFile instead</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        #endregion

        #region Obsolete overview property AutosarProjectFiles
        /// <summary>Obsolete: use property AutosarProjectFiles instead</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        #endregion
        /// <summary>Property for  AutomationEntity OwningPackage</summary>
        IARPackage OwningPackage { get; }
        /// <summary>Property for  AutomationEntity ParameterValues</summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>Property for  AutomationEntity Parent</summary>
        object Parent { get; }
        /// <summary>Property for  AutomationEntity ReferenceValues</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>Property for  AutomationEntity Root</summary>
        IApplication Root { get; }
        /// <summary>Property for  AutomationEntity RootAutosar</summary>
        IAutosar RootAutosar { get; }
        /// <summary>Property for  AutomationEntity S</summary>
        string S { get; set; }
        /// <summary>Property for  AutomationEntity SdDescription_AutosarIf</summary>
        string SdDescription { get; set; }
        /// <summary>Property for  AutomationEntity ShortName</summary>
        string ShortName { get; set; }
        /// <summary>Property for  AutomationEntity ShortNameBlueprintValue</summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>Property for  AutomationEntity ShortNameFragments</summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>Property for  AutomationEntity ShortNameNamePattern</summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>Property for  AutomationEntity SubContainers</summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>Property for  AutomationEntity T</summary>
        DateTime T { get; set; }
        /// <summary>Property for  AutomationEntity Uuid</summary>
        string Uuid { get; set; }
        /// <summary>Property for  AutomationEntity Validate</summary>
        IValidationManager Validate { get; }
        /// <summary>Property for  AutomationEntity VariationPoint</summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>Method for  AutomationEntity GetBswAutomationContainer</summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>Method for  AutomationEntity GetDirectlyReferencedElementsOfType</summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>Method for  AutomationEntity GetDirectlyReferencingElementsOfType</summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>Method for  AutomationEntity GetElementsByARPath</summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>Method for  AutomationEntity GetReferencedElements</summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>Method for  AutomationEntity GetReferencingElements</summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        #region Obsolete overview method MergeAllSplitsToAutosarProjectFile
        /// <summary>Obsolete: use method MergeAllSplitsToAutosarProjectFile instead</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        #endregion
        /// <summary>Method for  AutomationEntity MergeAllSplitsToAutosarProjectFile</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #region Obsolete overview method MoveAssignedSplitsToAutosarProjectFile
        /// <summary>Obsolete: use method MoveAssignedSplitsToAutosarProjectFile instead</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        #endregion
        /// <summary>Method for  AutomationEntity MoveAssignedSplitsToAutosarProjectFile</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Method for  AutomationEntity SetCategory</summary>
        void SetCategory(string pValue);
        /// <summary>Method for  AutomationEntity SetDefinitionRef</summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>Method for  AutomationEntity SetDefinitionRefByPath</summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>Method for  AutomationEntity SetNewAdminData</summary>
        IAdminData SetNewAdminData();
        /// <summary>Method for  AutomationEntity SetNewDesc</summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>Method for  AutomationEntity SetNewIntroduction</summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>Method for  AutomationEntity SetNewLongName</summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>Method for  AutomationEntity SetNewVariationPoint</summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>Method for  AutomationEntity SortValuesAccordingToAutosarSpecification</summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>Method for  AutomationEntity SplitKey</summary>
        string SplitKey();
    }
}
