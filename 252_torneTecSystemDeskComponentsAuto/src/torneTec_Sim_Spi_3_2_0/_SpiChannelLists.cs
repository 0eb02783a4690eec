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
  /// Corresponds to the 'Single_Container::SWC_Container' container of DEF-REF "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList"
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.Single), ContainerType(EnumContainerType.Multiple)]
  [ComVisible(true), ComDefaultInterface(typeof(ISpiChannelLists))]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList")]
  [Guid("1617aa84-6cec-592b-8fc4-011705c7a874")]
  [RequiresIndex(false)]
  public class _SpiChannelLists : SubContainers<_SpiChannelList, ISpiChannelList>, ISpiChannelLists, IAutomationBase
  {
    public _SpiChannelLists(object parent) : base(parent)
    {
    }
    #region ISpiChannelLists Members
    ISpiChannelList ISpiChannelLists.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    ISpiChannelList ISpiChannelLists.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    ISpiChannelList[] ISpiChannelLists.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    ISpiChannelList ISpiChannelLists.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    int ISpiChannelLists.Count
    {
      get { return base.Count; }
    }
    void ISpiChannelLists.Clear()
    {
      base.Clear();
    }
    bool ISpiChannelLists.Contains(ISpiChannelList element)
    {
      return base.Contains(element);
    }
    void ISpiChannelLists.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void ISpiChannelLists.Remove(ISpiChannelList element)
    {
      base.Remove(element);
    }
    void ISpiChannelLists.RemoveRange(ISpiChannelList[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int ISpiChannelLists.IndexOf(ISpiChannelList element)
    {
      return base.IndexOf(element);
    }
    
    ISpiChannelList[] ISpiChannelLists.Elements
    {
      get { return base.Elements; }
    }
    string[] ISpiChannelLists.Names
    {
      get { return base.Names; }
    }
    void ISpiChannelLists.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    object ISpiChannelLists.Parent
    {
      get { return base.Parent; }
    }
    
    #endregion
  }
}
