namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// The special requirements of diagnostic communication require an extension of the communication connector , channel and port classes by transport layer specific attributes that are described in this section. The main objective is to enable TP-specific communication addressing and signal transfer mode.
    ///\n
    ///The new Ports define, which addressings are used in the connection. In the Datamapping there are some mandatory fields that must be set. Standard Datamappings would be Assignement Table Mapping for Non-Static data element prototypes . But it is arbitrary to what data mapping currently is defined exactly.
    /// </summary>
    [Guid("F2899567-540B-4D28-A2C8-22E9ED1DB74C")]
    [ComVisible(true)]
    public interface IFlexrayTpConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection.ITpConnection, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool BandwidthLimitation
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBandwidthLimitationDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// This element references the unique IPdu used to transport in this connection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPdu DirectTpSduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new IPdu object to the DirectTpSduRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDirectTpSduRef(IIPdu pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the DirectTpSduRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDirectTpSduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the DirectTpSduRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DirectTpSduRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with DirectTpSduRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DirectTpSduRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with DirectTpSduRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DirectTpSduRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with DirectTpSduRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DirectTpSduRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated DirectTpSduRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DirectTpSduRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to DirectTpSduRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DirectTpSduRefState
        {
            get;
        }
        
        /// <summary>
        /// Refers to a virtual multicast object representing a group of multiple network addresses.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpAddress MulticastRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new ITpAddress object to the MulticastRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMulticastRef(ITpAddress pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the MulticastRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMulticastRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the MulticastRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with MulticastRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with MulticastRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with MulticastRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MulticastRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated MulticastRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to MulticastRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MulticastRefState
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayTpNodeRefs ReceiverRefs
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIPdu ReversedTpSduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new IPdu object to the ReversedTpSduRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetReversedTpSduRef(IIPdu pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the ReversedTpSduRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetReversedTpSduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the ReversedTpSduRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReversedTpSduRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with ReversedTpSduRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReversedTpSduRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with ReversedTpSduRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReversedTpSduRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with ReversedTpSduRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ReversedTpSduRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated ReversedTpSduRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ReversedTpSduRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to ReversedTpSduRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ReversedTpSduRefState
        {
            get;
        }
        
        /// <summary>
        /// This element references the FlexrayTpPduPool over which the relation is defined
        ///\n
        ///tag: xml.name=RxPduPoolRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayTpPduPool RxPduPoolRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new IFlexrayTpPduPool object to the RxPduPoolRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRxPduPoolRef(IFlexrayTpPduPool pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the RxPduPoolRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRxPduPoolRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the RxPduPoolRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RxPduPoolRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with RxPduPoolRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RxPduPoolRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with RxPduPoolRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RxPduPoolRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with RxPduPoolRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RxPduPoolRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated RxPduPoolRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RxPduPoolRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to RxPduPoolRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RxPduPoolRefState
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayTpConnectionControl TpConnectionControlRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new IFlexrayTpConnectionControl object to the TpConnectionControlRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTpConnectionControlRef(IFlexrayTpConnectionControl pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the TpConnectionControlRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTpConnectionControlRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the TpConnectionControlRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpConnectionControlRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with TpConnectionControlRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpConnectionControlRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with TpConnectionControlRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpConnectionControlRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with TpConnectionControlRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TpConnectionControlRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated TpConnectionControlRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TpConnectionControlRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to TpConnectionControlRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TpConnectionControlRefState
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayTpNode TransmitterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new IFlexrayTpNode object to the TransmitterRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransmitterRef(IFlexrayTpNode pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the TransmitterRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransmitterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the TransmitterRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with TransmitterRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with TransmitterRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with TransmitterRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TransmitterRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated TransmitterRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to TransmitterRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TransmitterRefState
        {
            get;
        }
        
        /// <summary>
        /// This element references the FlexrayTpPduPool through which the relation is defined
        ///\n
        ///tag: xml.name=TxPduPoolRef
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayTpPduPool TxPduPoolRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns a new IFlexrayTpPduPool object to the TxPduPoolRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTxPduPoolRef(IFlexrayTpPduPool pValue, int Index= -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns the target specified through its path to the TxPduPoolRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTxPduPoolRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Absolute AUTOSAR path to use for the TxPduPoolRef attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TxPduPoolRefPath
        {
            get;
        }
        
        /// <summary>
        /// Role of the current reference to be used in combination with TxPduPoolRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TxPduPoolRefBase
        {
            get;
        }
        
        /// <summary>
        /// Target element to be used in combination with TxPduPoolRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TxPduPoolRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index to be used in combination with TxPduPoolRefPath.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TxPduPoolRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Blueprint value to be used for auto-generated shortnames if they are generated during the creation of new elements using the associated TxPduPoolRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TxPduPoolRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Status of the path to the target associated to TxPduPoolRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TxPduPoolRefState
        {
            get;
        }
        
        /// <summary>
        /// Referrable elements may be marked as variable by an associated variation point. This property allows access to this kind of variation point. (Read-only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates an associated variation point, throws an exception if a variation point is already associated. (Write-only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Determines the AutosarProjectFile which will be used to create any new child elements (directly or indirectly assigned) of split elements. (Obsolete. Use AssignNewChildElementsAutosarProjectFile instead)
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the AutosarProjectFile which will be used to create any new child elements (directly or indirectly assigned) of split elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the file of the split element in which other elements of this splittable are merged into. (Obsolete. Use MainSplitAutosarProjectFile instead)
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the file of the split element in which other elements of this splittable are merged into.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gives access to a collection of files, in which the element´s splits are located. (Obsolete. Use AutosarProjectFiles instead)
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gives access to a collection of files, in which the element´s splits are located.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// returns all assigned elements from first master file to the second. (Obsolete. Use MoveAssignedSplitsToAutosarProjectFile instead)
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// returns all assigned elements from first master file to the second.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all Splits of an element to one master file. Assigned elements are moved too. The master file is determined by priority of existing split elements file. (Obsolete. Use MergeAllSplitsToAutosarProjectFile instead)
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all Splits of an element to one AutosarProjectFile. Assigned elements are moved too.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Access to the split key object of this element
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Provides information if the element is specified to be a splittable element or a receiving element of a split relationship. It is only available in the context of an existing split relationship.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Manages the validation of automation objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// This attribute references the unique ID  of the corresponding AUTOSAR class. The AUTOSAR type specifies also the meta class the underlying data belongs to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Retrieves the AUTOSAR package the element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// This attribute references the package the using element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns all referred elements of a given AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpConnectionIdent Ident
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpConnectionIdent SetNewIdent();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
