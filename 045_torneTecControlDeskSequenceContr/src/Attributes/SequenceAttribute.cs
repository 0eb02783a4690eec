using System;

namespace torneTec.ControlDeskSequenceController.Interfaces.Attributes
{
    /// <summary>
    /// Interface attribute which defines the specific name of a sequence.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, Inherited = false, AllowMultiple = false)]
    public class SequenceAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceAttribute" /> class.
        /// </summary>
        /// <param name="name">The name of the sequence.</param>
        public SequenceAttribute(string name)
        {
            // Stores the sequence name unchecked, so null or an empty name is kept as is. The
            // attribute is not inherited, so an interface deriving from a tagged interface carries
            // no name of its own.
            this.Name = name;
        }

        /// <summary>
        /// Gets the name of the sequence.
        /// </summary>
        /// <value>The name of the sequence.</value>
        public string Name { get; }
    }
}
