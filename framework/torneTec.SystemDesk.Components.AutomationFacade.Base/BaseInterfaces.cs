using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpClassifier
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpFeature
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpStructureElement
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpType
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpInstanceRef
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpPrototype
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpClassifier
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpFeature
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpStructureElement
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpType
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpInstanceRef
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpPrototype
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpDefinition
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAtpBlueprintMapping
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAdaptiveModuleInstantiation
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface INonOsModuleInstantiation
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface ICppImplementationDataTypeContextTarget
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IRoleBasedDataTypeAssignments
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IDiagnosticServiceMappingDiagTarget
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IIdentCaption
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface ICompositeRuleBasedValueArgument
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IPncMappingIdent
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IPncMappingIdentRefs
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IPortElementToCommunicationResourceMapping
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.InstanceRefs
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IGeneralInstanceRef
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IVariable
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface ISecureCommunicationAuthenticationProps
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IWaveSignal
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IWhiteNoiseSignal
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IVpuPorts
    {
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfSoftwareComponent
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfDataAndEvent
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfInterface
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfRteEvent
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfLibraryObject
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfOperation
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseClassOfExecutionTime
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseClassOfHeapUsage
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseClassOfStackUsage
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseClassOfDependency
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfPortConnection
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfTiming
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfPort
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfOsAlarmAction
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfOsMsgNotification
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IBaseOfOsMessageProperty
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IMaxTransferTimeDetail
    {
    }

    /// <summary>Meta-model base of the automation interfaces that derive from it.</summary>
    [ComVisible(true)]
    public interface IAutosarCommon
    {
    }
}
