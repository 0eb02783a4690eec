using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [Guid("96c1bd9a-230e-50d8-bf89-d2e976a21077")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
  [RequiresIndexAttribute(false)]
  [ContainerType(EnumContainerType.SubContainersWithoutIdentifier)]
  [ContainerType(EnumContainerType.Unknown)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannels1))]
  public class _CddGenericNmLowerLayerChannels1 : SubContainers<_CddGenericNmLowerLayerChannel1, ICddGenericNmLowerLayerChannel1>, ICddGenericNmLowerLayerChannels1
  {
    public _CddGenericNmLowerLayerChannels1(object parent) : base(parent)
    {

    }

    #region interface obfusaction

    ICddGenericNmLowerLayerChannel1 ICddGenericNmLowerLayerChannels1.Add(string nameParam)
    {
      return Add(nameParam);
    }

    ICddGenericNmLowerLayerChannel1 ICddGenericNmLowerLayerChannels1.GetOrAdd(string nameParam)
    {
      return GetOrAdd(nameParam);
    }

    ICddGenericNmLowerLayerChannel1[] ICddGenericNmLowerLayerChannels1.AddNewRange(string[] nameParams)
    {
      return AddNewRange(nameParams);
    }

    ICddGenericNmLowerLayerChannel1 ICddGenericNmLowerLayerChannels1.Item(string nameParam)
    {
      return Item(nameParam);
    }

    int ICddGenericNmLowerLayerChannels1.Count
    {
      get => base.Count;
    }

    void ICddGenericNmLowerLayerChannels1.Clear()
    {
      Clear();
    }

    bool ICddGenericNmLowerLayerChannels1.Contains(ICddGenericNmLowerLayerChannel1 element)
    {
      return Contains(element);
    }

    void ICddGenericNmLowerLayerChannels1.RemoveAt(int index)
    {
      RemoveAt(index);
    }

    void ICddGenericNmLowerLayerChannels1.Remove(ICddGenericNmLowerLayerChannel1 element)
    {
      Remove(element);
    }

    void ICddGenericNmLowerLayerChannels1.RemoveRange(ICddGenericNmLowerLayerChannel1[] elementsToRemove)
    {
      RemoveRange(elementsToRemove);
    }

    int ICddGenericNmLowerLayerChannels1.IndexOf(ICddGenericNmLowerLayerChannel1 element)
    {
      return IndexOf(element);
    }

    ICddGenericNmLowerLayerChannel1[] ICddGenericNmLowerLayerChannels1.Elements
    {
      get => base.Elements;
    }

    string[] ICddGenericNmLowerLayerChannels1.Names
    {
      get => base.Names;
    }

    void ICddGenericNmLowerLayerChannels1.SortByIntParameter(string parameterName)
    {
      SortByIntParameter(parameterName);
    }

    object ICddGenericNmLowerLayerChannels1.Parent
    {
      get => base.Parent;
    }

    #endregion
  }
}
