namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
    using com = torneTec.SystemDesk.Components.AutomationFacade;
    using ar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using inn = System.Runtime.InteropServices;
    using generalTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// An established connection between two systems or nodes on a network at the transport protocol layer.
    /// </summary>
    [inn.Guid("92be6fc6-9384-4ffd-b430-78c76e067dc1")]
    [inn.ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IJ1939TpConnection : ar.SystemTemplate.DiagnosticConnection.ITpConnection, generalTemplateClasses.IARObject, com.IAutomationEntityBase, com.IAutomationBase, com.Splittables.IMultiFileSplittable, com.Splittables.ISplittable
    {
        
        #region properties
        /// <summary>
        /// Gets or sets the Broadcast value.
        /// </summary>
        /// <value>The Broadcast value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Broadcast
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the Broadcast property is not undefined.
        /// </summary>
        /// <value>True if IsBroadcastDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBroadcastDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the BufferRatio value.
        /// </summary>
        /// <value>The BufferRatio value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint BufferRatio
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the BufferRatio property is not undefined.
        /// </summary>
        /// <value>True if IsBufferRatioDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsBufferRatioDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the Cancellation value.
        /// </summary>
        /// <value>The Cancellation value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Cancellation
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the Cancellation property is not undefined.
        /// </summary>
        /// <value>True if IsCancellationDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCancellationDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an Reference to a DataPDU handled by this J1939TpConnection.
        /// </summary>
        /// <value>The DataPDU reference.</value>
        /// <remarks>
        /// Version Info: SystemDesk 3.3: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ar.SystemTemplate.Fibex.FibexCore.INPdu DataPduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets thr DataPduRef
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 3.3: Added
        /// </remarks>
        /// <param name="pValue">The reference value.</param>
        /// <param name="index">
        /// Specifies the index in the SAFEARRAY for missing-value-indication. Index=-1 indicates that no missing entries are allowed.
        /// </param>
        /// <param name="blueprintValue">
        /// Specifies an optional blueprint value.
        /// This is the pattern as used by the naming convention rules e.g. to create ShortNames.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataPduRef(ar.SystemTemplate.Fibex.FibexCore.INPdu pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference of type DataPduRef specified by an AUTOSAR path.
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 3.3: Added
        /// </remarks>
        /// <param name="autosarPath">
        /// The AUTOSAR path (without base and dest) of the referenced target element.
        /// </param>
        /// <param name="pDest">
        /// The destination of the referenced target element.
        /// </param>
        /// <param name="baseName">
        /// The name of the base to be used.
        /// </param>
        /// <param name="index">
        /// Specifies the index in the SAFEARRAY for missing-value-indication. Index=-1 indicates that no missing entries are allowed.
        /// </param>
        /// <param name="blueprintValue">
        /// Specifies an optional blueprint value.
        /// This is the pattern as used by the naming convention rules e.g. to create ShortNames.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataPduRefByPath(string autosarPath, string pDest, 
                    string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the reference path.
        /// </summary>
        /// <value>The path or URI.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataPduRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference base type.
        /// </summary>
        /// <value>The base.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataPduRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference destination type.
        /// </summary>
        /// <value>The destination.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataPduRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference index.
        /// </summary>
        /// <value>The index.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DataPduRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference blueprint value.
        /// </summary>
        /// <value>The BlueprintValue.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DataPduRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the last access error of the reference.
        /// </summary>
        /// <value>AutosrORTargetAccessErrorKind enumeration.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataPduRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the DynamicBs value.
        /// </summary>
        /// <value>The DynamicBs value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DynamicBs
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the DynamicBs property is not undefined.
        /// </summary>
        /// <value>True if IsDynamicBsDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDynamicBsDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the FlowControlPduRefs subelement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ar.SystemTemplate.Fibex.FibexCore.INPduRefs FlowControlPduRefs
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the MaxBs value.
        /// </summary>
        /// <value>The MaxBs value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxBs
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the MaxBs property is not undefined.
        /// </summary>
        /// <value>True if IsMaxBsDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxBsDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MaxExpBs value.
        /// </summary>
        /// <value>The MaxExpBs value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxExpBs
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the MaxExpBs property is not undefined.
        /// </summary>
        /// <value>True if IsMaxExpBsDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxExpBsDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the ReceiverRefs subelement.
        /// </summary>
        /// <value>The ReceiverRefs element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IJ1939TpNodeRefs ReceiverRefs
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the Retry value.
        /// </summary>
        /// <value>The Retry value.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Retry
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the Retry property is not undefined.
        /// </summary>
        /// <value>True if IsRetryDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRetryDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the TpPgs subelement.
        /// </summary>
        /// <value>The TpPgs element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IJ1939TpPgs TpPgs
        {
            get;
        }
        
        /// <summary>
        /// Gets an Reference to a TransmitterRef handled by this J1939TpConnection.
        /// </summary>
        /// <value>The TransmitterRef reference.</value>
        /// <remarks>
        /// Version Info: SystemDesk 3.3: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IJ1939TpNode TransmitterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets thr TransmitterRef
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 3.3: Added
        /// </remarks>
        /// <param name="pValue">The reference value.</param>
        /// <param name="index">
        /// Specifies the index in the SAFEARRAY for missing-value-indication. Index=-1 indicates that no missing entries are allowed.
        /// </param>
        /// <param name="blueprintValue">
        /// Specifies an optional blueprint value.
        /// This is the pattern as used by the naming convention rules e.g. to create ShortNames.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransmitterRef(IJ1939TpNode pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference of type TransmitterRef specified by an AUTOSAR path.
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 3.3: Added
        /// </remarks>
        /// <param name="autosarPath">
        /// The AUTOSAR path (without base and dest) of the referenced target element.
        /// </param>
        /// <param name="pDest">
        /// The destination of the referenced target element.
        /// </param>
        /// <param name="baseName">
        /// The name of the base to be used.
        /// </param>
        /// <param name="index">
        /// Specifies the index in the SAFEARRAY for missing-value-indication. Index=-1 indicates that no missing entries are allowed.
        /// </param>
        /// <param name="blueprintValue">
        /// Specifies an optional blueprint value.
        /// This is the pattern as used by the naming convention rules e.g. to create ShortNames.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransmitterRefByPath(string autosarPath, string pDest, 
                    string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the reference path.
        /// </summary>
        /// <value>The path or URI.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference base type.
        /// </summary>
        /// <value>The base.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference destination type.
        /// </summary>
        /// <value>The destination.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference index.
        /// </summary>
        /// <value>The index.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TransmitterRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the reference blueprint value.
        /// </summary>
        /// <value>The BlueprintValue.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransmitterRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the last access error of the reference.
        /// </summary>
        /// <value>AutosrORTargetAccessErrorKind enumeration.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TransmitterRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets the VariationPoint subelement.
        /// </summary>
        /// <remarks>
        /// Version Info: SystemDesk 5.1: Added
        /// </remarks>
        /// <value>The VariationPoint element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ar.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates a new VariationPoint element.
        /// </summary>
        /// <returns>Returns the created VariationPoint object.</returns>
        /// <remarks>
        /// Version Info: SystemDesk 5.1: Added
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ar.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Default AUTOSAR project file to which new child elements are directly assigned in multifile project.
        /// </summary>
	    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new com.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Default AUTOSAR project file to which new child elements are directly assigned in multifile project.
        /// </summary>
        new com.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the AUTOSAR project file in which a splittable element is treated as split.
        /// An element in MainSplit mode can be accessed without using the GetSplitElement method.
        /// </summary>
	    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new com.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines the AUTOSAR project file in which a splittable element is treated as split.
        /// An element in MainSplit mode can be accessed without using the GetSplitElement method.
        /// </summary>
        new com.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// AUTOSAR project files in multifile project in which an element is split.
        /// </summary>
	    [Obsolete("Use property AutosarProjectFiles instead.")]
        new com.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR project files in multifile project in which an element is split.
        /// </summary>
        new com.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion
        
        #region methods
        /// <summary>
        /// Moves the assigned element splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The AUTOSAR project file from that the assignments should be moved.
        /// </param>
        /// <param name="toMasterFile">
        /// The AUTOSAR project file to that the assignments should be moved.
        /// </param>
	    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(com.IMasterFile fromMasterFile, com.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the assigned element splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file from that the assignments should be moved.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to that the assignments should be moved.
        /// </param>
        new void MoveAssignedSplitsToAutosarProjectFile(com.IAutosarProjectFile fromAutosarProjectFile, com.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all assigned element splits into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">
        /// The AUTOSAR project file into that the assigned element splits should be merged.
        /// </param>
	    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(com.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all assigned element splits into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file into that the assigned element splits should be merged.
        /// </param>
        new void MergeAllSplitsToAutosarProjectFile(com.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Gets the 'primary key' of an element.
        /// With this key the identity of content for splittable elements across several splits can be identified.
        /// The key is composed of the type and short name of the element and all its parents recursively as type:name pairs, where the parent's type is empty for transparent elements such as AR-PACKAGEs
        /// </summary>
        /// <returns>
        /// The 'primary key' of an element.
        /// </returns>
        new string SplitKey();
        #endregion
        #region properties
        /// <summary>
        /// Indicates whether the Splittable object is part of a splittable AUTOSAR file.
        /// </summary>      
        new bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #region Copied from ICommonAUTOSAR
        /// <summary>
        /// Gets the Validate element through which all validation functions can be executed.
        /// </summary>
        /// <value>The Validate element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of this element.
        /// </summary>
        /// <value>The AUTOSAR type name.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the root element of an AUTOSAR project.
        /// </summary>
        /// <value>The root element of an AUTOSAR project.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR package in that this element currently resides.
        /// </summary>
        /// <value>The AUTOSAR package in that this element currently resides.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new generalTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets a collection of all directly referenced AUTOSAR elements.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies a filter for the search. Only AUTOSAR elements with the matching AUTOSAR type are returned.
        /// </param>
        /// <returns>
        /// A collection containing the directly referenced AUTOSAR elements.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new generalTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets the content as a character data string.
        /// </summary>
        /// <value>S</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the content as a time stamp.
        /// </summary>
        /// <value>T</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// True if and only if the value of the T property is not undefined.
        /// </summary>
        /// <value>True if IsTDefined</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        
        #region connection ident
        /// <summary>
        /// Gets the Ident subelement.
        /// </summary>
        /// <value>The Ident element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.SystemTemplate.DiagnosticConnection.ITpConnectionIdent Ident
        {
            get;
        }
        
        /// <summary>
        /// Creates a new Ident element.
        /// </summary>
        /// <returns>Returns the created TpConnectionIdent object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ar.SystemTemplate.DiagnosticConnection.ITpConnectionIdent SetNewIdent();
        #endregion
        
        #region automation entity
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        /// <value>The parent element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the type name of this element.
        /// </summary>
        /// <value>The element type.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the application root.
        /// </summary>
        /// <value>The application.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new com.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this element.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes this element together with its dependencies.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks whether the given name is unique for the given item.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(generalTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of the given item is unique.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <returns>True if the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(generalTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Finds the child elements of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type to search for.</param>
        /// <returns>The matching child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: inn.MarshalAs(inn.UnmanagedType.SafeArray, SafeArraySubType=inn.VarEnum.VT_DISPATCH)]
        new com.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
