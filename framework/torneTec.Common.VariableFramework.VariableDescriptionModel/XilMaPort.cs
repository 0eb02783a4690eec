// The format-specific data of variable descriptions made from an ASAM XIL MA port: the MA port implementation
// and configuration file the description was made from, the port's tasks, and the tasks each variable can be measured in.
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>How a task of an MA port runs: event based (free) or periodically.</summary>
    public enum TaskType
    {
        Free = 0,
        Periodic = 1,
    }

    public interface IXilMaPortImplementation
    {
        string VendorName { get; }

        string ProductName { get; }

        string ProductVersion { get; }

        string Version { get; }
    }

    public interface IXilMaPortTask
    {
        int Id { get; }

        string Name { get; }

        TaskType Type { get; }

        /// <summary>The period of a periodic task in seconds.</summary>
        double Period { get; }
    }

    public interface IXilMaPortData
    {
        IXilMaPortImplementation Implementation { get; }

        string ConfigurationFileName { get; }

        IReadOnlyOrderedCollection<string> ReferencedFiles { get; }

        bool SupportsTrigger { get; }

        NamedElementCollection<XilMaPortTask> Tasks { get; }
    }

    public interface IXilMaPortVariableData
    {
        IReadOnlyList<XilMaPortTask> AvailableTasks { get; }
    }

    public class XilMaPortImplementation : VariableDescriptionElement, IXilMaPortImplementation
    {
        public XilMaPortImplementation(VariableDescriptionModel model) : base(model)
        {
        }

        public string VendorName { get; set; } = string.Empty;

        public string ProductName { get; set; } = string.Empty;

        public string ProductVersion { get; set; } = string.Empty;

        public string Version { get; set; } = string.Empty;
    }

    public class XilMaPortTask : VariableDescriptionElement, IXilMaPortTask
    {
        public XilMaPortTask(VariableDescriptionModel model) : base(model)
        {
        }

        public int Id { get; set; }

        public string Name { get; set; } = string.Empty;

        public TaskType Type { get; set; }

        public double Period { get; set; }
    }

    public class XilMaPortData : VariableDescriptionElement, IXilMaPortData
    {
        public XilMaPortData(VariableDescriptionModel model) : base(model)
        {
        }

        public XilMaPortImplementation Implementation { get; set; }

        IXilMaPortImplementation IXilMaPortData.Implementation => this.Implementation;

        public string ConfigurationFileName { get; set; } = string.Empty;

        /// <summary>The files beside the configuration file that belong to it.</summary>
        public OrderedCollection<string> ReferencedFiles { get; } = new OrderedCollection<string>();

        IReadOnlyOrderedCollection<string> IXilMaPortData.ReferencedFiles => this.ReferencedFiles;

        public bool SupportsTrigger { get; set; }

        public NamedElementCollection<XilMaPortTask> Tasks { get; } = new NamedElementCollection<XilMaPortTask>(t => t.Name);
    }

    public class XilMaPortVariableData : VariableDescriptionElement, IXilMaPortVariableData
    {
        public XilMaPortVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        public List<XilMaPortTask> AvailableTasks { get; } = new List<XilMaPortTask>();

        IReadOnlyList<XilMaPortTask> IXilMaPortVariableData.AvailableTasks => this.AvailableTasks;
    }

    public partial class FormatSpecificVariableDescriptionContainerPartData
    {
        /// <summary>The MA port data of a description made from an MA port (null: another kind).</summary>
        public IXilMaPortData XilMAPortData { get; set; }
    }

    public partial class FormatSpecificVariableData
    {
        /// <summary>The MA port data of a variable of such a description.</summary>
        public IXilMaPortVariableData XilMAPortData { get; set; }
    }
}

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public static class VariableDescriptionContainerPartContainer
    {
        extension(IVariableDescriptionContainerPart part)
        {
            /// <summary>The container that holds the part (the root of its model; null where the root does not hold it).</summary>
            public IVariableDescriptionContainer Container
            {
                get
                {
                    IVariableDescriptionContainer root = (part as IVariableDescriptionEntity)?.Model?.Root; // a part is an entity of its model too
                    return root != null && System.Linq.Enumerable.Contains(root.VariableDescriptions, part) ? root : null;
                }
            }
        }
    }
}
