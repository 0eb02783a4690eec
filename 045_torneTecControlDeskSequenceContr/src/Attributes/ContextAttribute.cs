using System;

namespace torneTec.ControlDeskSequenceController.Interfaces.Attributes
{
    /// <summary>
    /// Defines the context related sequence interface for a context interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, Inherited = false, AllowMultiple = false)]
    public class ContextAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContextAttribute" /> class.
        /// </summary>
        /// <param name="relatedSequence">The context related sequence events interface.</param>
        public ContextAttribute(Type relatedSequence)
        {
            // Stores the sequence events interface type as given. Nothing is checked, so null or a
            // type that is not an interface is accepted and reaches whoever reads RelatedSequence.
            // The attribute is applicable only to interfaces, once per interface, and is not
            // inherited by derived interfaces, so each context interface has to declare its own.
            this.RelatedSequence = relatedSequence;
        }

        /// <summary>
        /// Gets the related sequence events interface.
        /// </summary>
        /// <value>
        /// The related sequence events interface.
        /// </value>
        public Type RelatedSequence { get; }
    }
}
