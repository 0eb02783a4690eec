// The assignment of an experiment platform of the newer platform adapters: a mode, the board it names and the
// named properties a platform must have to be assigned (the XIL API adapter's MA port vendor, product and versions).
using System.Collections;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.InterfaceDefinitions.PlatformManagement.Assignment
{
    public interface IAssignmentProperty
    {
        string Name { get; }

        object Value { get; set; }
    }

    public class AssignmentProperty<T> : IAssignmentProperty
    {
        public AssignmentProperty(string name, T value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; }

        public object Value { get; set; }
    }

    /// <summary>The assignment of an experiment platform: mode, platform type, board name and the required properties.</summary>
    public class AssignmentInfo : ICollection<IAssignmentProperty>
    {
        private readonly List<IAssignmentProperty> properties = new List<IAssignmentProperty>();

        public PfmAssignmentMode Mode { get; set; }

        public PfmPlatformType PlatformType { get; set; }

        public string BoardName { get; set; } = string.Empty;

        public int Count => this.properties.Count;

        public bool IsReadOnly => false;

        public void Add(IAssignmentProperty item) => this.properties.Add(item);

        public bool Remove(IAssignmentProperty item) => this.properties.Remove(item);

        public void Clear() => this.properties.Clear();

        public bool Contains(IAssignmentProperty item) => this.properties.Contains(item);

        public void CopyTo(IAssignmentProperty[] array, int arrayIndex) => this.properties.CopyTo(array, arrayIndex);

        public IEnumerator<IAssignmentProperty> GetEnumerator() => this.properties.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}
