#pragma warning disable 108, 618, 672

#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    #region <using directives>
    
    using System;
    using System.Runtime.InteropServices;
    #endregion
    #region <summary interfaceimpl>
    /// <summary>
    /// Defines the automation interface of the EthCtrlConfigEgressFifoPriorityAssignment value list.
    /// </summary>
    #endregion
    #region Binding Attributes
    #endregion
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("41ff56a8-8b1e-5eec-b314-fa6b721732d9")]
    public interface IEthCtrlConfigEgressFifoPriorityAssignments
    {
        int Count
        {
            get;
        }

        ulong[] Elements
        {
            get;
        }

        /// <summary>
        /// This property provides access to the AUTOSAR parent object of the AUTOSAR element.
        /// </summary>
        /// <value>The parent object.</value>
        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        int Add(ulong element);

        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        void Clear();

        /// <summary>
        /// Removes the element at the index.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the first occurrence of the element.
        /// </summary>
        bool Remove(ulong element);

        int IndexOf(ulong element);

        bool Contains(ulong element);
    }
}
