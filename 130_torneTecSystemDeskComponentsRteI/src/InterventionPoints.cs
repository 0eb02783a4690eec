// The intervention-point types of the BSW plug-in base that 130 implements and reads (the pair of an intervention
// point and its resolved instance reference, the long name of a point) and the custom code locations of an intervention
// service. They name the folder's own Rte module wrapper interfaces (src/Internal/ModuleWrapper), so they stand here.
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces
{
    /// <summary>An intervention point with the instance reference resolved from it.</summary>
    public interface IInterventionPointWithInstanceReference
    {
        IRteInterventionPoint InterventionPoint { get; }

        IInterventionPointInstanceReference InstanceReference { get; }
    }

    /// <summary>The model elements an intervention point's instance reference names: its target and its contexts.</summary>
    public interface IInterventionPointInstanceReference
    {
        IReferrable ElementRef { get; }

        IAsynchronousServerCallResultPoint AsynchronousServerCallResultPointRef { get; }

        IVariableAccess DataReadAccessRef { get; }

        IVariableAccess DataReceivePointByValueRef { get; }

        IVariableAccess DataReceivePointRef { get; }

        IVariableAccess DataSendPointRef { get; }

        IVariableAccess DataWriteAccessRef { get; }

        IVariableDataPrototype DelegationPortDataElementRef { get; }

        IArgumentDataPrototype OperationArgumentRef { get; }

        IVariableAccess ReadVariableRef { get; }

        IServerCallPoint ServerCallPointRef { get; }

        IVariableAccess WriteVariableRef { get; }

        IRootSwCompositionPrototype ContextRootSwCompositionPrototype { get; }

        ISwComponentPrototype ContextSwComponentPrototype { get; }

        ISwcInternalBehavior ContextInternalBehavior { get; }

        IRunnableEntity ContextRunnableEntity { get; }

        IPortPrototype ContextPort { get; }
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.RteInterventionHelper
{
    public static class RteInterventionHelper
    {
        /// <summary>
        /// The long name of an intervention point: the readable name it was added under (component instance, port and element,
        /// see AddNewWithLongName), or its short name where it has none.
        /// </summary>
        public static string GetLongName(IRteInterventionPoint interventionPoint)
        {
            return interventionPoint?.LongName ?? interventionPoint?.GetName() ?? string.Empty;
        }
    }
}

namespace torneTec.SystemDesk.Components.RteInterventions
{
    /// <summary>Where custom code stands in the generated code of an intervention service.</summary>
    public enum CustomCodeLocationEnum
    {
        Top,
        PreEnable,
        PostEnable,
        PreOutput,
        PostOutput,
        PreInput,
        PostInput,
        Bottom,
    }
}
