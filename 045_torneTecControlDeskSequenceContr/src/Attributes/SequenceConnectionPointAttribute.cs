using System;

namespace torneTec.ControlDeskSequenceController.Interfaces.Attributes
{
    /// <summary>
    /// This interface attribute defines a specific sequence related connection point.
    /// That is a place where sequences, operation engines, etc can be connected to / connect to,
    /// representing a specific semantic.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, Inherited = false, AllowMultiple = false)]
    public class SequenceConnectionPointAttribute : Attribute
    {
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="SequenceConnectionPointAttribute">
        /// ConnectionPoint</see> attribute class declaring a sequence connection point
        /// with the specified <paramref name="name">name</paramref>.</para>
        /// </summary>
        /// <param name="name">The connection point name.</param>
        public SequenceConnectionPointAttribute(string name)
        {
            // Stores the connection point name unchecked, so null, empty or duplicate names across
            // interfaces are not rejected here. Because the attribute is not inherited and allows
            // only one use, each interface defines at most one connection point of its own, and
            // derived interfaces do not pick it up from their base.
            this.Name = name;
        }

        /// <summary>
        /// <para>Gets the name of the sequence connection point.</para>
        /// </summary>
        public string Name { get; }
    }
}
