using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
 /// <remarks>
 /// Reference: 'torneTec_Sim_Os' 3.2.0
 /// On AUTOSAR path: torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting
 /// </remarks>
 [ClassInterface(ClassInterfaceType.None)]
 [ComDefaultInterface(typeof (IOsScheduleTableEventSettings))]
 [Guid("db5e5105-9382-59a1-a4e2-8f5d5868f55e")]
 [ComVisible(true)]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Ordered)]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Abstract)]
 [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 public class _OsScheduleTableEventSettings : SubContainers<_OsScheduleTableEventSetting, IOsScheduleTableEventSetting>, IOsScheduleTableEventSettings
 {
  
  public _OsScheduleTableEventSettings(object parent) : base(parent)
  {}
  
  IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Add(string nameParam)
  {
   return Add(nameParam);
  }
  
  IOsScheduleTableEventSetting IOsScheduleTableEventSettings.GetOrAdd(string nameParam)
  {
   return GetOrAdd(nameParam);
  }
  
  IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.AddNewRange(string[] nameParams)
  {
   return AddNewRange(nameParams);
  }
  
  IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Item(string nameParam)
  {
   return Item(nameParam);
  }
  
  int IOsScheduleTableEventSettings.Count
  {
   get
   {
    return Count;
   }
  }
  void IOsScheduleTableEventSettings.Clear()
  {
   Clear();
  }
  bool IOsScheduleTableEventSettings.Contains(IOsScheduleTableEventSetting element)
  {
   return Contains(element);
  }
  void IOsScheduleTableEventSettings.RemoveAt(Int32 index)
  {
   RemoveAt(index);
  }
  void IOsScheduleTableEventSettings.Remove(IOsScheduleTableEventSetting element)
  {
   Remove(element);
  }
  void IOsScheduleTableEventSettings.RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove)
  {
   RemoveRange(elementsToRemove);
  }
  int IOsScheduleTableEventSettings.IndexOf(IOsScheduleTableEventSetting element)
  {
   return IndexOf(element);
  }
  IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.Elements
  {
   get
   {
    return Elements;
   }
  }
  string[] IOsScheduleTableEventSettings.Names
  {
   get
   {
    return Names;
   }
  }
  void IOsScheduleTableEventSettings.SortByIntParameter(string parameterName)
  {
   SortByIntParameter(parameterName);
  }
  object IOsScheduleTableEventSettings.Parent
  {
   get
   {
    return Parent;
   }
  }
 }
}
