// A variable together with its value(s), as the platform reads and writes it.
using System;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.CrossCutting.Containers;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Enums;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces;

namespace torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Enums
{
    /// <summary>The parts of a lookup table or axis: its axis points and its function values.</summary>
    public enum ComponentType
    {
        XAxis,
        Data,
    }
}

namespace torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces
{
    public interface IVariableDataObject
    {
        IVariable Variable { get; }
    }

    /// <summary>A variable with one value (scalar, string or array).</summary>
    public interface IUnstructuredVariableDataObject : IVariableDataObject
    {
        Variant Value { get; }
    }

    /// <summary>A variable made of components (lookup tables and axes): one value per component.</summary>
    public interface IStructuredVariableDataObject : IVariableDataObject
    {
        IReadOnlyDictionary<ComponentIdentifier, Variant> Values { get; }
    }
}

namespace torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects
{
    /// <summary>A component of a structured variable: its type and index (axis 0 = first axis).</summary>
    public readonly struct ComponentIdentifier : IEquatable<ComponentIdentifier>
    {
        public ComponentIdentifier(ComponentType type, int index)
        {
            this.Type = type;
            this.Index = index;
        }

        public ComponentType Type { get; }

        public int Index { get; }

        public bool Equals(ComponentIdentifier other) => this.Type == other.Type && this.Index == other.Index;

        public override bool Equals(object obj) => obj is ComponentIdentifier other && this.Equals(other);

        public override int GetHashCode() => ((int)this.Type * 397) ^ this.Index;

        public override string ToString() => $"{this.Type}[{this.Index}]";
    }

    public class UnstructuredVariableDataObject : IUnstructuredVariableDataObject
    {
        public UnstructuredVariableDataObject(IVariable variable, Variant value)
        {
            this.Variable = variable ?? throw new ArgumentNullException(nameof(variable));
            this.Value = value;
        }

        public IVariable Variable { get; }

        public Variant Value { get; }
    }

    public class StructuredVariableDataObject : IStructuredVariableDataObject
    {
        public StructuredVariableDataObject(IVariable variable, IDictionary<ComponentIdentifier, Variant> values)
        {
            this.Variable = variable ?? throw new ArgumentNullException(nameof(variable));
            this.Values = new Dictionary<ComponentIdentifier, Variant>(values);
        }

        public IVariable Variable { get; }

        public IReadOnlyDictionary<ComponentIdentifier, Variant> Values { get; }
    }
}
