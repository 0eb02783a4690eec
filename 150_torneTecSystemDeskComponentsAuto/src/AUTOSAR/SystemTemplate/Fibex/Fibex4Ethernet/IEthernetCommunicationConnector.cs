#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
    
    
    /// <summary>
    /// This represents the COM-Interop interface IEthernetCommunicationConnector for class <see cref="EthernetCommunicationConnector"/>.
    /// <para>
    /// Please note: For methods or properties that return a reference to a
    /// shared instance, the returned COM reference is always a unique new one.
    /// It is, therefore necessary to call its <c>Dispose()</c> method
    /// or alternatively release it using statement e.g.
    /// 
    /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
    /// {
    ///    // do something
    /// } // element is released after exiting the block.
    /// </para></summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("1de37530-5b84-44e0-857b-fd3e65e9d042")]
    public interface IEthernetCommunicationConnector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);


        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>ApApplicationEndpoints</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.IApApplicationEndpoints ApApplicationEndpoints {
            get;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>CanXlPropsRefs</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.ICanXlPropsRefs CanXlPropsRefs {
            get;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>EthIpPropsRef</c> instead of this one.
        /// <para>
        /// Returns the referred entity of type <c>IEthIpProps.</c> as a wrapped instance [Property <c>EthIpPropsRef</c> (object, Read/write)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// 
        /// General default null value if nothing is assigned: <c>null</c> or <c>EthIpPropsRef</c> not available.
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps EthIpPropsRef {
            get;
            set;
        }
        
        /// <summary>
        /// Tip: Use the shortcut property <c>EthIpPropsRef</c> instead of this one.
        /// <para>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters).
        /// <para>
        /// Sets the reference to an entity of type <c>IEthIpProps</c>  [Method <c>SetEthIpPropsRef</c> (Default method)].</para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEthIpPropsRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IEthIpProps pValue, int Index= -1, string BlueprintValue= null);
        
        /// <summary>
        /// Sets the entity of type <c>IEthIpProps</c> by ARPackage path in reference to a specific autosar toplevel structure <c>AUTOSAR</c> object.
        /// <para>
        /// Tip: Use the property <c>EthIpPropsRef</c> instead of this method.</para></summary>
        /// <param name="autosarPath"> The reference to the <c>AUTOSAR</c> object the The default value of <c>baseName</c> refers to.</param>
        /// <param name="pDest">The ARPackage path of the referred element.</param>
        /// <param name="baseName"> Represents the <c>base</c> attribute of the fibex reference.
        /// If <c>baseName</c>  is empty or null the <c>AUTOSAR</c> package of the reference source element
        /// e.g. '/AUTOSAR...' is used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEthIpPropsRefByPath(string autosarPath, string pDest, string baseName= null, int Index= -1, string BlueprintValue= null);
        
        /// <summary>
        /// Returns the ARPackage path of the referred entity [Property <c>EthIpPropsRefPath</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EthIpPropsRefPath {
            get;
        }
        
        /// <summary>
        /// (RefBase </c>  EthIpPropsRefBase</c>) Returns the base AUTOSAR reference of the referred entity [Property <c>EthIpPropsRefBase</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EthIpPropsRefBase {
            get;
        }
        
        /// <summary>
        /// (RefDest </c>  EthIpPropsRefDest</c>) Returns the destination of the referred entity [Property <c>EthIpPropsRefDest</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EthIpPropsRefDest {
            get;
        }
        
        /// <summary>
        /// Represents XML list index. If the referred object is not a member of a XML list</c> -1</c> is returned [Property <c>EthIpPropsRefIndex</c> (int, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EthIpPropsRefIndex {
            get;
        }
        
        /// <summary>
        /// Returns the blueprint value of the referrered entity [Property <c>EthIpPropsRefBlueprintValue</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EthIpPropsRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Returns the referred object state</c>  EthIpPropsRefState</c>  can be one of the values of <c>ORTargetAccessErrorKind</c></para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EthIpPropsRefState {
            get;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>MaximumTransmissionUnit</c> instead of this one.
        /// <para>
        /// Sets the value of optional element <c>MaximumTransmissionUnit</c> Default (<c>schema default:</c><code>1500</code>)[Property <c>MaximumTransmissionUnit</c> (uint, Read/write)].
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaximumTransmissionUnit {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>MaximumTransmissionUnit</c> instead of this one.
        /// <para>
        /// Returns the existency of optional element <c>MaximumTransmissionUnit  </c>[Property <c>IsMaximumTransmissionUnitDefined</c> (bool, Read/write)].</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaximumTransmissionUnitDefined {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>NeighborCacheSize</c> instead of this one.
        /// <para>
        /// Sets the value of optional element <c>NeighborCacheSize</c> Default (<c>schema default:</c><code>16</code>)[Property <c>NeighborCacheSize</c> (uint, Read/write)].
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint NeighborCacheSize {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>NeighborCacheSize</c> instead of this one.
        /// <para>
        /// Returns the existency of optional element <c>NeighborCacheSize  </c>[Property <c>IsNeighborCacheSizeDefined</c> (bool, Read/write)].</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNeighborCacheSizeDefined {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>PathMtuEnabled</c> instead of this one.
        /// <para>
        /// Sets the value of optional element <c>PathMtuEnabled</c> Default (<c>schema default:</c><code>false</code>)[Property <c>PathMtuEnabled</c> (bool, Read/write)].
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PathMtuEnabled {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>PathMtuEnabled</c> instead of this one.
        /// <para>
        /// Returns the existency of optional element <c>PathMtuEnabled  </c>[Property <c>IsPathMtuEnabledDefined</c> (bool, Read/write)].</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPathMtuEnabledDefined {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>PathMtuTimeout</c> instead of this one.
        /// <para>
        /// Sets the value of optional element <c>PathMtuTimeout</c> Default (<c>schema default:</c><code>600</code>)
        /// - [Unit: <c>Seconds</c>  Float value range: <c>shortLabel="pmtuTimeout" from="0"</c>]
        /// [Property <c>PathMtuTimeout</c> (double, Read/write)].
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double PathMtuTimeout {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>PathMtuTimeout</c> instead of this one.
        /// <para>
        /// Returns the existency of optional element <c>PathMtuTimeout  </c>[Property <c>IsPathMtuTimeoutDefined</c> (bool, Read/write)].</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPathMtuTimeoutDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Returns list of subelements <c>NetworkEndpoint</c> of type <c>INetworkEndpoint</c></c>  represented as a list of <c>INetworkEndpointRefs</c> [Property <c>UnicastNetworkEndpointRefs</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        INetworkEndpointRefs UnicastNetworkEndpointRefs {
            get;
        }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }


        /// <summary>
        /// [Property <c>AssignNewChildElementsAutosarProjectFile</c> (IAutosarProjectFile, Read/write)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }


        /// <summary>
        /// [Property <c>MainSplitAutosarProjectFile</c> (IAutosarProjectFile, Read/write)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        
        bool IsInSplittableRole {
            get;
        }


        /// <summary>
        /// Provides services to validate the entity and the whole subtree <c>[Property <c>Validate</c> (Read-only)]</code>.
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// Returns the type name of the specialized AUTOSAR class [Property <c>AutosarType</c> (string, Read-only)].
        /// <para>
        /// Please note: This property might differ from the result of the Type property of the underlying wrapper instance.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity
        /// (configurable element corresponding to <c>AUTOSAR</c> toplevel element) [Property <c>RootAutosar</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity (<c>ARPackage</c> element) [Property <c>OwningPackage</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// Returns an array of wrapped instances of the related COM entities [Method <c>GetDirectlyReferencedElementsOfType</c> (object[], Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// 
        /// Returns an array of <c>IReferrable</c> objects which are direct references to target objecs of <c>Fibex/</c>AUTOSARXML file</code>.
        /// <para>
        /// In case one target object appears more than once as a reference it will be included multiple times in the list.
        /// </para></para></summary>
        /// <param name="autosarTypeName">If specified  (not empty)
        /// optionally filters the resulting array by type name of the target object otherwise all target objects will be returned.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName= null);
        
        /// <summary>
        /// Property for identification of an instance within the same Container in case of
        /// splitting (equal ARPackage path in different split files)
        /// Necessary to generate attribute "S" of referring objects (those of type IAutosarReference) [Property <c>S</c> (string, Read/write)].
        /// </summary>
        /// <exception cref="ArgumentException">Assigned value is not a valid string</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// Provides attribute access an entity (attribute "T" [Property <c>T</c> (string, Read/write)].
        /// <para>
        /// <c>
        /// Detailed information see </c>  UserSessionAPI.chm</c>.
        /// </para></summary>
        /// <exception cref="ArgumentException">Assigned value is not a valid string</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the existency of attribute "T"
        /// [Property <c>IsTDefined</c> (bool, Read/write)].
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Read only property describing the entitiy and splittable type Path Name (for ARPackage Path see below) [Property <c>AUTOSARPathName</c> (string, Read-only)].
        /// <para>
        /// Returns the ARPackage path of an entity.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName= null);
        
        /// <summary>
        /// Returns the blueprint value of the element <c>ShortNameBlueprintValue</c> [Property <c>ShortNameBlueprintValue</c> (string, Read/write)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the name pattern of the element <c>ShortNameNamePattern</c> [Property <c>ShortNameNamePattern</c> (string, Read/write)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity <c>ShortNameFragments</c> [Property <c>ShortNameFragments</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Returns a wrapped instance of the related COM entity [Method <c>LongName</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Sets a wrapped instance of the related COM entity
        /// to be at a certain position indicated by the (optional) index parameter [Method <c>SetNewLongName</c> (object, Default method)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets attribute "CATEGORY" [Method <c>SetCategory</c> (Default method)].
        /// <para>
        /// <c>
        /// Detailed information see </c>  UserSessionAPI.chm</c>.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Derives a name for a new instance that does not exist within the same structure and will be added.
        /// </summary>
        /// <param name="iterationName">Use as basename, if it does not exist.</param>
        /// <param name="proposalName">Use via proposalName0,1,2,... for generated names, if iterationName exists.</param>
        /// <returns>A non existing (after addition) name of the format iterationName0,1,2,... iterationName
        /// <para>or proposalName0,1,2,... will be returned.</para></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>CustomFileAttributes</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Returns a wrapped instance of the related COM entity [Method <c>Desc</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Sets a wrapped instance of the related COM entity
        /// to be at a certain position indicated by the (optional) index parameter [Method <c>SetNewDesc</c> (object, Default method)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>AdminData</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Sets a wrapped instance of the related COM entity
        /// to be at a certain position indicated by the (optional) index parameter [Method <c>SetNewAdminData</c> (object, Default method)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>Introduction</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// Sets a wrapped instance of the related COM entity
        /// to be at a certain position indicated by the (optional) index parameter [Method <c>SetNewIntroduction</c> (object, Default method)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>Annotations</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>CommControllerRef</c> instead of this one.
        /// <para>
        /// Returns the referred entity of type <c>ICommunicationController.</c> as a wrapped instance [Property <c>CommControllerRef</c> (object, Read/write)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// 
        /// General default null value if nothing is assigned: <c>null</c> or <c>CommControllerRef</c> not available.
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef {
            get;
            set;
        }
        
        /// <summary>
        /// Tip: Use the shortcut property <c>CommControllerRef</c> instead of this one.
        /// <para>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters).
        /// <para>
        /// Sets the reference to an entity of type <c>ICommunicationController</c>  [Method <c>SetCommControllerRef</c> (Default method)].</para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCommControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index= -1, string BlueprintValue= null);
        
        /// <summary>
        /// Sets the entity of type <c>ICommunicationController</c> by ARPackage path in reference to a specific autosar toplevel structure <c>AUTOSAR</c> object.
        /// <para>
        /// Tip: Use the property <c>CommControllerRef</c> instead of this method.</para></summary>
        /// <param name="autosarPath"> The reference to the <c>AUTOSAR</c> object the The default value of <c>baseName</c> refers to.</param>
        /// <param name="pDest">The ARPackage path of the referred element.</param>
        /// <param name="baseName"> Represents the <c>base</c> attribute of the fibex reference.
        /// If <c>baseName</c>  is empty or null the <c>AUTOSAR</c> package of the reference source element
        /// e.g. '/AUTOSAR...' is used.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName= null, int Index= -1, string BlueprintValue= null);
        
        /// <summary>
        /// Returns the ARPackage path of the referred entity [Property <c>CommControllerRefPath</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommControllerRefPath {
            get;
        }
        
        /// <summary>
        /// (RefBase </c>  CommControllerRefBase</c>) Returns the base AUTOSAR reference of the referred entity [Property <c>CommControllerRefBase</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommControllerRefBase {
            get;
        }
        
        /// <summary>
        /// (RefDest </c>  CommControllerRefDest</c>) Returns the destination of the referred entity [Property <c>CommControllerRefDest</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommControllerRefDest {
            get;
        }
        
        /// <summary>
        /// Represents XML list index. If the referred object is not a member of a XML list</c> -1</c> is returned [Property <c>CommControllerRefIndex</c> (int, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CommControllerRefIndex {
            get;
        }
        
        /// <summary>
        /// Returns the blueprint value of the referrered entity [Property <c>CommControllerRefBlueprintValue</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CommControllerRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// Returns the referred object state</c>  CommControllerRefState</c>  can be one of the values of <c>ORTargetAccessErrorKind</c></para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommControllerRefState {
            get;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>CreateEcuWakeupSource</c> instead of this one.
        /// <para>
        /// Sets or gets the value of optional element <c>CreateEcuWakeupSource</c> Default (<c>schema default:</c><code>false</code>)[Property <c>CreateEcuWakeupSource</c> (bool, Read/write)].
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CreateEcuWakeupSource {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>CreateEcuWakeupSource</c> instead of this one.
        /// <para>
        /// Returns the existency of optional element <c>CreateEcuWakeupSource  </c>[Property <c>IsCreateEcuWakeupSourceDefined</c> (bool, Read/write)].</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCreateEcuWakeupSourceDefined {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>DynamicPncToChannelMappingEnabled</c> instead of this one.
        /// <para>
        /// Sets or gets the value of optional element <c>DynamicPncToChannelMappingEnabled</c> Default (<c>schema default:</c><code>false</code>)[Property <c>DynamicPncToChannelMappingEnabled</c> (bool, Read/write)].
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DynamicPncToChannelMappingEnabled {
            get;
            set;
        }


        /// <summary>
        /// Tip: Use the shortcut property <c>DynamicPncToChannelMappingEnabled</c> instead of this one.
        /// <para>
        /// Returns the existency of optional element <c>DynamicPncToChannelMappingEnabled  </c>[Property <c>IsDynamicPncToChannelMappingEnabledDefined</c> (bool, Read/write)].</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsDynamicPncToChannelMappingEnabledDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>EcuCommPortInstances</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances {
            get;
        }
        
        /// <summary>
        /// Returns a wrapped instance of the related COM entity [Property <c>PncFilterArrayMasks</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IUints PncFilterArrayMasks {
            get;
        }


        /// <summary>
        /// Sets or gets the value of optional element <c>PncGatewayType</c> [Property <c>PncGatewayType</c> (PncGatewayTypeEnum, Read/write)].
        /// <para>
        /// Supported values are those of of <c>PncGatewayTypeEnum</c>Please see documentation of Documentor.</para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType {
            get;
            set;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Returns a wrapped instance of the related COM entity [Method <c>VariationPoint</c> (object, Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Sets a wrapped instance of the related COM entity
        /// to be at a certain position indicated by the (optional) index parameter [Method <c>SetNewVariationPoint</c> (object, Default method)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Deletes the element</c>  EthernetCommunicationConnector</c> [Method <c>Delete</c> (bool, Default method)].
        /// <para>
        /// Returns a value indicating weather the element could be deleted.
        /// Should only be used by the owning object.
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters)
        /// Deletes an element incl. subelements - use with care! [Method <c>DeleteWithDependencies</c> (bool, Default method)].
        /// <para>
        /// Returns false if the element can not be deleted for any reason. Note that subelements might be deleted, e.g. if they represent optional data.
        /// However: for an element which represents an object (where subelements depend) false will be returned if an exception occurs while deleting of at least one subelement
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures reference and semantic relations of an element recursively. Note that operation may fail, if for subelements that represent types (such as DATA-TYPE or AUTOSAR-VARIABLE)
        /// no referenced/semantic type was configured.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Indicates whether the specified name is unique within the referrable parent element [Method <c>CheckUniqueNameString</c> (bool, Read-only)].
        /// <para>
        /// The corresponding parent element could be the AUTOSAR element or a ARElement or other packages in-between.
        /// </para><para>
        /// There are situations where a namespace is formed by an element that is present multiple times within an XML instance document or even within a list of XML instance documents.
        /// package. In this case the uniqueness of its short name refers to the individual representations of the corresponding package element within the individual XML files.
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Indicates whether the specified name is unique within the referrable parent element [Method <c>CheckUniqueName</c> (bool, Read-only)].
        /// <para>
        /// The corresponding parent element could be the AUTOSAR element or a ARElement or other packages in-between.
        /// </para><para>
        /// There are situations where a namespace is formed by an element that is present multiple times within an XML instance document or even within a list of XML instance documents.
        /// package. In this case the uniqueness of its short name refers to the individual representations of the corresponding package element within the individual XML files.
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
