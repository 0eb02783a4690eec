namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("7eea372f-6b46-5f0e-ae02-80f647f6da26")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-INSTANCE-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.InstanceReference)]
  public class _EcucPartitionSoftwareComponentInstanceRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue>, IEcucPartitionSoftwareComponentInstanceRefs
  {
    public _EcucPartitionSoftwareComponentInstanceRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
    {
    }

// methods
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue AddNew()
{
  return AddNewEcucInstanceReferenceValue();
}

// explicits
int IEcucPartitionSoftwareComponentInstanceRefs.Count
{
  get
  {
    return Count;
  }
}
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue[] IEcucPartitionSoftwareComponentInstanceRefs.Elements
{
  get
  {
    return Elements;
  }
}
object IEcucPartitionSoftwareComponentInstanceRefs.Parent
{
  get
  {
    return Parent;
  }
}
torneTec.SystemDesk.Components.AutomationFacade.IApplication IEcucPartitionSoftwareComponentInstanceRefs.Root
{
  get
  {
    return Root;
  }
}
void IEcucPartitionSoftwareComponentInstanceRefs.Clear()
{
  Clear();
}
void IEcucPartitionSoftwareComponentInstanceRefs.RemoveAt(int index)
{
  RemoveAt(index);
}
bool IEcucPartitionSoftwareComponentInstanceRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
{
  return Remove(element);
}
int IEcucPartitionSoftwareComponentInstanceRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
{
  return IndexOf(element);
}
bool IEcucPartitionSoftwareComponentInstanceRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue element)
{
  return Contains(element);
}
  }
}
