namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("35c9fa5a-786c-5f3f-8156-2809a110a7c8")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ForeignReference)]
  public class _EcucPartitionBswModuleDistinguishedPartitions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IEcucPartitionBswModuleDistinguishedPartitions
  {
    public _EcucPartitionBswModuleDistinguishedPartitions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
    {
    }

// explicits
int IEcucPartitionBswModuleDistinguishedPartitions.Count
{
  get
  {
    return Count;
  }
}
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IEcucPartitionBswModuleDistinguishedPartitions.Elements
{
  get
  {
    return Elements;
  }
}
object IEcucPartitionBswModuleDistinguishedPartitions.Parent
{
  get
  {
    return Parent;
  }
}
torneTec.SystemDesk.Components.AutomationFacade.IApplication IEcucPartitionBswModuleDistinguishedPartitions.Root
{
  get
  {
    return Root;
  }
}
int IEcucPartitionBswModuleDistinguishedPartitions.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return Add(element);
}
int IEcucPartitionBswModuleDistinguishedPartitions.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
  return AddRef(target, path, dest, baseName);
}
int IEcucPartitionBswModuleDistinguishedPartitions.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
{
  return AddRefInfo(refInfo);
}
torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IEcucPartitionBswModuleDistinguishedPartitions.GetReferenceInfo()
{
  return GetReferenceInfo();
}
void IEcucPartitionBswModuleDistinguishedPartitions.Clear()
{
  Clear();
}
void IEcucPartitionBswModuleDistinguishedPartitions.RemoveAt(int index)
{
  RemoveAt(index);
}
bool IEcucPartitionBswModuleDistinguishedPartitions.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return Remove(element);
}
int IEcucPartitionBswModuleDistinguishedPartitions.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return IndexOf(element);
}
bool IEcucPartitionBswModuleDistinguishedPartitions.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return Contains(element);
}
  }
}
