namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// Base class for A2L converter validation messages.
    /// </summary>
    public abstract class A2LConverterMessage
    {
        /// <summary>
        /// Created only on the first AddChildren call, so messages without children allocate no
        /// list; Children returns a shared empty array while this is null.
        /// </summary>
        private List<A2LConverterMessage>? children;

        /// <summary>
        /// Gets the message text which is produced by the resource table typed with <see cref="Severity"/>, <see cref="Translation"/>, and <see cref="Parameters"/> .
        /// </summary>
        public virtual string Text => string.Format(
            CultureInfo.InvariantCulture,
            this.TemplateText,
            this.Parameters);

        /// <summary>
        /// Gets the message severity.
        /// </summary>
        public Severity Severity { get; init; }

        /// <summary>
        /// The resource key is the runtime class name, so renaming a message class without renaming
        /// its MessageText entry makes Text throw ArgumentException on first access.
        /// </summary>
        internal string TemplateText => MessageText.ResourceManager.GetString(this.GetType().Name, CultureInfo.InvariantCulture)
                            ?? throw new ArgumentException($"MessageText with key {this.GetType().Name} not found!");

        /// <summary>
        /// Order matches the template placeholders: element i fills {i}. A template with a higher
        /// index than there are parameters makes string.Format throw FormatException.
        /// </summary>
        internal object[] Parameters { get; init; }

        /// <summary>
        /// Gets the child messages.
        /// </summary>
        public IReadOnlyList<A2LConverterMessage> Children => this.children ?? (IReadOnlyList<A2LConverterMessage>)Array.Empty<A2LConverterMessage>();

        /// <summary>
        /// Gets a value indicating whether the message is related to A2LParser.
        /// </summary>
        public bool IsA2LParserMessage { get; init; }

        /// <summary>
        /// Initializes a new instance of the <see cref="A2LConverterMessage"/> class typed with <paramref name="severity"/>, and <paramref name="parameters"/>.
        /// </summary>
        /// <param name="severity">The message severity.</param>
        /// <param name="parameters">The message parameters.</param>
        protected A2LConverterMessage(Severity severity, params object[] parameters)
        {
            // Severity and Parameters are init-only, so after construction only object
            // initializers can replace them.
            this.Severity = severity;
            this.Parameters = parameters;
        }

        /// <summary>
        /// Adds child messages to this message.
        /// </summary>
        /// <param name="messages">The child messages.</param>
        public void AddChildren(IEnumerable<A2LConverterMessage> messages)
        {
            // Appends rather than replaces; calling this twice with the same messages keeps both
            // copies.
            this.children ??= new List<A2LConverterMessage>();
            this.children.AddRange(messages);
        }
    }
}
