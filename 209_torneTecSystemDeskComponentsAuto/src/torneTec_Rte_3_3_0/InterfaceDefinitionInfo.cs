#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4c885f7e-9791-5034-9759-93de0af18249")]
    public interface IDefinitionInfoAtRteImplicitCommunication
    {
        
        IBooleanParam RteCoherentAccess
        {
            get;
        }

        IBooleanParam RteImmediateBufferUpdate
        {
            get;
        }

        IInstanceRef RteSoftwareComponentInstanceRef
        {
            get;
        }

        IForeignRef RteVariableReadAccessRef
        {
            get;
        }

        IForeignRef RteVariableWriteAccessRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5f210b26-8e0c-5f65-b2ed-5a53fe40f27e")]
    public interface IDefinitionInfoAtRteInitializationBehavior
    {
        
        IStringParam RteSectionInitializationPolicy
        {
            get;
        }

        IEnumerationParam RteInitializationStrategy
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("79766596-3992-55f8-831b-cab012551134")]
    public interface IDefinitionInfoAtRteInitializationRunnableBatch
    {
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("63538da6-0129-57bd-97d4-65f65a8599c6")]
    public interface IDefinitionInfoAtRteInternalTriggerConfig
    {
        
        IIntegerParam RteTriggerSourceQueueLength
        {
            get;
        }

        IForeignRef RteSwcTriggerSourceRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e12547b6-c3d7-5f7c-9a54-24f97fc7d3df")]
    public interface IDefinitionInfoAtRteInterrunableVariable
    {
        
        IBooleanParam RteCanBeOmitted
        {
            get;
        }

        IEnumerationParam IrvImplMechanism
        {
            get;
        }

        IEnumerationParam RteOsInterruptBlockingMethod
        {
            get;
        }

        IInternalRef RteIrvOsResourceRef
        {
            get;
        }

        IForeignRef InterRunnableVariableRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c9e3a046-1e90-505c-a405-6e5a43330438")]
    public interface IDefinitionInfoAtRteIntervention
    {
        
        IBooleanParam RteInterventionEnabled
        {
            get;
        }

        IContainer RteInterventionPoint
        {
            get;
        }

        IContainer RteInterventionService
        {
            get;
        }

        IContainer RteInterventionTrigger
        {
            get;
        }

        IContainer RteInterventionServiceEnable
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cc50ed91-6a28-5255-8514-01e54c5f0391")]
    public interface IDefinitionInfoAtRteInterventionPoint
    {
        
        IStringParam RteInterventionPointName
        {
            get;
        }

        IEnumerationParam RteInterventionPointKind
        {
            get;
        }

        IInstanceRef AsynchronousServerCallResultPointRef
        {
            get;
        }

        IInstanceRef DataReadAccessRef
        {
            get;
        }

        IInstanceRef DataReceivePointByValueRef
        {
            get;
        }

        IInstanceRef DataReceivePointRef
        {
            get;
        }

        IInstanceRef DataSendPointRef
        {
            get;
        }

        IInstanceRef DataWriteAccessRef
        {
            get;
        }

        IInstanceRef DelegationPortDataElementRef
        {
            get;
        }

        IInstanceRef OperationArgumentRef
        {
            get;
        }

        IInstanceRef ReadVariableRef
        {
            get;
        }

        IInstanceRef ServerCallPointRef
        {
            get;
        }

        IInstanceRef WriteVariableRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("622b3b22-5b8b-51e4-882a-95ccfb29ad0b")]
    public interface IDefinitionInfoAtRteInterventionService
    {
        
        IStringParam RteInterventionServiceInputName
        {
            get;
        }

        IStringParam RteInterventionServiceOutputName
        {
            get;
        }

        IStringParam RteInterventionServicesA2LGroup
        {
            get;
        }

        IMultilineStringParam RteInterventionServiceCustomCode
        {
            get;
        }

        IEnumerationParam RteInterventionServiceBehavior
        {
            get;
        }

        IInternalRef RteInterventionPointRef
        {
            get;
        }

        IInternalRef RteInterventionServiceEnableRef
        {
            get;
        }

        IInternalRef RteInterventionTriggerInputRef
        {
            get;
        }

        IForeignRef RteInterventionServiceRunnableRef
        {
            get;
        }

        IContainer RteInterventionServiceInput
        {
            get;
        }

        IContainer RteInterventionServiceOutput
        {
            get;
        }

        IContainer RteInterventionTriggerOutput
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f50b848a-2b5c-5817-9780-d0c4e66ca3c1")]
    public interface IDefinitionInfoAtRteInterventionServiceEnable
    {
        
        IStringParam RteInterventionEnableA2LGroup
        {
            get;
        }

        IStringParam RteInterventionServiceEnableInputName
        {
            get;
        }

        IEnumerationParam RteInterventionServiceEnableInput
        {
            get;
        }

        IInternalRef DapSignalRef
        {
            get;
        }

        IInstanceRef DataElementRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2b9dddb8-bd21-563d-8877-e010d5c27ffd")]
    public interface IDefinitionInfoAtRteInterventionServiceInput
    {
        
        IContainer DataAccessPoint
        {
            get;
        }

        IContainer RteServicePort
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c868ae95-5816-55b5-9bc9-6c26b1c0939a")]
    public interface IDefinitionInfoAtRteInterventionServiceOutput
    {
        
        IContainer DataAccessPoint
        {
            get;
        }

        IContainer RteServicePort
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("728d5c4a-7130-5e77-a854-080e649ff5ba")]
    public interface IDefinitionInfoAtRteInterventionTrigger
    {
        
        IContainer RteInterventionTriggerInput
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("572c443f-05ae-5c63-89ec-6b59ee9cc849")]
    public interface IDefinitionInfoAtRteInterventionTriggerInput
    {
        
        IContainer DataAccessPoint
        {
            get;
        }

        IContainer RteServicePort
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a0b64bb9-fa0d-51de-9aaa-55df459698d9")]
    public interface IDefinitionInfoAtRteInterventionTriggerOutput
    {
        
        IContainer DataAccessPoint
        {
            get;
        }

        IContainer RteServicePort
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0abae933-cf04-5129-9c44-2c4bff42632d")]
    public interface IDefinitionInfoAtRteModeSchtblMapBsw
    {
        
        IInternalRef RteModeSchtblMapBswInstanceRef
        {
            get;
        }

        IForeignRef RteModeSchtblMapBswProvidedModeGroupRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("171a2b81-4b23-589a-a406-477cc06aea52")]
    public interface IDefinitionInfoAtRteModeSchtblMapSwc
    {
        
        IInternalRef RteModeSchtblMapSwcInstanceRef
        {
            get;
        }

        IForeignRef RteModeSchtblMapSwcPortRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2badcc9e-1e48-5456-a761-78761fdefb37")]
    public interface IDefinitionInfoAtRteModeToScheduleTableMapping
    {
        
        IInternalRef RteModeScheduleTableRef
        {
            get;
        }

        IForeignRef RteModeSchtblMapModeDeclarationRef
        {
            get;
        }

        IContainer RteModeSchtblMapBsw
        {
            get;
        }

        IContainer RteModeSchtblMapSwc
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("891f7d86-c086-5728-a149-a35be698124d")]
    public interface IDefinitionInfoAtRteNvRamAllocation
    {
        
        ILinkerSymbolParam RteNvmRamBlockLocationSymbol
        {
            get;
        }

        ILinkerSymbolParam RteNvmRomBlockLocationSymbol
        {
            get;
        }

        ISymbolicNameRef RteNvmBlockRef
        {
            get;
        }

        IForeignRef RteSwNvBlockDescriptorRef
        {
            get;
        }

        IForeignRef RteSwNvRamMappingRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bcbcee66-2f73-54c4-8916-659b7c65f874")]
    public interface IDefinitionInfoAtRteOsInteraction
    {
        
        IFloatParam RteOsCounterSecondsPerTicks
        {
            get;
        }

        IInternalRef RteOsCounterRef
        {
            get;
        }

        IContainer RteModeToScheduleTableMapping
        {
            get;
        }

        IContainer RteSyncPoint
        {
            get;
        }

        IContainer RteUsedOsActivation
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d513c461-6921-5019-99b0-572a3b757ff0")]
    public interface IDefinitionInfoAtRtePostBuildVariantConfiguration
    {
        
        IForeignRef RtePostBuildUsedPredefinedVariant
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("53f36e7a-8e42-5c38-bd99-c4d6f6733cef")]
    public interface IDefinitionInfoAtRteServicePort
    {
        
        IInstanceRef DataElementRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2d94054f-cc35-5bdb-9ade-3eb4cdbdbeb7")]
    public interface IDefinitionInfoAtRteServicePort1
    {
        
        IInstanceRef DataElementRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("51b1df47-2b6b-5296-b50c-5790aca7271b")]
    public interface IDefinitionInfoAtRteServicePort2
    {
        
        IInstanceRef DataElementRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Defines the strongly typed API for automated access to the element's contents.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5796e060-6105-5aa1-be18-60d7c6423128")]
    public interface IDefinitionInfoAtRteServicePort3
    {
        
        IInstanceRef DataElementRef
        {
            get;
        }
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
}
#pragma warning restore CS1591
