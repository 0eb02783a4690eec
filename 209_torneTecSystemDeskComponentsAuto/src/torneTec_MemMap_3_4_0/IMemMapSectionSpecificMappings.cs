namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0e38e0b0-5f7e-54d2-9568-42bcf342098f")]
    public interface IMemMapSectionSpecificMappings : IAutomationBase
    {
        IMemMapSectionSpecificMapping Add(string nameParam);
        IMemMapSectionSpecificMapping GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IMemMapSectionSpecificMapping[] AddNewRange(string[] nameParams);
    
        IMemMapSectionSpecificMapping Item(string nameParam);
    
        int Count { get; }
    
        void Clear();
        bool Contains(IMemMapSectionSpecificMapping element);
        void RemoveAt(int index);
        void Remove(IMemMapSectionSpecificMapping element);
        void RemoveRange(IMemMapSectionSpecificMapping[] elementsToRemove);
        int IndexOf(IMemMapSectionSpecificMapping element);
        IMemMapSectionSpecificMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
