#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    
    
    /// <summary>
    /// There are no comments for CanTpConnection in the schema.
    /// </summary>
    /// <remarks>
    /// <para>
    /// C#-Example:
    /// </para>
    /// <code language="C#">
    /// ICanTpConnection pCanTpConnection = ...;
    /// bool boolValue = pCanTpConnection.Cancellation;
    /// </code>
    /// <para>
    /// MATLAB-Example:
    /// </para>
    /// <code language="MATLAB">
    /// CanTpConnection = ...;
    /// boolValue = CanTpConnection.Cancellation;
    /// </code>
    /// <para>
    /// Python-Example:
    /// </para>
    /// <code language="Python">
    /// canTpConnection = ...
    /// boolValue = canTpConnection.Cancellation
    /// </code>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("4c1fdea0-da80-4004-a044-14e8d9e0523a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICanTpConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection.ITpConnection, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        
        /// <summary>
        /// Express the kind of diagnostic addressing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CanTpAddressingFormatTypeEnum AddressingFormat
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the encapsulating TP channel.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICanTpChannel CanTpChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCanTpChannelRef(ICanTpChannel pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCanTpChannelRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CanTpChannelRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CanTpChannelRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CanTpChannelRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CanTpChannelRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CanTpChannelRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CanTpChannelRefState
        {
            get;
        }
        
        /// <summary>
        /// If valued TRUE the diagnostic communication with this address is cancellable. Otherwise not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Cancellation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute Cancellation is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCancellationDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// A reference to a signal communicating the payload information of the [...]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu DataPduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataPduRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataPduRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataPduRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DataPduRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataPduRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataPduRefState
        {
            get;
        }
        
        /// <summary>
        /// A reference to a signal communicating the payload information of the [...]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu FlowControlPduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFlowControlPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.INPdu pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFlowControlPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlowControlPduRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlowControlPduRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlowControlPduRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FlowControlPduRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FlowControlPduRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FlowControlPduRefState
        {
            get;
        }
        
        /// <summary>
        /// States the block size accepted by that connection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MaxBlockSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute MaxBlockSize is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxBlockSizeDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to physical CanTpAddress type PHYSICAL_ADDRESS or LOGICAL_ADDRESS_TYPE_FUNCTIONAL used for bulk [...]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICanTpAddress MulticastRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMulticastRef(ICanTpAddress pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMulticastRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MulticastRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MulticastRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MulticastRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MulticastRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MulticastRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MulticastRefState
        {
            get;
        }
        
        /// <summary>
        /// Switches on or off the usage of frame padding bytes.<br />
        /// If true: [SWS_CanTp_108521] The receiving CanTp module shall use the value provided byCanTpRxPaddingActivation 
        /// to identify the usage of frame padding bytes.<br />[SWS_CanTp_108524] The transmitting CanTp module shall use the value provided byCanTpTxPaddingActivation 
        /// to identify the usage of frame padding bytes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PaddingActivation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute PaddingActivation is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPaddingActivationDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for CanTpConnection_receiverRef in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICanTpNodeRefs ReceiverRefs
        {
            get;
        }
        
        /// <summary>
        /// Specification of 3-byte Header.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        NetworkTargetAddressTypeEnum TaType
        {
            get;
            set;
        }
        
        /// <summary>
        /// States the timeout for transmissions of flow control messages.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double TimeoutBr
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute TimeoutBr is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutBrDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// States the timeout for the reception of paced or non paced frames.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double TimeoutBs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute TimeoutBs is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutBsDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// States the timeout to transmit paced or non paced frames.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double TimeoutCr
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute TimeoutCr is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutCrDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// States the timeout for the transmission of frames.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double TimeoutCs
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute TimeoutCs is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTimeoutCsDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to an IPdu used to transmit long diagnostic data over multiple single diagnostic frames.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPdu TpSduRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTpSduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPdu pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTpSduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpSduRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpSduRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpSduRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TpSduRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TpSduRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TpSduRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CanTpConnection_transmitterRef in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICanTpNode TransmitterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a new value for the ORObject object.
        /// </summary>
        /// <param name="pValue">The new value of the ORObject object.</param>
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTransmitterRef(ICanTpNode pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets a new value for the ORObject object as a path.
        /// </summary>
        /// <param name="autosarPath">Autosar path for the object.</param>
        /// <param name="pDest">Destination type for the Autosar OR.</param>
        /// <param name="baseName">Optional. Base for the object. Only needed for objects of type ORBase.</para[...]
        /// <param name="Index">Optional. Index in case of multiple-valued Autosar ORs. Default value means la[...]
        /// <param name="BlueprintValue">Optional. Blueprint in case of multiple-valued Autosar ORs.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTransmitterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the path value of ORObject object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TransmitterRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base value of ORBase object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TransmitterRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the destination of ORDest object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TransmitterRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TransmitterRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value for multi-valued Autosar ORs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TransmitterRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Represents the state of the reference
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TransmitterRefState
        {
            get;
        }
        
        /// <summary>
        /// Element in case of a variation point.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates and sets a new Object for the Element.
        /// </summary>
        /// <returns>The newly created Element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Determines or sets the MasterFile to which newly created Child Elements [...]<br />When set to a certain value, any subsequently created child object will be assigned 
        /// to this file.<br />Use this property with care, because a wrong setting could cause undesired split distributions as well for already created objects [...]
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines or sets the AutosarProjectFile to which newly created Child [...]
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines or sets the main master file for an assigned split.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Determines or sets the main AutosarProjectFile for an assigned split.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Element containing information about the master files assigned to this splittable element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Masterfile access
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all portions of this element that are nested inside fromMasterFile<br />to toMasterFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="fromMasterFile">Master file from which to move children.</param>
        /// <param name="toMasterFile">Master file to move to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all portions of this element that are nested inside fromAutosarProjectFile<br />to toAutosarProjectFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which to move children.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to move to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all portions of this element that are nested inside<br />any master file into toMasterFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="toMasterFile">Master file to merge to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all portions of this element that are nested inside<br />any master file into toAutosarProjectFile.
        /// </summary>
        /// <exception cref = "System.Runtime.InteropServices.COMException">AutomationEntityException.NotAnAssignedMasterSplitException / ExternalAutomationEntityException.CouldNotAssignMasterSplitException / ExternalAutomationEntityException.CouldNotUnassignMasterSplitException / ExternalAutomationEntityException.CouldNotDetermineIncomingReferencesException / ExternalAutomationEntityException.TooManySplitsException / ExternalAutomationEntityException.ParentIsTopLevelObjectException / ExternalAutomationEntityException.MissingReferenceException / ExternalAutomationEntityException.IncomingReferenceNotAssignableException / ExternalAutomationEntityException.ContradictoryIncomingReferenceException / ExternalAutomationEntityException.MissingContextObjectException / ExternalAutomationEntityException.IllegalGroupExportabilityValueException / ExternalAutomationEntityException.IncorrectTopLevelPackageAttributeException / ExternalAutomationEntityException.ExportabilityNotImplementedForObjectTypeException / ExternalAutomationEntityException.IllegalExportabilityValueException / ExternalAutomationEntityException.TopLevelPackageSetToDefaultException</exception>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to merge to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Computes a unique identification key for the element. This [...]<br />method is used to compare two elements in two projects [...]<br />in order to define reference mappings e. g. during the merge command [...]<br />execution.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Represents the analog read-only boolean attribute IsSplit in the schema. [...]<br />If true, the element was or is defined as splittable, so a portion of the element can be assigned to a master file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the validation result for the whole subtree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the writable or read-only meta data attribute AutosarType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the read-only 'RootAutosar' attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the read-only 'OwningPackage' attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns all elements directly referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// There are no comments for EcuC_Com_TxIPdu_IRef_String in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// There are no comments for EcuC_Com_TxIPdu_IRef_Datetime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets a value indicating whether the attribute T is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the identification of this connection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection.ITpConnectionIdent Ident
        {
            get;
        }
        
        /// <summary>
        /// Creates and sets a new Object for the Element.
        /// </summary>
        /// <returns>The newly created Element.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DiagnosticConnection.ITpConnectionIdent SetNewIdent();
        
        /// <summary>
        /// Gets the 'Parent' object.
        /// </summary>
        /// <returns>The parent of this object. For the root application object this property return [...]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Provides access to the read-only element type of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root application object.
        /// </summary>
        /// <returns>The root application object. If called on the root object itself [...]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the current object.
        /// </summary>
        /// <returns>true if the object has been successfully deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the current object and all objects that reference the [...]current object.
        /// </summary>
        /// <returns>true if the objects have been successfully deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Opens the element's configuration dialog.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks a certain name for uniqueness in the context of a certain object.
        /// </summary>
        /// <param name="pItem">The object in whose context the check of a certain name takes place.</param>
        /// <param name="pName">The name to check for uniqueness in the context of pItem.</param>
        /// <returns>Returns true if pName is unique in the context of pItem.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of a certain object is unique in its context.
        /// </summary>
        /// <returns>Returns true if the name of pItem is unique in its context.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Find child elements of current element by the given type name.
        /// </summary>
        /// <param name="autosarTypeName">AutosarType attribute of the child element that should be searched.</param>
        /// <returns>Returns all child elements with the given autosarTypeName.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore 1591
