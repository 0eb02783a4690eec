namespace torneTec.XIL.Testbench.EESPort.GUI.Component.Automation
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using torneTec.ToolAutomation.ControlDeskNG;

    /// <summary>
    /// Enumerator for EESPorts
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class EESPortsEnumerator : EnumeratorBase, IEnumerator
    {
        private readonly EESPorts parent;

        /// <summary>
        /// Creates a new <see cref="EESPortsEnumerator"/> instance.
        /// </summary>
        public EESPortsEnumerator(EESPorts parent)
        {
            this.parent = parent;
            // Captures the list's enumerator at construction; a later Refresh that replaces the
            // list does not affect this walk.
            CollectionEnumerator = this.parent.EesPortList.GetEnumerator();
        }

        /// <inheritdoc/>
        protected override object GetFacade(object current)
        {
            // Create facade that contains the current COM view of the
            // specific EESPort element.
            var eP = current as IXaEESPort;
            // The cast gives null for an item of another type, and that null is passed on to
            // CreateFacade.
            return parent.CreateFacade(eP);
        }
    }
}
