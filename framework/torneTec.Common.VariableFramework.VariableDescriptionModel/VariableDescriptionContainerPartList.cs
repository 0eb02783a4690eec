using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// The parts of a <see cref="IVariableDescriptionContainer"/>, a live view of the container's list:
    /// by position, and by part name (an unknown name throws <see cref="KeyNotFoundException"/>).
    /// </summary>
    public sealed class VariableDescriptionContainerPartList : IReadOnlyList<VariableDescriptionContainerPart>
    {
        private readonly IList<VariableDescriptionContainerPart> parts;

        public VariableDescriptionContainerPartList(IList<VariableDescriptionContainerPart> parts)
        {
            this.parts = parts;
        }

        public int Count => this.parts.Count;

        public VariableDescriptionContainerPart this[int index] => this.parts[index];

        public VariableDescriptionContainerPart this[string name]
        {
            get
            {
                foreach (var part in this.parts)
                {
                    if (part.Name == name)
                    {
                        return part;
                    }
                }

                throw new KeyNotFoundException($"The variable description has no part named '{name}'.");
            }
        }

        public IEnumerator<VariableDescriptionContainerPart> GetEnumerator() => this.parts.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
}
