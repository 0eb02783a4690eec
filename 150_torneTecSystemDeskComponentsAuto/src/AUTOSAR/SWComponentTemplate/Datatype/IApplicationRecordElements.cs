using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
#pragma warning disable CA1040
  [ComVisible(true)]
  [Guid("889845d8-461d-4ed6-bd47-c9f9d6ebb9f7")]
  public interface IApplicationRecordElements : IAutomationEntityList<IApplicationRecordElement, IApplicationRecordElement>, IAutomationNamelessEntityList<IApplicationRecordElement, IApplicationRecordElement>
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int Count { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Contains(IApplicationRecordElement pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int IndexOf(IApplicationRecordElement pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveTo(IApplicationRecordElement pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplicationRecordElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplicationRecordElement ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string[] Names { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplicationRecordElement Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Remove(IApplicationRecordElement pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(IApplicationRecordElement[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationRecordElement AddNew(string ShortName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IApplicationRecordElement[] AddNewRange(string[] shortNames);
  }
}
