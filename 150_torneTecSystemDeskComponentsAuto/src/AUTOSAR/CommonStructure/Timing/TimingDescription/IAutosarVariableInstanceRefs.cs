using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    [ComVisible(true)]
    [Guid("46ff2ffd-3896-43be-b034-aed586ddb764")]
    public interface IAutosarVariableInstanceRefs: IAutomationReferenceList<IAutosarVariableInstance>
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
        string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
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
        new void Add(IAutosarVariableInstance pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
