using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Interface definition for SomeipServiceInstanceToMachineMapping.
    /// </summary>
    [GuidAttribute("0509d381-bb02-4c85-93c8-83921ce7fca8")]
    [ComVisibleAttribute(true)]
    public partial interface ISomeipServiceInstanceToMachineMapping : IServiceInstanceToMachineMapping, IUploadableDesignElement, IUploadablePackageElement, IMultiFileSplittable
    {
        
        /// <summary>
        /// References to all multicast routing configurations in the SOME/IP service instance mapping to a machine. 
        /// Sequence of multiple references is supported.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipRemoteMulticastConfigRefs RemoteMulticastConfigRefs { get; }

        /// <summary>
        /// References to all unicast routing configurations in the SOME/IP service instance mapping to a machine. 
        /// Sequence of multiple references is supported.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipRemoteUnicastConfigRefs RemoteUnicastConfigRefs { get; }

        /// <summary>
        /// Reference to a deployment element ApApplicationEndpoint for front-end and defining the property over TCP. 
        /// Uri: autosar://*/ApApplicationEndpoint
        /// atpMixedString: Name
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApApplicationEndpoint TcpPortRef { get; set; }

        /// <summary>
        /// Sets the reference to element ApApplicationEndpoint for given index.
        /// </summary>
        /// <param name="pValue">The referenced element ApApplicationEndpoint</param>
        /// <param name="Index">Index of the reference value. A value of -1 means that the index shall be set automatically during the next model uploadAutosar.</param>
        /// <param name="BlueprintValue">If the reference value is to be resolved shortly before configuration, this blueprint should return a path to the referenced element, possibly partial. This string will be passed to the Resolve(string, string) method of the RequestHandlerPlugin that has been used for import.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTcpPortRef(IApApplicationEndpoint pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Resolves a reference to the element ApApplicationEndpoint based on its path and sets it as the value for TcpPortRef.
        /// </summary>
        /// <param name="autosarPath">The model-relative AUTOSAR path at which the referenced element is expected to be located. Pass null and specify the rest of the parameters to ignore the path or pass a non-empty string to match the element's path exactly.</param>
        /// <param name="pDest">When trying to resolve a model-relative reference, specify the tail of the AUTOSAR path to match here. Pass null for glob-matching.</param>
        /// <param name="baseName">When trying to resolve an unprefixed multilingual reference, specify the base name to match here. Pass null for no-matching.</param>
        /// <param name="Index">When trying to resolve an indexed reference, specify the index to match here. Pass -1 for no-matching.</param>
        /// <param name="BlueprintValue">When trying to resolve a blueprint-resolvable reference, specify the expected blueprint value for reference resolved shortly before execution. Pass null for no-matching.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTcpPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the part of the AUTOSAR path of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TcpPortRefPath { get; }

        /// <summary>
        /// Gets the base refers of the AUTOSAR path of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TcpPortRefBase { get; }

        /// <summary>
        /// Gets the destination refers of the AUTOSAR path of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TcpPortRefDest { get; }

        /// <summary>
        /// Gets the index of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TcpPortRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the referenced element resolved from the string value that represents the path.
        /// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TcpPortRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error kind of accessing the
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TcpPortRefState { get; }

        /// <summary>
        /// Defines the buffer size threshold for collecting UDP messages.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint UdpCollectionBufferSizeThreshold { get; set; }

        /// <summary>
        /// Indicates whether UdpCollectionBufferSizeThreshold is defined or not.
        /// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsUdpCollectionBufferSizeThresholdDefined { get; set; }

        /// <summary>
        /// Reference to a deployment element ApApplicationEndpoint for front-end and defining the property over UDP. 
        /// Uri: autosar://*/ApApplicationEndpoint
        /// atpMixedString: Name
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApApplicationEndpoint UdpPortRef { get; set; }

        /// <summary>
        /// Sets the reference to element ApApplicationEndpoint for given index.
        /// </summary>
        /// <param name="pValue">The referenced element ApApplicationEndpoint</param>
        /// <param name="Index">Index of the reference value. A value of -1 means that the index shall be set automatically during the next model uploadAutosar.</param>
        /// <param name="BlueprintValue">If the reference value is to be resolved shortly before configuration, this blueprint should return a path to the referenced element, possibly partial. This string will be passed to the Resolve(string, string) method of the RequestHandlerPlugin that has been used for import.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetUdpPortRef(IApApplicationEndpoint pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Resolves a reference to the element ApApplicationEndpoint based on its path and sets it as the value for UdpPortRef.
        /// </summary>
        /// <param name="autosarPath">The model-relative AUTOSAR path at which the referenced element is expected to be located. Pass null and specify the rest of the parameters to ignore the path or pass a non-empty string to match the element's path exactly.</param>
        /// <param name="pDest">When trying to resolve a model-relative reference, specify the tail of the AUTOSAR path to match here. Pass null for glob-matching.</param>
        /// <param name="baseName">When trying to resolve an unprefixed multilingual reference, specify the base name to match here. Pass null for no-matching.</param>
        /// <param name="Index">When trying to resolve an indexed reference, specify the index to match here. Pass -1 for no-matching.</param>
        /// <param name="BlueprintValue">When trying to resolve a blueprint-resolvable reference, specify the expected blueprint value for reference resolved shortly before execution. Pass null for no-matching.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetUdpPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the part of the AUTOSAR path of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UdpPortRefPath { get; }

        /// <summary>
        /// Gets the base refers of the AUTOSAR path of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UdpPortRefBase { get; }

        /// <summary>
        /// Gets the destination refers of the AUTOSAR path of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UdpPortRefDest { get; }

        /// <summary>
        /// Gets the index of the referenced element resolved from the string value that represents the path.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int UdpPortRefIndex { get; }

        /// <summary>
        /// Gets the blueprint value of the referenced element resolved from the string value that represents the path.
        /// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string UdpPortRefBlueprintValue { get; }

        /// <summary>
        /// Gets the error kind of accessing the
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind UdpPortRefState { get; }

        /// <summary>
        /// Settable property to inform SystemDesk which of the assigned files shall be used with high priority for all new elements created to the receiver.
        /// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Settable property to inform SystemDesk which of the assigned files shall be used with high priority for all new elements created to the receiver.
        /// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main file for splitting the element into multiple files.
        /// Main file is the one containing the element even when merged.
        /// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the main file for splitting the element into multiple files.
        /// Main file is the one containing the element even when merged.
        /// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the MasterFiles assigned to the element.
        /// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the AutosarProjectFiles assigned to the element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits between MasterFiles.
        /// If the element has no split representation in the fromMasterFile, the move fails with an error.
        /// If the toMasterFile already has an element representation (in the same splittable role) the move fails with an error.
        /// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits between AutosarProjectFiles.
        /// If the element has no split representation in the fromAutosarProjectFile, the move fails with an error.
        /// If the toAutosarProjectFile already has an element representation (in the same splittable role) the move fails with an error.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits (child elements split into more files) to the target MasterFile.
        /// If an element already present in the toMasterFile (in the same splittable role) would be merged, the merge fails with an error.
        /// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits (child elements split into more files) to the target AutosarProjectFile.
        /// If an element already present in the toAutosarProjectFile (in the same splittable role) would be merged, the merge fails with an error.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    }
}
