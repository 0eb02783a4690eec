/*
 * Exposes the values of the IcuEcucPartitionRef reference of IcuGeneral as a COM-visible
 * collection. Its destination is the same EcucPartition path as the channel-level reference. Every
 * member explicitly implements IIcuEcucPartitionRefs and forwards unchanged to the base
 * Parameters<object>, so storage, counting and lookup live there. Apart from the interface, key
 * path and GUID, the class matches _IcuChannelEcucPartitionRefs member for member.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0;
/// <summary>
/// Key . . . . . . . . . .: /torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef
/// Definition reference . :
///     ECUC-REFERENCE-DEF
/// Destination reference .:
///     ECUC-PARAM-CONF-CONTAINER-DEF
///         /AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition
/// Is symbolic value  . . : no
/// Parameter type . . . .: reference value
/// </summary>
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("FC67CBFC-5436-55DB-87F7-87B1DCB15101")]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceValue)]
public class _IcuEcucPartitionRefs: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IIcuEcucPartitionRefs
{
    
    #region Constructors
    /// <summary>
    /// This is the only constructor, so an instance always starts from a parent container value
    /// passed to the base.
    /// </summary>
    public _IcuEcucPartitionRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
    #endregion
    int IIcuEcucPartitionRefs.Count
    {
        get { return base.Count; }
    }
    /// <summary>
    /// Elements is typed object[] because the base is Parameters&lt;object&gt;, so callers cast the
    /// entries themselves.
    /// </summary>
    object[] IIcuEcucPartitionRefs.Elements
    {
        get { return base.Elements; }
    }
    object IIcuEcucPartitionRefs.Parent
    {
        get { return base.Parent; }
    }
    torneTec.SystemDesk.Components.AutomationFacade.IApplication IIcuEcucPartitionRefs.Root
    {
        get { return base.Root; }
    }
    /// <summary>
    /// Add, AddRef and AddRefInfo each return the int result of the base call unchanged.
    /// </summary>
    int IIcuEcucPartitionRefs.Add(object element)
    {
        return base.Add(element);
    }
    int IIcuEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        return base.AddRef(target, path, dest, baseName);
    }
    int IIcuEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
        return base.AddRefInfo(refInfo);
    }
    torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IIcuEcucPartitionRefs.GetReferenceInfo()
    {
        return base.GetReferenceInfo();
    }
    void IIcuEcucPartitionRefs.Clear()
    {
        base.Clear();
    }
    void IIcuEcucPartitionRefs.RemoveAt(int index)
    {
        base.RemoveAt(index);
    }
    /// <summary>
    /// Remove reports its outcome as a bool while RemoveAt returns nothing, each exactly as the
    /// base does.
    /// </summary>
    bool IIcuEcucPartitionRefs.Remove(object element)
    {
        return base.Remove(element);
    }
    int IIcuEcucPartitionRefs.IndexOf(object element)
    {
        return base.IndexOf(element);
    }
    /// <summary>
    /// Contains and IndexOf compare elements by whatever equality the base uses.
    /// </summary>
    bool IIcuEcucPartitionRefs.Contains(object element)
    {
        return base.Contains(element);
    }
}
