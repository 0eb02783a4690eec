using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class VariableDescriptionModel
    {
        /// <summary>
        /// The container that holds all parts of this description.
        /// </summary>
        public IVariableDescriptionContainer Root { get; set; }
    }

    public partial interface IVariableDescriptionContainer
    {
        string Name { get; }
        VariableDescriptionModel Model { get; }
        /// <summary>The parts in order; callers also look one up by its name.</summary>
        VariableDescriptionContainerPartList VariableDescriptions { get; }
        FormatSpecificVariableDescriptionContainerData FormatSpecificData { get; }
    }

    /// <summary>
    /// The root of a variable description: one part per imported file (e.g. one per TRC file of an
    /// SDF system).
    /// </summary>
    public partial class VariableDescriptionContainer : IVariableDescriptionContainer
    {
        public VariableDescriptionContainer(VariableDescriptionModel model, string name)
        {
            this.Model = model;
            this.Name = name;
        }

        public VariableDescriptionModel Model { get; }
        public string Name { get; set; }
        public List<VariableDescriptionContainerPart> VariableDescriptions { get; } = new List<VariableDescriptionContainerPart>();
        VariableDescriptionContainerPartList IVariableDescriptionContainer.VariableDescriptions => this.partList ??= new VariableDescriptionContainerPartList(this.VariableDescriptions);
        private VariableDescriptionContainerPartList partList;
        public FormatSpecificVariableDescriptionContainerData FormatSpecificData { get; set; }
    }

    public partial interface IVariableDescriptionContainerPart
    {
        IGroup RootGroup { get; }
    }

    public partial class VariableDescriptionContainerPart
    {
        private GlobalProperties globalProperties = new GlobalProperties();
        private Group rootGroup;

        public string Description { get; set; }

        public bool HasInitialValues { get; set; }

        /// <summary>
        /// Type informations by name; an added type information belongs to this part.
        /// </summary>
        public NamedElementCollection<ITypeInformation> TypeInformation => this.typeInformation ??=
            new NamedElementCollection<ITypeInformation>(t => t.Name, t => ((TypeInformation)t).ParentContainerPart = this);

        private NamedElementCollection<ITypeInformation> typeInformation;

        public NamedElementCollection<IScaling> Scalings { get; } = new NamedElementCollection<IScaling>(s => s.Name);

        public FormatSpecificVariableDescriptionContainerPartData FormatSpecificData { get; set; }

        /// <summary>
        /// The top group; its variables and sub groups belong to this part.
        /// </summary>
        public Group RootGroup
        {
            get => this.rootGroup;
            set
            {
                this.rootGroup = value;
                value.ContainerPart = this;
            }
        }

        IGroup IVariableDescriptionContainerPart.RootGroup => this.RootGroup;

        public GlobalProperties GlobalProperties
        {
            get => this.globalProperties;
            set => this.globalProperties = value;
        }
    }

    public partial interface IGlobalProperties
    {
        ByteOrder ByteOrder { get; }
    }

    public partial class GlobalProperties
    {
        public GlobalProperties()
        {
        }

        public GlobalProperties(VariableDescriptionModel model)
        {
            this.Model = model;
        }

        public VariableDescriptionModel Model { get; }

        public ByteOrder ByteOrder { get; set; }
    }

    public partial interface IGroup
    {
        string Name { get; }
        string Description { get; }
        IGroup ParentGroup { get; }
        NamedElementCollection<IVariable> Variables { get; }
        NamedElementCollection<IVariableReference> References { get; }
        NamedElementCollection<IGroup> SubGroups { get; }
        string GetFullPath();
    }

    /// <summary>
    /// A group of variables, references and sub groups. Variables added here belong to the
    /// group's container part.
    /// </summary>
    public partial class Group : VariableDescriptionElement, IGroup
    {
        public Group(VariableDescriptionModel model, string name) : base(model)
        {
            this.Name = name;
            this.Variables = new NamedElementCollection<IVariable>(v => v.Name, v => ((Variable)v).ParentGroup = this);
            this.References = new NamedElementCollection<IVariableReference>(r => r.Name, r => ((VariableReference)r).ParentGroup = this);
            this.SubGroups = new NamedElementCollection<IGroup>(g => g.Name, g => ((Group)g).ParentGroup = this);
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public Group ParentGroup { get; private set; }
        IGroup IGroup.ParentGroup => this.ParentGroup;
        public NamedElementCollection<IVariable> Variables { get; }
        public NamedElementCollection<IVariableReference> References { get; }
        public NamedElementCollection<IGroup> SubGroups { get; }
        public FormatSpecificGroupData FormatSpecificData { get; set; }

        internal IVariableDescriptionContainerPart ContainerPart { get; set; }

        public override IVariableDescriptionContainerPart ParentContainerPart
        {
            get => this.ContainerPart ?? this.ParentGroup?.ParentContainerPart;
            set => this.ContainerPart = value;
        }

        /// <summary>
        /// The path from the root group, e.g. "A/B/"; the root group gives "".
        /// </summary>
        public string GetFullPath() => this.ParentGroup == null ? string.Empty : this.ParentGroup.GetFullPath() + this.Name + "/";
    }

    public partial interface IVariableReference
    {
        string Name { get; }
        IVariable ReferencedVariable { get; }
        IGroup ParentGroup { get; }
    }

    /// <summary>
    /// A name in a group that stands for a variable of another group (or an element of it).
    /// </summary>
    public partial class VariableReference : VariableDescriptionElement, IVariableReference
    {
        public VariableReference(VariableDescriptionModel model, string name, IVariable referencedVariable) : base(model)
        {
            this.Name = name;
            this.ReferencedVariable = referencedVariable;
        }

        public string Name { get; }
        public IVariable ReferencedVariable { get; set; }
        public IGroup ParentGroup { get; internal set; }
        public FormatSpecificVariableReferenceData FormatSpecificData { get; set; }
    }

    /// <summary>
    /// A sampling period (raster) of a real-time application.
    /// </summary>
    public partial class SamplingPeriod : VariableDescriptionElement
    {
        public SamplingPeriod(VariableDescriptionModel model, string name, int id, double value) : base(model)
        {
            this.Name = name;
            this.Id = id;
            this.Value = value;
        }

        public string Name { get; }
        public int Id { get; }
        public double Value { get; }
    }
}
