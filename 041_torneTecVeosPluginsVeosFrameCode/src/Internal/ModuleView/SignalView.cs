namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;
    using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
    using torneTec.Veos.Libraries.BuilderTypes.Topology;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;

    /// <summary>
    /// Represents a signal view.
    /// </summary>
    /// <typeparam name="T">The type of the signal value.</typeparam>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.ISignalView{T}" />
    internal class SignalView<T> : ISignalView<T>
    {
        /// <summary>
        /// The signal
        /// </summary>
        private readonly ISignal<T> signal;

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalView{T}" /> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="owningPort">The owning port.</param>
        /// <param name="basicAccessIndex">Index of the basic access.</param>
        /// <exception cref="System.ArgumentNullException">
        /// signal
        /// or
        /// owningPort
        /// </exception>
        public SignalView(
            ISignal signal,
            IPortView owningPort,
            uint basicAccessIndex)
        {
            if (signal == null)
            {
                throw new ArgumentNullException(nameof(signal));
            }

            if (owningPort == null)
            {
                throw new ArgumentNullException(nameof(owningPort));
            }

            // The cast throws InvalidCastException when the signal's value type is not T. The null
            // checks above run first, so a null argument reports ArgumentNullException instead.
            this.signal = (ISignal<T>)signal;
            this.OwningPort = owningPort;
            this.AccessIndex = basicAccessIndex;

            this.MetaData = new SignalMetaData(signal);
            // This uses the typed field, so it must come after the cast above.
            this.TopologyInformation = TopologyMetaDataServices.ToMetaData(this.signal);

            this.Dimension = ConvertCardinalityEnum(this.signal.SignalCardinality);
            // Dimension and DataType are fixed at construction. Unknown enum values or types
            // therefore fail here and not later during generation.
            this.DataType = GetDataType(signal);
        }

        /// <summary>
        /// Gets the unique name.
        /// </summary>
        /// <value>
        /// The unique name.
        /// </value>
        public string Name => this.signal.Name;

        /// <summary>
        /// Gets the handling.
        /// </summary>
        /// <value>
        /// The handling.
        /// </value>
        public SignalCategory TransmissionFunction => this.signal.Category;

        /// <summary>
        /// Gets the foreign reference.
        /// </summary>
        /// <value>
        /// The foreign reference.
        /// </value>
        public string ForeignReference => this.signal.ForeignReference;

        /// <summary>
        /// Gets the size of the array.
        /// </summary>
        /// <value>
        /// The size of the array.
        /// </value>
        public uint ArraySize => this.signal.SignalCardinality != SignalCardinality.Scalar ? this.signal.ArraySize : 0;

        /// <summary>
        /// Gets the access index.
        /// </summary>
        /// <value>
        /// The access index.
        /// </value>
        public uint AccessIndex { get; }

        /// <summary>
        /// Gets the initial values.
        /// </summary>
        public T[] InitialValues => this.signal.InitialValues;

        /// <summary>
        /// Gets the meta data.
        /// </summary>
        /// <value>
        /// The meta data.
        /// </value>
        public ISignalMetaData MetaData { get; }

        /// <summary>
        /// Gets the dimension.
        /// </summary>
        /// <value>
        /// The dimension.
        /// </value>
        public SignalDimension Dimension { get; }

        /// <summary>
        /// Gets the data type.
        /// </summary>
        /// <value>
        /// The data type.
        /// </value>
        public DataType DataType { get; }

        /// <summary>
        /// Gets the unique identifier.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        public uint UniqueSignalId => this.signal.UniqueSignalId;

        /// <summary>
        /// Gets the names of the structure identifiers.
        /// </summary>
        /// <value>
        /// The names of the structure identifiers.
        /// </value>
        public string[] StructureElementNames => this.signal.ParentStructureMemberNames ?? Array.Empty<string>();

        /// <summary>
        /// Gets the handle.
        /// </summary>
        /// <value>
        /// The handle.
        /// </value>
        public ICodeObjectHandle Handle => this.signal.Handle;

        /// <summary>
        /// Gets the name of the function module.
        /// </summary>
        /// <value>
        /// The name of the function module.
        /// </value>
        public string FunctionModule => this.signal.AssociatedFunctionModuleName;

        /// <summary>
        /// Gets the unique name.
        /// </summary>
        /// <value>
        /// The unique name.
        /// </value>
        public string UniqueName => this.signal.UniqueName;

        /// <summary>
        /// Gets the sampling interval.
        /// </summary>
        /// <value>
        /// The sampling interval.
        /// </value>
        public double? SamplingInterval => this.signal.SamplingInterval;

        /// <summary>
        /// Gets a value indicating the periodic state.
        /// </summary>
        /// <value>
        /// The state of the periodic.
        /// </value>
        public PeriodicState PeriodicState => this.signal.PeriodicState;

        /// <summary>
        /// Gets the topology information.
        /// </summary>
        /// <value>
        /// The topology information.
        /// </value>
        public ITopologyInformationObjectMetaData TopologyInformation { get; }

        /// <summary>
        /// Gets the owning port.
        /// </summary>
        /// <value>
        /// The owning port.
        /// </value>
        public IPortView OwningPort { get; }

        /// <summary>
        /// Converts an <see cref="SignalCardinality" /> enumeration value into a <see cref="SignalDimension" /> enumeration value.
        /// </summary>
        /// <param name="cardinality">The cardinality.</param>
        /// <returns>
        /// The converted signal dimension.
        /// </returns>
        private static SignalDimension ConvertCardinalityEnum(SignalCardinality cardinality)
        {
            switch (cardinality)
            {
                case SignalCardinality.Scalar:
                    return SignalDimension.Scalar;

                case SignalCardinality.Vector:
                    return SignalDimension.Vector;

                // Both variable cardinalities map to the same VarSize dimension, so generated code
                // cannot tell them apart.
                case SignalCardinality.VarDim:
                case SignalCardinality.VarSize:
                    return SignalDimension.VarSize;

                default:
                    throw new System.ComponentModel.InvalidEnumArgumentException($"Unknown signal cardinality");
            }
        }

        /// <summary>
        /// Gets the data type.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <returns>
        /// The data type.
        /// </returns>
        /// <exception cref="System.ArgumentException">Unknown signal type: {signal.GetType()}.</exception>
        private static DataType GetDataType(ISignal signal)
        {
            switch (signal)
            {
                // IBinarySignal is checked first so that binary signals are not matched by a
                // generic ISignal case below. Changing the case order can change the result.
                case IBinarySignal _:
                    return DataType.Binary;

                case ISignal<byte> _:
                    return DataType.Unsigned8BitInteger;

                case ISignal<sbyte> _:
                    return DataType.Signed8BitInteger;

                case ISignal<short> _:
                    return DataType.Signed16BitInteger;

                case ISignal<ushort> _:
                    return DataType.Unsigned16BitInteger;

                case ISignal<int> _:
                    return DataType.Signed32BitInteger;

                case ISignal<uint> _:
                    return DataType.Unsigned32BitInteger;

                case ISignal<long> _:
                    return DataType.Signed64BitInteger;

                case ISignal<ulong> _:
                    return DataType.Unsigned64BitInteger;

                case ISignal<float> _:
                    return DataType.SinglePrecision;

                case ISignal<double> _:
                    return DataType.DoublePrecision;

                // bool maps to Bit, which is a different type from Binary.
                case ISignal<bool> _:
                    return DataType.Bit;
            }

            throw new ArgumentException($"Unknown signal type: {signal.GetType()}");
        }
    }
}
