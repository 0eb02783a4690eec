using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model
{
    public enum FileFormat
    {
        Bnv,
        Dbc,
        Arxml
    }

    /// <summary>
    /// Base of all bus model elements: a name and the element that owns it.
    /// </summary>
    public abstract class Entity : IEntity
    {
        protected Entity(string name, IEntity parent)
        {
            Name = name;
            Parent = parent;
        }

        public string Name { get; }

        public IEntity Parent { get; }

        public bool TryGetParent<T>(out T parent) where T : class
        {
            for (IEntity current = Parent; current != null; current = current.Parent)
            {
                if (current is T found)
                {
                    parent = found;
                    return true;
                }
            }
            parent = null;
            return false;
        }

        public override string ToString() => Name;
    }

    /// <summary>
    /// All frames of one bus with the bit numbering rules of the bus description.
    /// </summary>
    public class Cluster : Entity, ICluster
    {
        public Cluster(string name, BitCountingPolicy bitCountingPolicy, BitOrder bitOrder, EProtocol protocol) : base(name, null)
        {
            BitCountingPolicy = bitCountingPolicy;
            BitOrder = bitOrder;
            Protocol = protocol;
        }

        public BitCountingPolicy BitCountingPolicy { get; }
        public BitOrder BitOrder { get; }
        public EProtocol Protocol { get; }
        public List<IFrame> Frames { get; } = new List<IFrame>();
    }

    public class Frame : Entity, IFrame
    {
        private readonly List<IDataUnitLayout> layouts = new List<IDataUnitLayout>();

        public Frame(string name, IFrameIdentifier identifier, IEntity parent) : base(name, parent)
        {
            Identifier = identifier;
        }

        public IFrameIdentifier Identifier { get; }

        public IReadOnlyList<IDataUnitLayout> DataUnitLayouts => layouts;

        public void AddDataUnitLayout(IDataUnitLayout layout) => layouts.Add(layout);
    }

    /// <summary>
    /// Places one data unit in a frame.
    /// </summary>
    public class DataUnitLayout : Entity, IDataUnitLayout
    {
        public DataUnitLayout(string name, IEntity parent) : base(name, parent)
        {
        }

        public IDataUnit DataUnit { get; set; }
    }

    public class ValidationResult : IValidationResult
    {
        public bool HasSucceeded => Exceptions.Count == 0;

        public List<PduDecoderException> Exceptions { get; } = new List<PduDecoderException>();
    }
}
