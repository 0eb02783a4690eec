namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Linq;
  using System.CodeDom.Compiler;
  using _torneTec_FMI2_Os_3_3_0_FMI2 = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.torneTec_FMI2_Os_3_3_0_FMI2;
  using System.ComponentModel.Design;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  using torneTec.SystemDesk.Components.AutomationFacade;




  [System.Runtime.InteropServices.Guid("d8b1f095-f7aa-538c-b4b9-555f9b6fe53d")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsTimeConstant")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.NONE)]
  [ContainerType(EnumContainerType.DEFINITION_REF)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsTimeConstants))]
  [System.Runtime.InteropServices.ComVisible(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _OsTimeConstants : SubContainers<_OsTimeConstant, IOsTimeConstant>, IOsTimeConstants
  {
    public _OsTimeConstants(object parent) : base(parent)
    {
    }
    IOsTimeConstant IOsTimeConstants.Add(string nameParam)
    {
      return this.Add(nameParam);
    }
    IOsTimeConstant IOsTimeConstants.GetOrAdd(string nameParam)
    {
      return this.GetOrAdd(nameParam);
    }
    IOsTimeConstant[] IOsTimeConstants.AddNewRange(string[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }
    IOsTimeConstant IOsTimeConstants.Item(string nameParam)
    {
      return this.Item(nameParam);
    }
    int IOsTimeConstants.Count
    {
      get
      {
        return this.Count;
      }
    }
    void IOsTimeConstants.Clear()
    {
      this.Clear();
    }
    bool IOsTimeConstants.Contains(IOsTimeConstant element)
    {
      return this.Contains(element);
    }
    void IOsTimeConstants.RemoveAt(int index)
    {
      this.RemoveAt(index);
    }
    void IOsTimeConstants.Remove(IOsTimeConstant element)
    {
      this.Remove(element);
    }
    void IOsTimeConstants.RemoveRange(IOsTimeConstant[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }
    int IOsTimeConstants.IndexOf(IOsTimeConstant element)
    {
      return this.IndexOf(element);
    }
    IOsTimeConstant[] IOsTimeConstants.Elements
    {
      get
      {
        return this.Elements;
      }
    }
    string[] IOsTimeConstants.Names
    {
      get
      {
        return this.Names;
      }
    }
    void IOsTimeConstants.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }
    object IOsTimeConstants.Parent
    {
      get
      {
        return this.Parent;
      }
    }
  }
}
