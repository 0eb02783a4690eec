using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
  /// <summary>
  /// Corresponds to the 'SWC_Container' container of DEF-REF "/torneTec_Sim/Spi/SpiDriver/SpiJob"
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.Single), ContainerType(EnumContainerType.Multiple)]
  [ComVisible(true), ComDefaultInterface(typeof(ISpiJobs))]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob")]
  [Guid("b95ab092-c889-5f1b-81c1-b58408748472")]
  [RequiresIndex(false)]
  public class _SpiJobs : SubContainers<_SpiJob, ISpiJob>, ISpiJobs, IAutomationBase
  {
    public _SpiJobs(object parent) : base(parent)
    {
    }
    #region ISpiJobs Members
    
    ISpiJob ISpiJobs.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    ISpiJob ISpiJobs.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    ISpiJob[] ISpiJobs.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    ISpiJob ISpiJobs.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    int ISpiJobs.Count
    {
      get { return base.Count; }
    }
    void ISpiJobs.Clear()
    {
      base.Clear();
    }
    bool ISpiJobs.Contains(ISpiJob element)
    {
      return base.Contains(element);
    }
    void ISpiJobs.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void ISpiJobs.Remove(ISpiJob element)
    {
      base.Remove(element);
    }
    void ISpiJobs.RemoveRange(ISpiJob[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int ISpiJobs.IndexOf(ISpiJob element)
    {
      return base.IndexOf(element);
    }
    
    ISpiJob[] ISpiJobs.Elements
    {
      get { return base.Elements; }
    }
    string[] ISpiJobs.Names
    {
      get { return base.Names; }
    }
    void ISpiJobs.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    object ISpiJobs.Parent
    {
      get { return base.Parent; }
    }
    
    #endregion
  }
}
