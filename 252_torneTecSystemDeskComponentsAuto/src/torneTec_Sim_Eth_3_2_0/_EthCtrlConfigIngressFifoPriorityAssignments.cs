namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("256b41bf-a9b5-5577-ab2a-2ad0439b976f")]
    [DefinitionRef(@"ECUC-INTEGER-PARAM-DEF", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.integer)]
    public class _EthCtrlConfigIngressFifoPriorityAssignments : Parameters<UInt64>, IEthCtrlConfigIngressFifoPriorityAssignments
    {
        /// <summary>Creates a parameter list with the specified parent object</summary>
        public _EthCtrlConfigIngressFifoPriorityAssignments(IEcucContainerValue parent) : base(parent)
        { }

        int IEthCtrlConfigIngressFifoPriorityAssignments.Count { get { return base.Count; } }
        UInt64[] IEthCtrlConfigIngressFifoPriorityAssignments.Elements { get { return base.Elements; } }
        object IEthCtrlConfigIngressFifoPriorityAssignments.Parent { get { return base.Parent; } }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IEthCtrlConfigIngressFifoPriorityAssignments.Root { get { return base.Root; } }
        int IEthCtrlConfigIngressFifoPriorityAssignments.Add(UInt64 element) { return base.Add(element); }
        void IEthCtrlConfigIngressFifoPriorityAssignments.Clear() { base.Clear(); }
        void IEthCtrlConfigIngressFifoPriorityAssignments.RemoveAt(int index) { base.RemoveAt(index); }
        bool IEthCtrlConfigIngressFifoPriorityAssignments.Remove(UInt64 element) { return base.Remove(element); }
        int IEthCtrlConfigIngressFifoPriorityAssignments.IndexOf(UInt64 element) { return base.IndexOf(element); }
        bool IEthCtrlConfigIngressFifoPriorityAssignments.Contains(UInt64 element) { return base.Contains(element); }
    }
}
