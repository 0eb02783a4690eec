namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;



    /// <summary>
    /// This interface defines a facade for a set (in the mathematical sense) of ulongs.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("ba0eb31e-c409-5207-b1cb-5a04b0bcf70d")]
    public interface IEthCtrlConfigIngressFifoPriorityAssignments
    {
        int Count { get; }
        ulong[] Elements { get; }

        /// <summary>
        /// Gets the parent automation element.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the SystemDesk instance to which the automation base object belongs.
        /// </summary>
        IApplication Root { get; }
        int Add(ulong element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(ulong element);
        int IndexOf(ulong element);
        bool Contains(ulong element);
    }
}
