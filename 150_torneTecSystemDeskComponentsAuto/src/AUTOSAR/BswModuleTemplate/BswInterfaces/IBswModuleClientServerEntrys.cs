using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;

[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("663748f1-a429-45be-9118-f66549444646")]
public interface IBswModuleClientServerEntrys :
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IBswModuleClientServerEntry, IBswModuleClientServerEntry>,
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IBswModuleClientServerEntry, IBswModuleClientServerEntry>
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IBswModuleClientServerEntry pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IBswModuleClientServerEntry pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IBswModuleClientServerEntry pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleClientServerEntry[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleClientServerEntry ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleClientServerEntry Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IBswModuleClientServerEntry pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IBswModuleClientServerEntry[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleClientServerEntry AddNew(string ShortName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IBswModuleClientServerEntry[] AddNewRange(string[] shortNames);
}
