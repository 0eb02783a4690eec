using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


#pragma warning disable 108
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
  [Guid("05549fbc-1424-5c81-b0c2-c70dc539eacb")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  public interface IRteBswExternalTriggerConfigs : IAutomationBase
  {
    IRteBswExternalTriggerConfig Add(string nameParam);

    IRteBswExternalTriggerConfig GetOrAdd(string nameParam);

    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IRteBswExternalTriggerConfig[] AddNewRange(string[] nameParams);

    IRteBswExternalTriggerConfig Item(string nameParam);

    int Count
    {
      get;
    }

    void Clear();

    bool Contains(IRteBswExternalTriggerConfig element);

    void RemoveAt(int index);

    void Remove(IRteBswExternalTriggerConfig element);

    void RemoveRange(IRteBswExternalTriggerConfig[] elementsToRemove);

    int IndexOf(IRteBswExternalTriggerConfig element);

    IRteBswExternalTriggerConfig[] Elements
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }

    string[] Names
    {
      get;
    }

    void SortByIntParameter(string parameterName);

    object Parent
    {
      get;
    }

    [ComVisible(false)]
    IApplication Root
    {
      get;
    }
  }
}
#pragma warning restore 108
