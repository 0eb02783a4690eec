// The parts of the variable description model that the variable part of the bus converter (210) reads.
using System.Collections.Generic;
using System.Linq;
using VfCollections = torneTec.Common.VariableFramework.VariableDescriptionModel.Collections;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class MultiScaling
    {
        /// <summary>A multi scaling of the given entries, in their order (the bus converter orders them by their lower bound).</summary>
        public MultiScaling(VariableDescriptionModel model, string name, IEnumerable<MultiScalingEntry> entries) : base(model, name)
        {
            Table = entries.Cast<IMultiScalingEntry>().ToList();
        }
    }

    /// <summary>The long names and descriptions of a named bus object, one per language, as the mapping copies them.</summary>
    public partial interface IBusNamedBusObject
    {
        VfCollections.IReadOnlyOrderedCollection<LongNameStruct> LongName { get; }

        VfCollections.IReadOnlyOrderedCollection<DescriptionStruct> Description { get; }
    }

    public abstract partial class BusNamedBusObject
    {
        VfCollections.IReadOnlyOrderedCollection<LongNameStruct> IBusNamedBusObject.LongName => this.LongName;

        VfCollections.IReadOnlyOrderedCollection<DescriptionStruct> IBusNamedBusObject.Description => this.Description;
    }

    /// <summary>What a bus description keeps of a container part: the cluster it was converted from.</summary>
    public class BusVariableDescriptionContainerPartData : VariableDescriptionElement
    {
        public BusVariableDescriptionContainerPartData(VariableDescriptionModel model) : base(model)
        {
        }

        public BusData BusData { get; set; }

        /// <summary>The unique identifier of the bus cluster the part was converted from.</summary>
        public string UniqueClusterId { get; set; }
    }

    public partial class FormatSpecificVariableDescriptionContainerPartData
    {
        public BusVariableDescriptionContainerPartData BusData { get; set; }
    }

    /// <summary>The data type of a record's elements (the converter names it in its unsupported-type warning).</summary>
    public partial interface IBusApplicationRecordDataType
    {
        IBusApplicationDataType? Type { get; }
    }

    public partial class BusApplicationRecordDataType
    {
        public IBusApplicationDataType? Type { get; set; }
    }
}
