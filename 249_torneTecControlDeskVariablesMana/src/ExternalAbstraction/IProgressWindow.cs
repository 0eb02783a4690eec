namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System;

    /// <summary>
    /// A progress window; disposing it closes the window.
    /// </summary>
    internal interface IProgressWindow : IDisposable
    {
        /// <summary>
        /// Gets or sets a value stating whether this IProgressContext is indeterminate.
        /// </summary>
        bool IsIndeterminate { get; set; }

        /// <summary>
        /// Gets or sets the status text.
        /// </summary>
        string StatusText { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// Gets or sets the progress value. The value is automatically limited by minValue and maxValue.
        /// </summary>
        double Value { get; set; }

        /// <summary>
        /// Lower bound for Value.
        /// </summary>
        double MinValue { get; set; }

        /// <summary>
        /// Upper bound for Value.
        /// </summary>
        double MaxValue { get; set; }

    }
}
