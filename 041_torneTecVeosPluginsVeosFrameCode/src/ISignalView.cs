using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents a single value container that is offered by the VEOS data communication functions.
    /// </summary>
    public interface ISignalView
    {
        /// <summary>
        /// Gets the name of the value.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the VEOS function category.
        /// </summary>
        SignalCategory TransmissionFunction { get; }

        /// <summary>
        /// Gets the optional string built from a hils and source index.
        /// </summary>
        string ForeignReference { get; }

        /// <summary>
        /// Gets the array size value containted information in the element container.
        /// </summary>
        uint ArraySize { get; }

        /// <summary>
        /// Gets the index of the value in the data commurnication.
        /// </summary>
        uint AccessIndex { get; }

        /// <summary>
        /// Gets the static metadata of the signal.
        /// </summary>
        ISignalMetaData MetaData { get; }

        /// <summary>
        /// Gets the vector info.
        /// </summary>
        SignalDimension Dimension { get; }

        /// <summary>
        /// Gets the VEOS data type info.
        /// </summary>
        DataType DataType { get; } 

        /// <summary>
        /// Gets the unique identifier of the signal.
        /// </summary>
        uint UniqueSignalId { get; }

        /// <summary>
        /// Gets a list of the structure path to the actual value.
        /// </summary>
        string[] StructureElementNames { get; }

        /// <summary>
        /// Gets the code complete code handle.
        /// </summary>
        ICodeObjectHandle Handle { get; }

        /// <summary>
        /// Gets the optional function name. This is typically used for functions and other
        /// gatherable elements, but is you want to access initial values, then this signals represents
        /// that element. Initial values are stored with a read-only access in the VEOS data
        /// communication buffer.
        /// </summary>
        string FunctionModule { get; }

        /// <summary>
        /// Gets the unique name of the signal that contains the fullname of the structure, port path
        /// , array index and an optional function module prefix.
        /// </summary>
        string UniqueName { get; }

        /// <summary>
        /// Gets the function module's sampling frequency or null if none is attached.
        /// </summary>
        double? SamplingInterval { get; }

        /// <summary>
        /// Gets the optional variant of periodic.
        /// </summary>
        PeriodicState PeriodicState { get; }

        /// <summary>
        /// Gets the static topology information of the signal.
        /// </summary>
        ITopologyInformationObjectMetaData TopologyInformation { get; }

        /// <summary>
        /// Gets the reference to the owning port.
        /// </summary>
        IPortView OwningPort { get; }
    }

    /// <summary>
    /// This interface represents a single value container that is offered by the VEOS data communication functions.
    /// </summary>
    public interface ISignalView<out T> : ISignalView
    {
        /// <summary>
        /// Gets the value or the array of values that resides in the memory as a result of the signal definition.
        /// </summary>
        T[] InitialValues{ get; }
    }
}
