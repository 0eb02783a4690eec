/*
 * Exposes the values of the IcuChannelEcucPartitionRef reference as a COM-visible collection
 * attached to one container value. The class adds no state or logic of its own. Each member
 * explicitly implements IIcuChannelEcucPartitionRefs and forwards to the same-named member of the
 * base Parameters<object>, so all list behaviour, index handling and reference creation come from
 * that base. The attributes bind the collection to its definition path and to the EcucPartition
 * destination. Otherwise the body is identical to _IcuEcucPartitionRefs.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Key . . . . . . . . . .: /torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef
/// Definition reference . :
///     ECUC-REFERENCE-DEF
/// Destination reference .:
///     ECUC-PARAM-CONF-CONTAINER-DEF
///         /AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition
/// Is symbolic value  . . : no
/// Parameter type . . . .: reference value
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("3C3DEE4F-FF46-556B-B4C9-8BB804ED4AE7")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceValue)]
public class _IcuChannelEcucPartitionRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IIcuChannelEcucPartitionRefs
{
    
    #region Constructors
    /// <summary>
    /// The parent container value is handed straight to the base, and Parent and Root below read
    /// from the base.
    /// </summary>
    public _IcuChannelEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
    #endregion
    /// <summary>
    /// Explicit implementations are reachable only through an IIcuChannelEcucPartitionRefs
    /// reference. Through the class type the base members are used directly, with the same results.
    /// </summary>
    int IIcuChannelEcucPartitionRefs.Count
    {
        get { return base.Count; }
    }
    object[] IIcuChannelEcucPartitionRefs.Elements
    {
        get { return base.Elements; }
    }
    object IIcuChannelEcucPartitionRefs.Parent
    {
        get { return base.Parent; }
    }
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IIcuChannelEcucPartitionRefs.Root
    {
        get { return base.Root; }
    }
    int IIcuChannelEcucPartitionRefs.Add(object element)
    {
        return base.Add(element);
    }
    /// <summary>
    /// All four arguments pass through unchanged; the base AddRef decides how target, path, dest
    /// and baseName are combined.
    /// </summary>
    int IIcuChannelEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return base.AddRef(target, path, dest, baseName);
    }
    int IIcuChannelEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return base.AddRefInfo(refInfo);
    }
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IIcuChannelEcucPartitionRefs.GetReferenceInfo()
    {
        return base.GetReferenceInfo();
    }
    void IIcuChannelEcucPartitionRefs.Clear()
    {
        base.Clear();
    }
    /// <summary>
    /// Checking the index, and any exception for a bad index, are left to the base RemoveAt.
    /// </summary>
    void IIcuChannelEcucPartitionRefs.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }
    bool IIcuChannelEcucPartitionRefs.Remove(object element)
    {
        return base.Remove(element);
    }
    int IIcuChannelEcucPartitionRefs.IndexOf(object element)
    {
        return base.IndexOf(element);
    }
    bool IIcuChannelEcucPartitionRefs.Contains(object element)
    {
        return base.Contains(element);
    }
}
