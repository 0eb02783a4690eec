namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using torneTec.ToolAutomation.ControlDeskNG;

    /// <summary>
    /// Enumerator for error configurations
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class ErrorConfigurationsEnumerator : EnumeratorBase, IEnumerator
    {
        private readonly ErrorConfigurations parent;

        /// <summary>
        /// Creates a new <see cref="ErrorConfigurationsEnumerator"/> instance.
        /// </summary>
        public ErrorConfigurationsEnumerator(ErrorConfigurations parent)
        {
            this.parent = parent;
            // Captured once, like the other enumerators; the facade for each item is created
            // lazily in GetFacade.
            CollectionEnumerator = this.parent.ErrorConfigurationList.GetEnumerator();
        }

        /// <inheritdoc/>
        protected override object GetFacade(object current)
        {
            // Create facade that contains the current COM view of the
            // specific XIL API EESPort element.
            var errorConfiguration = current as IXaErrorConfiguration;
            // A non-IXaErrorConfiguration item is passed on as null.
            return parent.CreateFacade(errorConfiguration);
        }
    }
}
