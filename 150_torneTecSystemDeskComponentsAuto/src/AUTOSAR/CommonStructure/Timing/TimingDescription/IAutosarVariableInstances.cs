using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    [ComVisible(true)]
    [Guid("9fc30739-11d6-4490-ab4b-f6a1dac5790f")]
    public interface IAutosarVariableInstances: IAutomationEntityList<IAutosarVariableInstance, IAutosarVariableInstance>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IAutosarVariableInstance pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IAutosarVariableInstance pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IAutosarVariableInstance pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarVariableInstance[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarVariableInstance ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarVariableInstance Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IAutosarVariableInstance pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IAutosarVariableInstance[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarVariableInstance AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutosarVariableInstance[] AddNewRange(string[] shortNames);
    }
}
