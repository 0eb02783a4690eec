/*
 * Two list wrappers over ulong parameter values. One is bound by attribute to the egress FIFO
 * priority-assignment integer definition, the other to the ingress one. Each is built from its
 * owning container value, which it passes to the Parameters<ulong> base. Each interface member is
 * implemented explicitly and forwards straight to the base member of the same name, so the
 * interface layer adds no state, checks or conversions.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0 {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	using ExportedTypes = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	
 /// <summary>
 /// These attributes bind the list to the egress definition path as an INTEGER parameter with
 /// RequiresIndex set to false, which matches the ulong element type given to the base.
 /// </summary>
 [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 [global::System.Runtime.InteropServices.ComVisible(true)]
 [global::System.Runtime.InteropServices.Guid("476826f1-9c08-5021-8417-87292ebc2eb7")]
 [ExportedTypes.Base.DefinitionRef("ECUC-INTEGER-PARAM-DEF", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment")]
 [ExportedTypes.Base.RequiresIndexAttribute(false)]
 [ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.INTEGER)]
public class _EthCtrlConfigEgressFifoPriorityAssignments : ExportedTypes.Base.Parameters<ulong>, IEthCtrlConfigEgressFifoPriorityAssignments
{
    /// <summary>
    /// The parent container is handed to the base unchanged, with no null check at this level.
    /// </summary>
    public _EthCtrlConfigEgressFifoPriorityAssignments(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
		: base(parent)
    {
    }
    
    /// <summary>
    /// Because the members are explicit interface implementations, they can only be reached through
    /// an IEthCtrlConfigEgressFifoPriorityAssignments reference. Code holding the class type
    /// reaches the base members directly.
    /// </summary>
    int IEthCtrlConfigEgressFifoPriorityAssignments.Count
    {
        get { return base.Count; }
    }
    
    ulong[] IEthCtrlConfigEgressFifoPriorityAssignments.Elements
	{
		get { return base.Elements; }
	}
    
    object IEthCtrlConfigEgressFifoPriorityAssignments.Parent
    {
        get { return base.Parent; }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IEthCtrlConfigEgressFifoPriorityAssignments.Root
    {
        get { return base.Root; }
    }
    
    /// <summary>
    /// The returned int is whatever base.Add yields, and no range or duplicate check happens here.
    /// For example, adding 3 twice is passed to the base both times.
    /// </summary>
    int IEthCtrlConfigEgressFifoPriorityAssignments.Add(ulong element)
    {
	    return base.Add(element);
    }
	
	void IEthCtrlConfigEgressFifoPriorityAssignments.Clear()
	{
	    base.Clear();
	}
	
	/// <summary>
	/// Any index outside the list is handled, or rejected, entirely by the base.
	/// </summary>
	void IEthCtrlConfigEgressFifoPriorityAssignments.RemoveAt(int index)
	{
	    base.RemoveAt(index);
	}

    /// <summary>
    /// Returns the base result as is, so any rule about which copy of a duplicate value is removed
    /// comes from the base.
    /// </summary>
    bool IEthCtrlConfigEgressFifoPriorityAssignments.Remove(ulong element)
	{
	    return base.Remove(element);
	}
	
	int IEthCtrlConfigEgressFifoPriorityAssignments.IndexOf(ulong element)
	{
	    return base.IndexOf(element);
	}
	
	bool IEthCtrlConfigEgressFifoPriorityAssignments.Contains(ulong element)
	{
	    return base.Contains(element);
	}
}}
    
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0 {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	using ExportedTypes = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	
 /// <summary>
 /// This is the ingress counterpart of the egress list above. Only the GUID, the definition path
 /// and the implemented interface differ.
 /// </summary>
 [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 [global::System.Runtime.InteropServices.ComVisible(true)]
 [global::System.Runtime.InteropServices.Guid("a250cbd3-4bf6-574e-a5a7-19992f30d24f")]
 [ExportedTypes.Base.DefinitionRef("ECUC-INTEGER-PARAM-DEF", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment")]
 [ExportedTypes.Base.RequiresIndexAttribute(false)]
 [ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.INTEGER)]
public class _EthCtrlConfigIngressFifoPriorityAssignments : ExportedTypes.Base.Parameters<ulong>, IEthCtrlConfigIngressFifoPriorityAssignments
{
    /// <summary>
    /// Same as the egress constructor: the parent goes to the base unchanged.
    /// </summary>
    public _EthCtrlConfigIngressFifoPriorityAssignments(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
		: base(parent)
    {
    }
    
    /// <summary>
    /// Like the egress class, each member here forwards explicitly to the base and can only be
    /// reached through the ingress interface.
    /// </summary>
    int IEthCtrlConfigIngressFifoPriorityAssignments.Count
    {
        get { return base.Count; }
    }
    
    ulong[] IEthCtrlConfigIngressFifoPriorityAssignments.Elements
	{
		get { return base.Elements; }
	}
    
    object IEthCtrlConfigIngressFifoPriorityAssignments.Parent
    {
        get { return base.Parent; }
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IEthCtrlConfigIngressFifoPriorityAssignments.Root
    {
        get { return base.Root; }
    }
    
    int IEthCtrlConfigIngressFifoPriorityAssignments.Add(ulong element)
    {
	    return base.Add(element);
    }
	
	void IEthCtrlConfigIngressFifoPriorityAssignments.Clear()
	{
	    base.Clear();
	}
	
	void IEthCtrlConfigIngressFifoPriorityAssignments.RemoveAt(int index)
	{
	    base.RemoveAt(index);
	}

    bool IEthCtrlConfigIngressFifoPriorityAssignments.Remove(ulong element)
	{
	    return base.Remove(element);
	}
	
	int IEthCtrlConfigIngressFifoPriorityAssignments.IndexOf(ulong element)
	{
	    return base.IndexOf(element);
	}
	
	bool IEthCtrlConfigIngressFifoPriorityAssignments.Contains(ulong element)
	{
	    return base.Contains(element);
	}
}}
