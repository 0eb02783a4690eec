using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Specifications;
using torneTec.SystemDesk.Components.AutomationFacade.ProjectModel;
using torneTec.SystemDesk.Components.AutomationFacade.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Bas = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Asr = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
  ///<summary>
  ///Collection of OsAlarm class
  ///</summary>
  [Bas.Base.DefinitionRef(@"/torneTec_FMI3/Os/OsAlarm")]
  [Bas.Base.RequiresIndexAttribute(false)]
  [Bas.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceReferenceInstance))]
  [Bas.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef))]
  [global::System.Runtime.InteropServices.Guid("46856cd2-1ebf-5be7-b592-70087da630ad")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsAlarms))]
  [ComVisible(true)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsAlarms : Bas.Base.SubContainers<_OsAlarm, IOsAlarm>, IOsAlarms
  {
    public _OsAlarms(object parent) : 
        base(parent)
    {
    }
    
    IOsAlarm IOsAlarms.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    IOsAlarm IOsAlarms.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    
    IOsAlarm[] IOsAlarms.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    IOsAlarm IOsAlarms.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    int IOsAlarms.Count
    {
      get
      {
        return Count;
      }
    }
    
    void IOsAlarms.Clear()
    {
      Clear();
    }
    
    bool IOsAlarms.Contains(IOsAlarm element)
    {
      return Contains(element);
    }
    
    void IOsAlarms.RemoveAt(int index)
    {
      RemoveAt(index);
    }
    
    void IOsAlarms.Remove(IOsAlarm element)
    {
      Remove(element);
    }
    
    void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove)
    {
      RemoveRange(elementsToRemove);
    }
    
    int IOsAlarms.IndexOf(IOsAlarm element)
    {
      return IndexOf(element);
    }
    
    IOsAlarm[] IOsAlarms.Elements
    {
      get
      {
        return Elements;
      }
    }
    
    string[] IOsAlarms.Names
    {
      get
      {
        return Names;
      }
    }
    
    ///<summary>
    ///Sorts elements ascending by value of its integer parameter with the specified name
    ///</summary>
    void IOsAlarms.SortByIntParameter(string parameterName)
    {
      SortByIntParameter(parameterName);
    }
    
    object IOsAlarms.Parent
    {
      get
      {
        return Parent;
      }
    }
  }
}
