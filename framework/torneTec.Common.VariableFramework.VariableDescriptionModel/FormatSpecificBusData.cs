// torneTec.Common.VariableFramework.VariableDescriptionModel: what a bus description keeps of a variable description container, a group and
// a variable: the import options and file, and the bus entities a group or variable stands for (from the bus converter 210).
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>A reference from a group or variable to the bus entity it stands for.</summary>
    public class BusModelReference : VariableDescriptionElement
    {
        public BusModelReference(VariableDescriptionModel model) : base(model)
        {
        }

        /// <summary>The kind of the referenced entity, readable without resolving the reference.</summary>
        public EEntityType EntityType { get; set; }

        public IBusObject Reference { get; set; }
    }

    /// <summary>The bus entities of one kind that a group or variable stands for.</summary>
    public class BusData : VariableDescriptionElement
    {
        public BusData(VariableDescriptionModel model) : base(model)
        {
        }

        public EEntityType EntityType { get; set; }

        public IOrderedCollection<BusModelReference> BusModelReferences { get; } = new OrderedCollection<BusModelReference>();
    }

    public partial class BusGroupData
    {
        public BusGroupData()
        {
        }

        public BusGroupData(VariableDescriptionModel model)
        {
            this.Model = model;
        }

        public VariableDescriptionModel Model { get; }

        public BusData BusData { get; set; }
    }

    /// <summary>What a bus description keeps of a variable.</summary>
    public class BusVariableData : VariableDescriptionElement
    {
        public BusVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        public BusData BusData { get; set; }
    }

    public partial class FormatSpecificVariableData
    {
        public BusVariableData BusData { get; set; }
    }

    /// <summary>The options a bus description was imported with.</summary>
    public class BusImportOptions : VariableDescriptionElement
    {
        public BusImportOptions(VariableDescriptionModel model) : base(model)
        {
        }

        public bool EnableRawByteGeneration { get; set; }

        public bool EnableValidation { get; set; }

        public string LanguageCode { get; set; }
    }

    /// <summary>What a bus description keeps of a variable description container: its file and import options.</summary>
    public class BusVariableDescriptionContainerData : VariableDescriptionElement
    {
        public BusVariableDescriptionContainerData(VariableDescriptionModel model) : base(model)
        {
        }

        public string VariableDescriptionFile { get; set; }

        public BusImportOptions ImportOptions { get; set; }
    }

    public partial class FormatSpecificVariableDescriptionContainerData
    {
        public BusVariableDescriptionContainerData BusData { get; set; }
    }
}
