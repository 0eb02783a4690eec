namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;

    /// <summary>
    /// The following structure shall represent a local NmNode in the context of this particular network.
    /// </summary>
    [ComVisible(true)]
    [Guid("6ef8dc96-0990-4f76-bee6-9fd6571d65de")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1403:FileMayOnlyContainASingleNamespace", Justification = "Reviewed.")]
    public interface INmNode : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region INmNode.ControllerRef methods and properties

        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty. 
        /// type: CommunicationController (derived from Identifiable By the ref. element). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController ControllerRef { get; set; }

        /// <summary>
        ///  Method for assigning a new element to Reference <see cref="INmNode"/>
        /// For further information see description of property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        /// <param name="Index">Specifies the reference index, if the reference is multiple.</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary>
        /// Sets an element which shall be referenced.
        /// </summary>
        /// <param name="autosarPath">The autosar path to the referenced element.</param>
        /// <param name="pDest">The destination (type of element) to which the pBase and BaseName are mapped to.</param>
        /// <param name="baseName">If this parameter is not empty the set operation is restricted to a given base (ECU context).</param>
        /// <param name="Index">Specifies the reference index, if the reference is multiple.</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetControllerRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty.
        /// See property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefPath { get; } 
        
        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty.
        /// See property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefBase{ get; }
        
        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty.
        /// See property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefDest { get; } 
        
        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty.
        /// See property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ControllerRefIndex { get; } 
        
        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty.
        /// See property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ControllerRefBlueprintValue { get; } 
        
        /// <summary>
        /// P If a "remote" NM-cluster is to be controlled, this reference shall identify the NM-capable communication controller of this node where the remote network is attached. Otherwise this reference shall be empty.
        /// See property <see cref="INmNode.ControllerRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ControllerRefState { get; }
        
        #endregion

        #region INmNode.MachineRef methods and properties

        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// type: MachineDesign. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign MachineRef { get; set; }

        /// <summary>
        ///  Method for assigning a new element to Reference <see cref="INmNode"/>
        /// For further information see description of property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        /// <param name="Index">Specifies the reference index, if the reference is multiple.</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMachineRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary>
        /// Sets an element which shall be referenced.
        /// </summary>
        /// <param name="autosarPath">The autosar path to the referenced element.</param>
        /// <param name="pDest">The destination (type of element) to which the pBase and BaseName are mapped to.</param>
        /// <param name="baseName">If this parameter is not empty the set operation is restricted to a given base (ECU context).</param>
        /// <param name="Index">Specifies the reference index, if the reference is multiple.</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMachineRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// See property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefPath { get; } 
        
        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// See property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefBase{ get; }
        
        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// See property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefDest { get; } 
        
        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// See property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MachineRefIndex { get; } 
        
        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// See property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MachineRefBlueprintValue { get; } 
        
        /// <summary>
        /// P For the operation of this network the CommunicationController as used in the node of this network shall be chosen. The reference is superfluous for classic systems as well for adaptive systems with a single machine.
        /// See property <see cref="INmNode.MachineRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MachineRefState { get; }
        #endregion

        #region INmNode.NmCoordCluster methods and properties

        /// <summary>
        /// cluster id. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NmCoordCluster { get; set; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmCoordCluster"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmCoordClusterDefined { get; set; }
        
        #endregion
        
        #region INmNode.NmCoordinatorRole methods and properties

        /// <summary>
        /// enables a node to be configured as a passive or active network coordinator. 
        /// type: NmCoordinatorRole <see cref="NmCoordinatorRoleEnum"/>. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        NmCoordinatorRoleEnum NmCoordinatorRole { get; set; }
        #endregion

        #region INmNode.NmIfEcuRef methods and properties

        /// <summary>
        /// type: NmEcu. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmEcu NmIfEcuRef { get; set; }

        /// <summary>
        ///  Method for assigning a new element to Reference <see cref="INmNode"/>
        /// For further information see description of property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        /// <param name="Index">Specifies the reference index, if the reference is multiple.</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNmIfEcuRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmEcu pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary>
        /// Sets an element which shall be referenced.
        /// </summary>
        /// <param name="autosarPath">The autosar path to the referenced element.</param>
        /// <param name="pDest">The destination (type of element) to which the pBase and BaseName are mapped to.</param>
        /// <param name="baseName">If this parameter is not empty the set operation is restricted to a given base (ECU context).</param>
        /// <param name="Index">Specifies the reference index, if the reference is multiple.</param>
        /// <param name="BlueprintValue">If string is not empty a blueprint with given name is set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNmIfEcuRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary>
        /// See property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefPath { get; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefBase{ get; }
        
        /// <summary>
        /// See property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefDest { get; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmIfEcuRefIndex { get; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NmIfEcuRefBlueprintValue { get; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmIfEcuRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NmIfEcuRefState { get; }
        #endregion

        #region INmNode.NmNodeId methods and properties

        /// <summary>
        /// This element is used for a Node Id configuration. Uniqueness of Node-Ids within the NM-Cluster is assured by means of appropriate consistency rules. NodeId of zero is not allowed. The Max Node ID is a function of the underlying network.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NmNodeId { get; set; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmNodeId"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmNodeIdDefined { get; set; }
        
        #endregion
        
        #region INmNode.NmPassiveModeEnabled methods and properties

        /// <summary>
        /// if enabled node is in passive mode. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmPassiveModeEnabled { get; set; } 
        
        /// <summary>
        /// See property <see cref="INmNode.NmPassiveModeEnabled"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmPassiveModeEnabledDefined { get; set; }
        
        #endregion

        #region INmNode.RxNmPduRefs methods and properties

        /// <summary>
        /// These references identify the NmPDUs to be received. Please note that a multi-cast network management bus can contain additional NmPDUs with Node-IDs different to NmNode.nodeId and for this reason not listed. This "black-listing" is also the way to achieve partial network functionality. See also transmitter. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPduRefs RxNmPduRefs { get; }
        
        #endregion

        #region INmNode.TxNmPduRefs methods and properties

        /// <summary>
        /// These references identify the Nm-PDUs which are transmitted by this node. A transmitter shall only send the configured Nm-PDUs. Unicast transmission within a multi-cast environment is achieved by addressing a so specified unicast ID. A broadcast messages is sent like a multi-cast message by addressing the specific identifier derived from the unicast ID. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INmPduRefs TxNmPduRefs { get; }
        
        #endregion
    

        #region INmNode.VariationPoint methods and properties
        /// <summary>
        /// Container for variation-capable values of the parent metaclass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// This Method adds a new empty Container for variation-capable values of the parent metaclass .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion

        #region IMultiFileSplittable Implementation
        /// <summary>
        /// Inficates which file in a masterfile-group is used to create new elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Inficates which file in a masterfile-group is used to create new elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
                
        /// <summary>
        /// Indicates the master file which is used to cache the whole element from an import operation.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Indicates the master file which is used to cache the whole element from an import operation.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets all master files containing parts of this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets all master files containing parts of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all split parts of a multi file splittable from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">Master file where split parts of current element are located.</param>
        /// <param name="toMasterFile">Master file where split parts of current element should be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split parts of a multi file splittable from one master file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Master file where split parts of current element are located.</param>
        /// <param name="toAutosarProjectFile">Master file where split parts of current element should be moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Merges all parts of an multi file splittable from all master files to a single master file. 
        /// </summary>
        /// <param name="toMasterFile">Master file where parts of current element should be merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all parts of an multi file splittable from all master files to a single master file. 
        /// </summary>
        /// <param name="toAutosarProjectFile">Master file where parts of current element should be merged to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key for the current splittable, e.g. the path to the owning ARPackage or the path to the top level plugin.
        /// </summary>
        /// <returns> string for split key, e.g. path to owning ARPackage or the top level plugin. </returns>
        string SplitKey();

        /// <summary>
        /// Indicates if the element is defined by the ARElement role representing  the real element (leaf) or just by  the surrounding factrory nodes (spine which comes with a split element).
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region IAutomationEntityBase Implementation
    
        /// <summary>
        /// Gets the validation manager (if available)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        #endregion

        #region IAutomationBase Implementation
    
        /// <summary>
        /// Gets the exact AUTOSAR type name of the element (also for derived types).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        #endregion

        #region Identifiable Implementation
        /// <summary>
        /// This method returns the top level autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// This method returns the owning package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all directly referenced elements of the caller.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
    [Optional, DefaultParameterValue(null)]
    string autosarTypeName);
    
        #endregion

        #region Identifiable.S methods and properties
    
        /// <summary>
        /// In the actual version of AUTOSAR this meta-data (Revision Process Management) was modelled as properties making a version history. This approach was not scalable with the inflation of properties required to achieve the necessary flexibility. At the same time meta-classes must be suitable for identification by means of a version. This made it necessary to introduce attributes doing the mandatory identification of a metaclass. It is recommended to use versions of the CP family (CP_MM) instead of CP_SYS.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S{ get; set; } 
        #endregion

        #region Identifiable.T methods and properties
    
        /// <summary>
        /// In the actual version of AUTOSAR this meta-data (Revision Process Management) was modelled as properties making a version history. This approach was not scalable with the inflation of properties required to achieve the necessary flexibility. At the same time meta-classes must be suitable for identification by means of a version. This made it necessary to introduce attributes doing the mandatory identification of a metaclass. It is recommended to use versions of the CP family (CP_MM) instead of CP_SYS.
        /// type: DateTime. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T{ get; set; } 
        
        /// <summary>
        /// See property <see cref="INmNode.T"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion
        #region IReferrable Implementation
        /// <summary>
        /// Gets AUTOSAR path of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Gets all AUTOSAR elements that match with the given path.
        /// You must use a semicolon separated list of sections e.g. "ExampleECU;S1_Concrete1" for element to read.
        /// </summary>
        /// <param name="autosarPath">The path by which the wanted elements are identified.</param>
        /// <returns>All matching elements for the given path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the explicit references of the element.
        /// </summary>
        /// <param name="includeInternals">Include internal references in result list?</param>
        /// <returns>All element references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all implicit references of the element.
        /// </summary>
        /// <param name="includeInternals">Include internal references in result list?</param>
        /// <returns>All implicit element references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing elements of the caller.
        /// </summary>
        /// <returns>All directly referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
    [Optional, DefaultParameterValue(null)]
    string autosarTypeName);
        #endregion

        #region IMultilanguageReferrable Implementation
        /// <summary>
        /// Gets and sets the blue print string of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Gets and sets the name pattern of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        ///  Gets and sets the short name  of the caller.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Gets the short name fragment access interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new long name access interface if the caller does not already have one.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the category string of the caller.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Create a new default name for this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
    
    
        /// <summary>
        /// Gets the custom file attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Gets the custom text attributes of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion

        #region IMultilanguageReferrable desc methods and properties
        /// <summary>
        /// An element can have a general description.
        /// type: MultiLanguageOverviewParagraph. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// This Method adds a new empty Overview paragraph to the referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #region IMultilanguageReferrable category methods and properties
        /// <summary>
        /// The category of the item can be used to express different types of elements , e.g. VARIABLE-DATA-PROTOTYPE with category VALUE .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion

        #region IMultilanguageReferrable AdminData methods and properties
        /// <summary>
        /// An element can have general administration data.
        /// type: AdminData. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// This Method adds a new empty AdminData to the referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion

        #region IMultilanguageReferrable Introduction methods and properties
        /// <summary>
        /// An element can have a paragraph serving as an introduction.
        /// type: DocumentationBlock. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// This Method adds a new empty Introduction to the referrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion

        #region IMultilanguageReferrable Annotations methods and properties
        /// <summary>
        /// An element can have a specific set of Annotations assigned.
        /// type: Annotations. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion

        #region IAutomationEntityBase Functions
        /// <summary>
        /// Gets the parent SystemDesk element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// The type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
        /// <summary>
        /// Gets the application element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        
        /// <summary>
        /// Deletes the caller.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the caller and all objects depending on it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration of this object if available.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #region IARObject Implementation
        /// <summary>
        /// Checks for element duplication inside the parent package based on parameter pName.
        /// If there is an element inside the parent package with identical name and category the method returns true (element can not be renamed),
        /// If there is no element with same name/category the method returns false (element can be renamed).
        /// </summary>
        /// <param name="pName">The (new) name which shall be checked (with respect to the category of the item).</param>
        /// <param name="pItem">The item (ARElement) for which the check shall be made.</param>
        /// <returns>True if no element with given name exists, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks for element duplication inside the parent package.
        /// </summary>
        /// <param name="pItem">The item (ARElement) for which the check should be made.</param>
        /// <returns>True, if element exists in the package otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
    
        /// <summary>
        /// Searches in the current element and all underlying sub elements and collects all elements which match with the given type name
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name as string. Default is empty (meaning no filter), allows multiple values separated by comma.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);
    }
}
