namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec;

    
    
    /// <summary>
    /// Interface of ServiceInstanceMapping ServiceInstanceMapping.ServiceInstanceToMachineMapping
    /// </summary>
    [Guid("8e207a47-b0f2-48a0-9859-ffc6772c95eb")]
    [ComVisible(true)]
    public interface IServiceInstanceToMachineMapping : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
          /// <summary>
        /// Get method for CommunicationConnectorRef
        /// </summary>
        /// <returns>Returns CommunicationConnectorRef as SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector</returns>
        /// <remarks>
        /// Autosar type reference. Raises exceptions if the reference cannot be resolved or multiple references exist.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector CommunicationConnectorRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set method for CommunicationConnectorRef
        /// </summary>
        /// <param name="pValue">Handle to referenced element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector</param>
        /// <param name="Index">Index to distinguish between multiple identical references. Use -1 to create a single or new reference.</param>
        /// <param name="BlueprintValue">Optional blueprint expression for the reference, can either be an absolute AUTOSAR path reference or a meta path expression.</param>
        /// <remarks>
        /// Autosar type reference. Raises exceptions if the reference already exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// SetRef method for CommunicationConnectorRef. Accepts absolute AUTOSAR paths or meta path expressions.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path reference or meta path expression to referenced element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector</param>
        /// <param name="pDest">Destination AUTOSAR tree hierarchy. This is used to adjust the tree target context if the ref element itself is a reference.</param>
        /// <param name="baseName">Optional name of a blueprint context base object needed to resolve a source relative meta path expression.</param>
        /// <param name="Index">Index to distinguish between multiple identical references. Use -1 to create a single or new reference.</param>
        /// <param name="BlueprintValue">Optional blueprint expression for the reference, can either be an absolute AUTOSAR path reference or a meta path expression.</param>
        /// <remarks>
        /// Autosar type reference. Used by the blueprint implementation. Raises exceptions if the reference already exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationConnectorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get method for CommunicationConnectorRefPath
        /// </summary>
        /// <returns>Returns CommunicationConnectorRefPath as string</returns>
        /// <remarks>
        /// Autosar type reference. AUTOSAR path value to referenced element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector. To set or remove this reference use the methods SetCommunicationConnectorRef or RemoveCommunicationConnectorRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefPath
        {
            get;
        }

        /// <summary>
        /// Get method for CommunicationConnectorRefBase
        /// </summary>
        /// <returns>Returns CommunicationConnectorRefBase as string</returns>
        /// <remarks>
        /// Autosar type reference. Target attribute value of referenced element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector. To set or remove this reference use the methods SetCommunicationConnectorRef or RemoveCommunicationConnectorRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBase
        {
            get;
        }

        /// <summary>
        /// Get method for CommunicationConnectorRefDest
        /// </summary>
        /// <returns>Returns CommunicationConnectorRefDest as string</returns>
        /// <remarks>
        /// Autosar type reference. Dest attribute value of referenced element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector. To set or remove this reference use the methods SetCommunicationConnectorRef or RemoveCommunicationConnectorRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefDest
        {
            get;
        }

        /// <summary>
        /// Get method for CommunicationConnectorRefIndex
        /// </summary>
        /// <returns>Returns CommunicationConnectorRefIndex as integer</returns>
        /// <remarks>
        /// Autosar type reference. Index of the reference to element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationConnectorRefIndex
        {
            get;
        }

        /// <summary>
        /// Get method for CommunicationConnectorRefBlueprintValue
        /// </summary>
        /// <returns>Returns CommunicationConnectorRefBlueprintValue as string</returns>
        /// <remarks>
        /// Autosar type reference. Blueprint value of referenced element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector. To set or remove this reference use the methods SetCommunicationConnectorRef or RemoveCommunicationConnectorRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationConnectorRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Get method for CommunicationConnectorRefState
        /// </summary>
        /// <returns>Returns CommunicationConnectorRefState as ORTargetAccessErrorKind</returns>
        /// <remarks>
        /// Autosar type reference. Indicates whether the target of the reference to element of type SystemDesk.Autosar.SystemTemplate.Fibex.FibexCore.ICommunicationConnector can currently be resolved.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationConnectorRefState
        {
            get;
        }

          /// <summary>
        /// AUTOSAR Collection property for SecOcComPropsForMulticastRefs.
        /// </summary>
        /// <remarks>
        /// Autosar collection
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecOcSecureComPropsRefs SecOcComPropsForMulticastRefs
        {
            get;
        }

          /// <summary>
        /// Get method for SecureComPropsForTcpRef
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRef as SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps</returns>
        /// <remarks>
        /// Autosar type reference. Raises exceptions if the reference cannot be resolved or multiple references exist.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecureComPropsForTcpRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set method for SecureComPropsForTcpRef
        /// </summary>
        /// <param name="pValue">Handle to referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps</param>
        /// <param name="Index">Index to distinguish between multiple identical references. Use -1 to create a single or new reference.</param>
        /// <param name="BlueprintValue">Optional blueprint expression for the reference, can either be an absolute AUTOSAR path reference or a meta path expression.</param>
        /// <remarks>
        /// Autosar type reference. Raises exceptions if the reference already exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForTcpRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// SetRef method for SecureComPropsForTcpRef. Accepts absolute AUTOSAR paths or meta path expressions.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path reference or meta path expression to referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps</param>
        /// <param name="pDest">Destination AUTOSAR tree hierarchy. This is used to adjust the tree target context if the ref element itself is a reference.</param>
        /// <param name="baseName">Optional name of a blueprint context base object needed to resolve a source relative meta path expression.</param>
        /// <param name="Index">Index to distinguish between multiple identical references. Use -1 to create a single or new reference.</param>
        /// <param name="BlueprintValue">Optional blueprint expression for the reference, can either be an absolute AUTOSAR path reference or a meta path expression.</param>
        /// <remarks>
        /// Autosar type reference. Used by the blueprint implementation. Raises exceptions if the reference already exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForTcpRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get method for SecureComPropsForTcpRefPath
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRefPath as string</returns>
        /// <remarks>
        /// Autosar type reference. AUTOSAR path value to referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForTcpRef or RemoveSecureComPropsForTcpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefPath
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForTcpRefBase
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRefBase as string</returns>
        /// <remarks>
        /// Autosar type reference. Target attribute value of referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForTcpRef or RemoveSecureComPropsForTcpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefBase
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForTcpRefDest
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRefDest as string</returns>
        /// <remarks>
        /// Autosar type reference. Dest attribute value of referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForTcpRef or RemoveSecureComPropsForTcpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefDest
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForTcpRefIndex
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRefIndex as integer</returns>
        /// <remarks>
        /// Autosar type reference. Index of the reference to element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecureComPropsForTcpRefIndex
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForTcpRefBlueprintValue
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRefBlueprintValue as string</returns>
        /// <remarks>
        /// Autosar type reference. Blueprint value of referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForTcpRef or RemoveSecureComPropsForTcpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForTcpRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForTcpRefState
        /// </summary>
        /// <returns>Returns SecureComPropsForTcpRefState as ORTargetAccessErrorKind</returns>
        /// <remarks>
        /// Autosar type reference. Indicates whether the target of the reference to element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps can currently be resolved.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecureComPropsForTcpRefState
        {
            get;
        }

          /// <summary>
        /// Get method for SecureComPropsForUdpRef
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRef as SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps</returns>
        /// <remarks>
        /// Autosar type reference. Raises exceptions if the reference cannot be resolved or multiple references exist.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecureComPropsForUdpRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set method for SecureComPropsForUdpRef
        /// </summary>
        /// <param name="pValue">Handle to referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps</param>
        /// <param name="Index">Index to distinguish between multiple identical references. Use -1 to create a single or new reference.</param>
        /// <param name="BlueprintValue">Optional blueprint expression for the reference, can either be an absolute AUTOSAR path reference or a meta path expression.</param>
        /// <remarks>
        /// Autosar type reference. Raises exceptions if the reference already exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForUdpRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// SetRef method for SecureComPropsForUdpRef. Accepts absolute AUTOSAR paths or meta path expressions.
        /// </summary>
        /// <param name="autosarPath">Absolute AUTOSAR path reference or meta path expression to referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps</param>
        /// <param name="pDest">Destination AUTOSAR tree hierarchy. This is used to adjust the tree target context if the ref element itself is a reference.</param>
        /// <param name="baseName">Optional name of a blueprint context base object needed to resolve a source relative meta path expression.</param>
        /// <param name="Index">Index to distinguish between multiple identical references. Use -1 to create a single or new reference.</param>
        /// <param name="BlueprintValue">Optional blueprint expression for the reference, can either be an absolute AUTOSAR path reference or a meta path expression.</param>
        /// <remarks>
        /// Autosar type reference. Used by the blueprint implementation. Raises exceptions if the reference already exists.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecureComPropsForUdpRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get method for SecureComPropsForUdpRefPath
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRefPath as string</returns>
        /// <remarks>
        /// Autosar type reference. AUTOSAR path value to referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForUdpRef or RemoveSecureComPropsForUdpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefPath
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForUdpRefBase
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRefBase as string</returns>
        /// <remarks>
        /// Autosar type reference. Target attribute value of referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForUdpRef or RemoveSecureComPropsForUdpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefBase
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForUdpRefDest
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRefDest as string</returns>
        /// <remarks>
        /// Autosar type reference. Dest attribute value of referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForUdpRef or RemoveSecureComPropsForUdpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefDest
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForUdpRefIndex
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRefIndex as integer</returns>
        /// <remarks>
        /// Autosar type reference. Index of the reference to element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecureComPropsForUdpRefIndex
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForUdpRefBlueprintValue
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRefBlueprintValue as string</returns>
        /// <remarks>
        /// Autosar type reference. Blueprint value of referenced element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps. To set or remove this reference use the methods SetSecureComPropsForUdpRef or RemoveSecureComPropsForUdpRef.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecureComPropsForUdpRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Get method for SecureComPropsForUdpRefState
        /// </summary>
        /// <returns>Returns SecureComPropsForUdpRefState as ORTargetAccessErrorKind</returns>
        /// <remarks>
        /// Autosar type reference. Indicates whether the target of the reference to element of type SystemDesk.Autosar.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps can currently be resolved.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecureComPropsForUdpRefState
        {
            get;
        }

          /// <summary>
        /// AUTOSAR Collection property for ServiceInstanceRefs.
        /// </summary>
        /// <returns>Single instance of the ServiceInstanceRefs model class</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstanceRefs ServiceInstanceRefs
        {
            get;
        }

        /// <summary>
        /// ECU master file property.
        /// </summary>
        /// <remarks>
        /// This property can be used to set/get the ECU master file that determines where newly referenced child elements should be defined.
        /// </remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// ECU AUTOSAR project file property.
        /// </summary>
        /// <remarks>
        /// This property can be used to set/get the ECU AUTOSAR project file that determines where newly referenced child elements should be defined.
        /// The referenced ECU AUTOSAR project file must have the same reference root as the ECU AUTOSAR project file assigned to the element.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// SE master file property.
        /// </summary>
        /// <remarks>
        /// This property can be used to set/get the SE master file that determines where changed split elements should be rerouted to.
        /// </remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// SE AUTOSAR project file property.
        /// </summary>
        /// <remarks>
        /// This property can be used to set/get the SE AUTOSAR project file that determines where changed split elements should be rerouted to.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Collection of assigned ECU master files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Collection of assigned ECU AUTOSAR project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all SE parts of this element that are assigned to one ECU master file to another ECU master file involved in the split.
        /// </summary>
        /// <param name="fromMasterFile">ECU master file from which to move</param>
        /// <param name="toMasterFile">ECU master file to which to move</param>
        /// <remarks>
        /// The ECU master files specified for the move operation must be involved with this split (if not, an error will be raised).
        /// It is not an error to move data from the same ECU master file to itself.
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all SE parts of this element that are assigned to one ECU AUTOSAR project file to another ECU AUTOSAR project file involved in the split.
        /// </summary>
        /// <param name="fromAutosarProjectFile">ECU AUTOSAR project file from which to move</param>
        /// <param name="toAutosarProjectFile">ECU AUTOSAR project file to which to move</param>
        /// <remarks>
        /// The ECU AUTOSAR project files specified for the move operation must be involved with this split (if not, an error will be raised).
        /// It is not an error to move data from the same ECU AUTOSAR project file to itself.
        /// </remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all SE parts of this element to one ECU master file involved in the split, which must already exist.
        /// </summary>
        /// <param name="toMasterFile">ECU master file to which to move</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all SE parts of this element to one ECU project file involved in the split, which must already exist.
        /// </summary>
        /// <param name="toAutosarProjectFile">ECU AUTOSAR project file to which to move</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Method to return the split key (of this element) suitable to combine as an AUTOSAR path even in a Meta context.
        /// </summary>
        string SplitKey(); 

        /// <summary>
        /// Property to indicate if this element is an ECU splittable in the role of an SE-context element (or of an SE-only element without ECU counterpart).
        /// </summary>
        bool IsInSplittableRole { get; }    
      /// <summary>
        /// Entry point for the method validate for the constraints implemented on this element.
        /// </summary>
        /// <returns>Manager of the validation results, as ValidationManager</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Get the AUTOSAR type identifier for the element.
        /// </summary>
        /// <returns>Returns the type as string</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// This property allows for navigation from the ServiceInstanceMappings template to the root Autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// AUTOSAR Owning package property of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        ///  Method to return all directly referenced elements, i.e. the referencing side with the references inside this element.
        /// </summary>
        /// <param name="autosarTypeName">Name to specify a particular AUTOSAR type that should be returned</param>
        /// <remarks>
        /// The search for referenced objects is only done in the current element.To get the referenced elements in substructures, GetReferencedElements must be implemented for them, or the method must be called recursively for the subelements
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

          /// <summary>
        /// Attribute property for S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute property for T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Property to check whether attribute T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Unique AUTOSAR path which identifies an object of the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Evaluates the given relative or absolute AUTOSAR path and collects the automation entities which are targets of the AUTOSARRef.
        /// </summary>
        /// <param name="autosarPath">relative or absolute path in the AUTOSAR structure</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Method to return all referenced elements, i.e. the referencing side with the references inside this element.
        /// </summary>
        /// <param name="includeInternals">Indicates if internal references should be included (e.g. if the name space is included in the path of an identifiable element)</param>
        /// <returns>Returns collection of referenced elements as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IElementReference</returns>
        /// <remarks>
        /// The search for referenced objects is only done in this instance and not in its substructures. To get the referenced elements in substructures, GetReferencedElements must be implemented for them, or the method must be called recursively for the subelements
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Method to return all referencing elements, i.e. the referenced side relative to the current element.
        /// </summary>
        /// <param name="includeInternals">Indicates if internal references should be included (e.g. if the name space is included in the path of an identifiable element)</param>
        /// <returns>Returns collection of referencing elements as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IElementReference</returns>
        /// <remarks>
        /// Cross tree referencing elements can only be found if the owning project or a substructure is in the cache
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///  Method to return all directly referencing elements of given type, i.e. the referenced AUTOSAR objects side relative to this element.
        /// </summary>
        /// <param name="autosarTypeName">Name to specify a particular AUTOSAR type that should be returned</param>
        /// <remarks>
        /// Cross tree referencing elements can only be found if the owning project or a substructure is in the cache
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint property for ShortName - returns the meta path to an expression defined to evaluate the value of this attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// NamePattern property for ShortName 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute property for ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute ShortNameFragments
        /// </summary>
        /// <remarks>
        /// This property holds information about the creation of a short name by naming patterns. A value of null indicates that the shortName given by the ShortName property was changed manually.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

          /// <summary>
        /// Element LongName of type "MultilanguageLongName" for LongName.  
        /// </summary>
        /// <remarks>
        /// Long Name <br/><p>Some applications store this name on top level of the model element while others store in as an attribute with the long name element as a child. This element wraps this inconsistent data structure model. To set this elememt, call the method SetNewLongName. </p>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

          /// <summary>
        /// Set new element for LongName of type "MultilanguageLongName" for LongName.  
        /// </summary>
        /// <returns>Instance of the model class LongName</returns>
        /// <remarks>
        /// Long Name <br/><p>Some applications store this name on top level of the model element while others store in as an attribute with the long name element as a child. This element wraps this inconsistent data structure model. To set this elememt, call the method SetNewLongName. </p>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

          /// <summary>
        /// Setter method for Category
        /// </summary>
        /// <param name="pValue">parameter of type string</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a default name based on the short name and existing elements in the datamodel. 
        /// </summary>
        /// <param name="iterationName">name pattern to use in the default name</param>
        /// <param name="proposalName">the proposed basis for the default name, if null/empty the short name is used</param>
        /// <returns> new default name without invalid characters </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// The FILE-ATTRIBUTE-DEFINITION method of I(contains file attributes)
        /// </summary>
        /// <returns>ICustomFileAttributes instance</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// The STRING-ATTRIBUTE-DEFINITION method of I(contains string attributes)
        /// </summary>
        /// <returns>ICustomStringAttributes instance</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Attribute property for SdDescription
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Attribute property for Uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

          /// <summary>
        /// Element Desc of type "MultiLanguageOverviewParagraph" for Desc.  
        /// </summary>
        /// <remarks>
        /// Description <br/><p>Some applications store the Desc on top level of the model element while others store it as an attribute with the long name element as a child. This element wraps this inconsistent data structure model.</p>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new com wrapper for Desc of type "MultiLanguageOverviewParagraph" for Desc.  
        /// </summary>
        /// <returns>Instance of the model class Desc</returns>
        /// <remarks>
        /// Description <br/><p>Some applications store the Desc on top level of the model element while others store it as an attribute with the long name element as a child. This element wraps this inconsistent data structure model.</p>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Attribute property for Category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

          /// <summary>
        /// Element AdminData of type "AdminData" for AdminData.  
        /// </summary>
        /// <remarks>
        /// This admin data container is usually created for a complete AUTOSAR structure (ie an ECU-EXTRACT-REFERENCE and below).However for convenience in SystemDesk creation of this admin data element is supported for for all IReferrables even if AUTOSAR forbids this.To set this elememt, call the method SetNewAdminData. 
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

          /// <summary>
        /// Set new element for AdminData of type "AdminData" for AdminData.  
        /// </summary>
        /// <returns>Instance of the model class AdminData</returns>
        /// <remarks>
        /// This admin data container is usually created for a complete AUTOSAR structure (ie an ECU-EXTRACT-REFERENCE and below).However for convenience in SystemDesk creation of this admin data element is supported for for all IReferrables even if AUTOSAR forbids this.To set this elememt, call the method SetNewAdminData. 
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

          /// <summary>
        /// Element Introduction of type "DocumentationBlock" for Introduction.  
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

          /// <summary>
        /// Set new element for Introduction of type "DocumentationBlock" for Introduction.  
        /// </summary>
        /// <returns>Instance of the model class Introduction</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

          /// <summary>
        /// Element Annotations of type "Annotations" for Annotations.  
        /// </summary>
        /// <remarks>
        /// Arbitary text marked by the annotation type for client specific purposes.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// MasterFile property. 
        /// </summary>
        /// <remarks>
        /// Gets the master file this element is assigned to via the MASTER-FILE-REF (or null it there is no such assignment).
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Collection property for Import/Export files.
        /// </summary>
        /// <remarks>
        /// Gets the collection of the import/export files this element is assigned to
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Method to copy an existing  element to the package pValue
        /// </summary>
        /// <param name="pValue">package where to copy an existing element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Method to move an existing  element to the package pValue
        /// </summary>
        /// <param name="pValue">Package where to move an existing element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

          /// <summary>
        /// Element VariationPoint of type "VariationPoint" for VariationPoint.  
        /// </summary>
        /// <remarks>
        /// Marks this object as variation point and defines parameters needed for operations on variation points.This element has to be set to define the object as variation point.To set this elememt, call the method SetNewVariationPoint. 
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Set new element for VariationPoint of type "VariationPoint" for VariationPoint.  
        /// </summary>
        /// <returns>Instance of the model class VariationPoint</returns>
        /// <remarks>
        /// Marks this object as variation point and defines parameters needed for operations on variation points.This element has to be set to define the object as variation point.To set this elememt, call the method SetNewVariationPoint. 
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Refers to the serialization object of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// This property refers to the parent item. In lists this is the NamedList, in potentially multiple instance class properties this is the instance collection itself. It it refers to null if there is no parent item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// AUTOSAR type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Open the Root instance of Application - if there is and AUTOSAR root instance for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Method to delete this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Method to delete this element, including the elements which depend on it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Check existence of required objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Intended for internal use
        /// </summary>
        /// <param name="pItem">item to be compared</param>
        /// <param name="pName">Name to check</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Intended for internal use.
        /// </summary>
        /// <param name="pItem">item to be compared</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Performs a search for child elements of a pecific AUTOSAR type (or all if the specified type is null).
        /// </summary>
        /// <param name="autosarTypeName">Type of child elements to be searched for, null returns all objects of any type</param>
        /// <remarks>
        /// This method can be used to quickly search for child elements of a given type.
        /// By specifying null as autosarTypeName all child elements are returned if available.
        /// AUTOSAR roots (Autosar, AutosarPlatform, AutosarEcuFlattened) are always excluded, as its
        /// sub elements require that an AUTOSAR project file has already been loaded.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
