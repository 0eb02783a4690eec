namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// The model every element of one variable description is created in.
    /// </summary>
    public partial class VariableDescriptionModel
    {
    }

    /// <summary>
    /// Common base of variables, type informations and lookup components: the model they belong to
    /// and the container part that holds them.
    /// </summary>
    public abstract partial class VariableDescriptionElement
    {
        protected VariableDescriptionElement(VariableDescriptionModel model)
        {
            this.Model = model;
        }

        public VariableDescriptionModel Model { get; }

        public virtual IVariableDescriptionContainerPart ParentContainerPart { get; set; }
    }

    public partial interface IGlobalProperties
    {
        uint PointerSize { get; }
        uint AlignmentInt8 { get; }
        uint AlignmentInt16 { get; }
        uint AlignmentInt32 { get; }
        uint AlignmentInt64 { get; }
        uint AlignmentFloat32 { get; }
        uint AlignmentFloat64 { get; }
    }

    /// <summary>
    /// Target properties of a container part; alignments and pointer size default to the natural
    /// sizes of a 32-bit target.
    /// </summary>
    public partial class GlobalProperties : IGlobalProperties
    {
        public uint PointerSize { get; set; } = 4;
        public uint AlignmentInt8 { get; set; } = 1;
        public uint AlignmentInt16 { get; set; } = 2;
        public uint AlignmentInt32 { get; set; } = 4;
        public uint AlignmentInt64 { get; set; } = 8;
        public uint AlignmentFloat32 { get; set; } = 4;
        public uint AlignmentFloat64 { get; set; } = 8;
    }

    public partial interface IVariableDescriptionContainerPart
    {
        string Name { get; }
        IGlobalProperties GlobalProperties { get; }
    }

    public partial class VariableDescriptionContainerPart : IVariableDescriptionContainerPart
    {
        public VariableDescriptionContainerPart(VariableDescriptionModel model, string name)
        {
            this.Model = model;
            this.Name = name;
        }

        public VariableDescriptionModel Model { get; }

        public string Name { get; }

        IGlobalProperties IVariableDescriptionContainerPart.GlobalProperties => this.GlobalProperties;
    }
}
