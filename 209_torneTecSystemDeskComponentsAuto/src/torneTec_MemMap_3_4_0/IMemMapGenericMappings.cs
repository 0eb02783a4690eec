namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bebfd121-8dd3-5171-95a2-02f560ab3fc8")]
    public interface IMemMapGenericMappings : IAutomationBase
    {
        IMemMapGenericMapping Add(string nameParam);
        IMemMapGenericMapping GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IMemMapGenericMapping[] AddNewRange(string[] nameParams);
    
        IMemMapGenericMapping Item(string nameParam);
    
        int Count { get; }
    
        void Clear();
        bool Contains(IMemMapGenericMapping element);
        void RemoveAt(int index);
        void Remove(IMemMapGenericMapping element);
        void RemoveRange(IMemMapGenericMapping[] elementsToRemove);
        int IndexOf(IMemMapGenericMapping element);
        IMemMapGenericMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
