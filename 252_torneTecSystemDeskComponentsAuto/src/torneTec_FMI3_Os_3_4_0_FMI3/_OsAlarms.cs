using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  //Definition:     /torneTec_FMI3/Os/OsAlarm
  //Type:           Split SubContainers
  //CanBeChoice:	false
  //Parents:        /torneTec_FMI3/Os
  //Representation: OsAlarm (★OsAlarm)
  
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Mixed)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Split)]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
  [System.Runtime.InteropServices.Guid("9ac6c442-104b-58e1-9c30-0713e725b1c5")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms))]
  public class _OsAlarms : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3._OsAlarm, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms
  {
    public _OsAlarms(global::System.Object parent)
      : 
        base(parent)
    {
    }
		#region IOsAlarms
    
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm
      torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Add(System.String nameParam)
    {
      return this.Add(nameParam);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm
      torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.GetOrAdd(System.String nameParam)
    {
      return this.GetOrAdd(nameParam);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm[]
      torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.AddNewRange(System.String[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm
      torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Item(System.String nameParam)
    {
      return this.Item(nameParam);
    }
    
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Count
    {
      get
      {
        return this.Count;
      }
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Clear()
    {
      this.Clear();
    }
    
    bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm element)
    {
      return this.Contains(element);
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm element)
    {
      this.Remove(element);
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }
    
    int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm element)
    {
      return this.IndexOf(element);
    }
    
    torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarm[]
      torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Elements
    {
      get
      {
        return this.Elements;
      }
    }
    
    string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Names
    {
      get
      {
        return this.Names;
      }
    }
    
    void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.SortByIntParameter(System.String parameterName)
    {
      this.SortByIntParameter(parameterName);
    }
    
    #endregion

		#region IContainers
    
    object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IOsAlarms.Parent
    {
      get
      {
        return this.Parent;
      }
    }
    
    #endregion
  }
}
