using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    [ComVisible(true)]
    [Guid("cdb8673a-1af5-47d2-b7f8-e5aec33b1ac2")]
    public interface ICanTpConfig : ITpConfig, IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties

        #region Properties from AUTOSAR.AUTOSAR.SystemTemplate
        /// <summary>
        /// Represents the CAN-TP-ADDRESSS aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />Aggregation - represents an A-ARXML meta element that has aggregations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpAddresss TpAddresss { get; }


        /// <summary>
        /// Represents the CAN-TP-CHANNELS aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />Aggregation - represents an A-ARXML meta element that has aggregations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpChannels TpChannels { get; }


        /// <summary>
        /// Represents the CAN-TP-CONNECTIONS aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />Aggregation - represents an A-ARXML meta element that has aggregations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpConnections TpConnections { get; }


        /// <summary>
        /// Represents the CAN-TP-ECUS aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />Aggregation - represents an A-ARXML meta element that has aggregations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpEcus TpEcus { get; }


        /// <summary>
        /// Represents the CAN-TP-NODES aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />Aggregation - represents an A-ARXML meta element that has aggregations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanTpNodes TpNodes { get; }
        #endregion



        #region Properties from AutomationFacade.Splittables
        /// <summary>
        /// Returns the AUTOSAR master file, in which child elements of this <see cref="ISplittable"/> will be placed when assigning new child elements. The AUTOSAR master file is typically specified without having a file ending. Example: &quot;return this.CanTxReqTimeouts.AssignNewChildElementsMasterFile&quot;. The method is only allowed to be called on elements in <see cref="ISplittableRole.MainSplit"/> role. Otherwise, a splittable specific exception describing an invalid call will be thrown.
        /// </summary>

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }


        /// <summary>
        /// Returns the AUTOSAR ARXML project file, in which child elements of this <see cref="ISplittable"/> will be placed when assigning new child elements. The AUTOSAR ARXML project file is typically specified without having a file ending. Example: &quot;return this.CanTxReqTimeouts.AssignNewChildElementsAutosarProjectFile&quot;. The method is only allowed to be called on elements in <see cref="ISplittableRole.MainSplit"/> role. Otherwise, a splittable specific exception describing an invalid call will be thrown.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, returns the AUTOSAR master file, to which it is assigned, or assigns the specified AUTOSAR master file to it. The main split cannot be assigned to an other AUTOSAR master file that is not already assigned to at leaset one split. The AUTOSAR master file is typically specified without having a file ending. Example: &quot;return this.CanTxReqTimeouts.MainSplitMasterFile&quot;.
        /// </summary>

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, returns the AUTOSAR ARXML project file, to which it is assigned, or assigns the specified AUTOSAR ARXML project file to it. The main split cannot be assigned to an other AUTOSAR ARXML project file that is not already assigned to at leaset one split. The AUTOSAR ARXML project file is typically specified without having a file ending. Example: &quot;return this.CanTxReqTimeouts.MainSplitAutosarProjectFile&quot;.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, returns the AUTOSAR master files, to which this main split is assigned.
        /// </summary>

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, returns the AUTOSAR ARXML project files, to which this main split is assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion


        #endregion



        #region Methods

        #region Methods from AutomationFacade.Splittables
        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, this method re-assigns, to which AUTOSAR master file this main split is assigned. The method is only allowed to be called on elements in <see cref="ISplittableRole.MainSplit"/> role. Otherwise, a splittable specific exception describing an invalid call will be thrown.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, this method re-assigns, to which AUTOSAR ARXML project file this main split is assigned. The method is only allowed to be called on elements in <see cref="ISplittableRole.MainSplit"/> role. Otherwise, a splittable specific exception describing an invalid call will be thrown.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, this method merges all its splits in one AUTOSAR master file, to which this main split is assigned. The method is only allowed to be called on elements in <see cref="ISplittableRole.MainSplit"/> role. Otherwise, a splittable specific exception describing an invalid call will be thrown.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        /// <summary>
        /// If this <see cref="ISplittable"/> is in <see cref="ISplittableRole.MainSplit"/> role, this method merges all its splits in one AUTOSAR ARXML project file, to which this main split is assigned. The method is only allowed to be called on elements in <see cref="ISplittableRole.MainSplit"/> role. Otherwise, a splittable specific exception describing an invalid call will be thrown.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Returns the split key of this <see cref="ISplittable"/>.
        /// </summary>
        string SplitKey();


        /// <summary>
        /// Returns whether this <see cref="ISplittable"/> is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion



        #region Methods from ModelManagement.AUTOSAR.GenericStructure
        /// <summary>
        /// Returns the global validation manager of application data that provides <see cref="IGenericValidator"/> and <see cref="IGenericValidationMethods"/> methods.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion



        #region Methods from ModelManagement.AUTOSAR.GenericStructure.GeneralTemplateClasses
        /// <summary>
        /// Returns the element's AUTOSAR metamodel type name, e.g. ECU-INSTANCE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }


        /// <summary>
        /// Returns the AUTOSAR element from the instance model. For example, value &quot;IReferrable[&quot;MyPackage/MyElement&quot;].RootAutosar&quot; returns the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }


        /// <summary>
        /// Returns the AUTOSAR package containing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }


        /// <summary>
        /// Returns the elements references by this element. The list can be filtered to only include elements of specific AUTOSAR type.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion



        #region Methods from ModelManagement.AUTOSAR.SystemTemplate.Fibex.FibexCore
        /// <summary>
        /// The short label that is typically used for referring to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }


        /// <summary>
        /// Last modification timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }


        /// <summary>
        /// Modification state of T. (<see langword="true"/> - modified, <see langword="false"/> - old state).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }


        /// <summary>
        /// Returns the AUTOSAR path to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion



        #region Methods from ModelManagement.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
        /// <summary>
        /// Returns the element array referred to by the A-ARXML-PATH.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Returns the element referenced by this element, including indirect and logical references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion



        #region Methods from ModelManagement.AUTOSAR.SystemTemplate
        /// <summary>
        /// Returns the element referencing this element the AUTOSAR object model, including indirect and logical references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// Returns all elements of the AUTOSAR object model directly referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion



        #region Methods from ModelManagement.AUTOSAR.GenericStructure.GeneralTemplateClasses
        /// <summary>
        /// Blueprint pattern that governs how the name of an instance has to be stored in its short name attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }


        /// <summary>
        /// The name pattern for an element. This properties is deprecated in 4.2.1 and no longer used by AUTOSAR.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }


        /// <summary>
        /// Represents the SHORT-NAME aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }


        /// <summary>
        /// Returns the short name fragment collection of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }


        /// <summary>
        /// Represents the LONG-NAME aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }


        /// <summary>
        /// Sets new LONG-NAME aggregation of CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// Sets CATEGORY aggregation of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// Creates a default name using an iteration name and a proposal name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// Returns the defined file custom attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }


        /// <summary>
        /// Returns the defined string custom attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }


        /// <summary>
        /// Represents the SD-DESCRIPTION aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }


        /// <summary>
        /// Represents the UUID aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }


        /// <summary>
        /// Represents the DESC aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }


        /// <summary>
        /// Sets new DESC aggregation of CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// Represents the CATEGORY aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }


        /// <summary>
        /// Represents the ADMIN-DATA aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }


        /// <summary>
        /// Sets new ADMIN-DATA aggregation of CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();


        /// <summary>
        /// Represents the INTRODUCTION aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }


        /// <summary>
        /// Sets new INTRODUCTION aggregation of CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// Represents the ANNOTATIONS aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />Aggregation - represents an A-ARXML meta element that has aggregations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }


        /// <summary>
        /// Represents the MASTER-FILE reference of the CAN-TP-CONFIG ARElement in AUTOSAR project files.
        /// </summary>

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }


        /// <summary>
        /// Represents the IMPORT-EXPORT-FILES reference of the CAN-TP-CONFIG ARElement in AUTOSAR project files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// Defines the owning AUTOSAR package of this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);


        /// <summary>
        /// Defines the owning AUTOSAR package of this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Represents the VARIATION-POINT aggregation of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// Sets new VARIATION-POINT aggregation of CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion



        #region Methods from ModelManagement.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
        /// <summary>
        /// Returns the serializer interface for exporting single elements of the application data model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion



        #region Methods from ModelManagement.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuTopology
        /// <summary>
        /// Represents the COM-CLUSTER-REF reference of the CAN-TP-CONFIG ARElement in AUTOSAR.<br />May be an unresolved indirect reference. Consult ORState for the state of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationCluster CommunicationClusterRef { get; set; }


        /// <summary>
        /// Sets new COM-CLUSTER-REF reference of the CAN-TP-CONFIG ARElement in AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRef(ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Sets the COM-CLUSTER-REF reference by AUTOSAR path at the model path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// Returns the AUTOSAR path to the element referred to by the reference COM-CLUSTER-REF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefPath { get; }


        /// <summary>
        /// Returns the base path of the AUTOSAR path to the element referred to by the reference COM-CLUSTER-REF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBase { get; }


        /// <summary>
        /// Returns the model path to the element referred to by the reference COM-CLUSTER-REF.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefDest { get; }


        /// <summary>
        /// Returns the position in the list of elements if the AUTOSAR path references a list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationClusterRefIndex { get; }


        /// <summary>
        /// Returns the blueprint value. Using this AUTOSAR element in an AUTOSAR configuration value description means its value is a blueprint that has to be combined with name patterns to assemble an actual value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBlueprintValue { get; }


        /// <summary>
        /// Search state of the X-ARXMLPATH-REF (default is indirect Ref) or Read-State of normal Ref. If IsLocked is enabled, the usage of the element is restricted (e.g.: you cannot store the model)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationClusterRefState { get; }
        #endregion



        #region Methods from ModelManagement
        /// <summary>
        /// Returns the parent of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// Returns the AUTOSAR element type that can be contained by this element within A-ARXML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Returns the application data model containing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion



        #region Methods from ModelManagement.AUTOSAR.GenericStructure
        /// <summary>
        /// Called to physically delete this element and detach it from all its logical dependencies to other elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// Called to physically delete this element and all its dependencies and to detach it from all its logical dependencies to other elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// Optional configuration with SystemDesk's configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// Checks if the specified name is unique among all the referrables contained in the containing parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);


        /// <summary>
        /// Checks if a referrable's short name is unique among all the referrables contained in the containing parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>
        /// Returns a list of child elements filtered by the AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion


        #endregion
    }
}
