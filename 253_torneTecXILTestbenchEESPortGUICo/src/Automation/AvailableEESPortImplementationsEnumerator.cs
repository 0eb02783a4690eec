namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using torneTec.ToolAutomation.ControlDeskNG;

    /// <summary>
    /// Enumerator for available EESPort implementations.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class AvailableEESPortImplementationsEnumerator : EnumeratorBase, IEnumerator
    {
        private readonly AvailableEESPortImplementations parent;

        /// <summary>
        /// Creates a new <see cref="AvailableEESPortImplementationsEnumerator"/> instance.
        /// </summary>
        public AvailableEESPortImplementationsEnumerator(AvailableEESPortImplementations parent)
        {
            this.parent = parent;
            // The enumerator is taken once here, so it walks the collection as it was at
            // construction time.
            CollectionEnumerator = this.parent.AvailableEesPortImplementations.GetEnumerator();
        }

        /// <inheritdoc/>
        protected override object GetFacade(object current)
        {
            // Create facade that contains the current COM view of the
            // specific EESPort implementation element.
            var eP = current as IXaEESPortImplementation;
            // A current item that is not an IXaEESPortImplementation reaches CreateFacade as null.
            return parent.CreateFacade(eP);
        }
    }
}
