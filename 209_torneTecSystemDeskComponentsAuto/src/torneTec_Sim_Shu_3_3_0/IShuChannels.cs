using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_3_0
{

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("79d1ed76-edbe-544e-bcd9-826faadd8cf4")]
    public interface IShuChannels : IAutomationBase
    {
        IShuChannel Add(string nameParam);
            
        IShuChannel GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IShuChannel[] AddNewRange(string[] nameParams);

        IShuChannel Item(string nameParam);
         
        int Count { get; }
        void Clear();
        bool Contains(IShuChannel element);
        void RemoveAt(int index);
        void Remove(IShuChannel element);
        void RemoveRange(IShuChannel[] elementsToRemove);
        Int32 IndexOf(IShuChannel element);
        IShuChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(String parameterName);
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
