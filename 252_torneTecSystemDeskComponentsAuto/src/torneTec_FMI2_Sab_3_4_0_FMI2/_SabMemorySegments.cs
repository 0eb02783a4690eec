using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
  [ComVisible(true)]
  [DefinitionRefAttribute("/torneTec_FMI2/Sab/SabMemorySegmentConfiguration/SabMemorySegment")]
  [ContainerType(EnumContainerType.MultipleInstances)]
  [ContainerType(EnumContainerType.ParamConf)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ISabMemorySegments))]
  [Guid("14151a56-3499-5c48-9a0d-52ef8b1998fd")]
  [RequiresIndex(false)]
  public class _SabMemorySegments : SubContainers<_SabMemorySegment, ISabMemorySegment>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments
  {
    
    #region Public constructors
    public _SabMemorySegments(object parent)
      : base(parent)
    {
    }
    #endregion
    
    #region Explicit interface implementation for
    ISabMemorySegment global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Add(
      string nameParam)
    {
      return base.Add(nameParam);
    }
    ISabMemorySegment global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.GetOrAdd(
      string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    ISabMemorySegment[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.AddNewRange(
      string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    ISabMemorySegment global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Count
    {
      get
      {
        return base.Count;
      }
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Clear()
    {
      base.Clear();
    }
    
    bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Contains(
      ISabMemorySegment element)
    {
      return base.Contains(element);
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.RemoveAt(
      int index)
    {
      base.RemoveAt(index);
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Remove(
      ISabMemorySegment element)
    {
      base.Remove(element);
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.RemoveRange(
      ISabMemorySegment[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    
    int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.IndexOf(
      ISabMemorySegment element)
    {
      return base.IndexOf(element);
    }
    
    ISabMemorySegment[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Elements
    {
      get
      {
        return base.Elements;
      }
    }
    
    string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Names
    {
      get
      {
        return base.Names;
      }
    }
    
    void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.SortByIntParameter(
      string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    
    object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.ISabMemorySegments.Parent
    {
      get
      {
        return base.Parent;
      }
    }
    #endregion
  }
}
