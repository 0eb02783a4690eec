using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;

[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("aeec4f20-c9c2-418b-a4b2-59a6307666d3")]
public interface IBswModuleDependencys :
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IBswModuleDependency, IBswModuleDependency>,
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IBswModuleDependency, IBswModuleDependency>
{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IBswModuleDependency pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IBswModuleDependency pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IBswModuleDependency pItem, int targetIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleDependency[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleDependency ElementAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleDependency Item(string nameParam);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(IBswModuleDependency pElement);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IBswModuleDependency[] pElements);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleDependency AddNew(string ShortName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IBswModuleDependency[] AddNewRange(string[] shortNames);
}
