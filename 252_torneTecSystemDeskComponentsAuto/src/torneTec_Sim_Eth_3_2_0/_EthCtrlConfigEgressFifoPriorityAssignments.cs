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
    [Guid("58253343-2ffe-5db4-8f3c-0dd252333b0c")]
    [DefinitionRef(@"ECUC-INTEGER-PARAM-DEF", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.integer)]
    public class _EthCtrlConfigEgressFifoPriorityAssignments : Parameters<UInt64>, IEthCtrlConfigEgressFifoPriorityAssignments
    {
        /// <summary>Creates a parameter list with the specified parent object</summary>
        public _EthCtrlConfigEgressFifoPriorityAssignments(IEcucContainerValue parent) : base(parent)
        { }

        int IEthCtrlConfigEgressFifoPriorityAssignments.Count { get { return base.Count; } }
        UInt64[] IEthCtrlConfigEgressFifoPriorityAssignments.Elements { get { return base.Elements; } }
        object IEthCtrlConfigEgressFifoPriorityAssignments.Parent { get { return base.Parent; } }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IEthCtrlConfigEgressFifoPriorityAssignments.Root { get { return base.Root; } }
        int IEthCtrlConfigEgressFifoPriorityAssignments.Add(UInt64 element) { return base.Add(element); }
        void IEthCtrlConfigEgressFifoPriorityAssignments.Clear() { base.Clear(); }
        void IEthCtrlConfigEgressFifoPriorityAssignments.RemoveAt(int index) { base.RemoveAt(index); }
        bool IEthCtrlConfigEgressFifoPriorityAssignments.Remove(UInt64 element) { return base.Remove(element); }
        int IEthCtrlConfigEgressFifoPriorityAssignments.IndexOf(UInt64 element) { return base.IndexOf(element); }
        bool IEthCtrlConfigEgressFifoPriorityAssignments.Contains(UInt64 element) { return base.Contains(element); }
    }
}
