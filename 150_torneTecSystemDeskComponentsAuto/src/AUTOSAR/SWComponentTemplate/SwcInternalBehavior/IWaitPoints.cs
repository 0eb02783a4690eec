using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  [ComVisible(true)]
  [Guid("2f5c381b-4038-40f2-995d-a2f88d8d1faa")]
  public interface IWaitPoints: IAutomationEntityList<IWaitPoint,IWaitPoint>, IAutomationNamelessEntityList<IWaitPoint,IWaitPoint>, IAutomationBase{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IWaitPoint pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IWaitPoint pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IWaitPoint pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IWaitPoint[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IWaitPoint ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IWaitPoint Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IWaitPoint pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IWaitPoint[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IWaitPoint AddNew(string ShortName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IWaitPoint[] AddNewRange(string[] shortNames);
  }
}
