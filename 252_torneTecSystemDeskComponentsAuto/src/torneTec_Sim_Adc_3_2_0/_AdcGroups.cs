namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("ed3c6daa-01b6-53dc-a71f-d8371c89c0b4")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroups))]
  [DefinitionRefAttribute("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
  [ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.GenericXmlElement)]
  [ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.DefinitionModelStructure)]
  [RequiresIndexAttribute(false)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _AdcGroups : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0._AdcGroup, IAdcGroup>, IAdcGroups, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    public _AdcGroups(object parent) : 
            base(parent)
    {
    }

    IAdcGroup IAdcGroups.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IAdcGroup IAdcGroups.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IAdcGroup[] IAdcGroups.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IAdcGroup IAdcGroups.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IAdcGroups.Count
    {
      get
      {
        return base.Count;
      }
    }

    void IAdcGroups.Clear()
    {
      base.Clear();
    }

    bool IAdcGroups.Contains(IAdcGroup element)
    {
      return base.Contains(element);
    }

    void IAdcGroups.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IAdcGroups.Remove(IAdcGroup element)
    {
      base.Remove(element);
    }

    void IAdcGroups.RemoveRange(IAdcGroup[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IAdcGroups.IndexOf(IAdcGroup element)
    {
      return base.IndexOf(element);
    }

    IAdcGroup[] IAdcGroups.Elements
    {
      get
      {
        return base.Elements;
      }
    }

    string[] IAdcGroups.Names
    {
      get
      {
        return base.Names;
      }
    }

    void IAdcGroups.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IAdcGroups.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}
