namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("08e14706-a7b1-5560-88d1-dc553b15f12c")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FOREIGN-REFERENCE-DEF", "/torneTec_Sim/EcuC/EcucVariationResolver/PredefinedVariantRef")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ForeignReference)]
  public class _PredefinedVariantRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, IPredefinedVariantRefs
  {
    public _PredefinedVariantRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
    {
    }

// explicits
int IPredefinedVariantRefs.Count
{
  get
  {
    return Count;
  }
}
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] IPredefinedVariantRefs.Elements
{
  get
  {
    return Elements;
  }
}
object IPredefinedVariantRefs.Parent
{
  get
  {
    return Parent;
  }
}
torneTec.SystemDesk.Components.AutomationFacade.IApplication IPredefinedVariantRefs.Root
{
  get
  {
    return Root;
  }
}
int IPredefinedVariantRefs.Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return Add(element);
}
int IPredefinedVariantRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
{
  return AddRef(target, path, dest, baseName);
}
int IPredefinedVariantRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
{
  return AddRefInfo(refInfo);
}
torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IPredefinedVariantRefs.GetReferenceInfo()
{
  return GetReferenceInfo();
}
void IPredefinedVariantRefs.Clear()
{
  Clear();
}
void IPredefinedVariantRefs.RemoveAt(int index)
{
  RemoveAt(index);
}
bool IPredefinedVariantRefs.Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return Remove(element);
}
int IPredefinedVariantRefs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return IndexOf(element);
}
bool IPredefinedVariantRefs.Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable element)
{
  return Contains(element);
}
  }
}
