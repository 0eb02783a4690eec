using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9f9afad2-efdb-5c6d-989c-2ad3b0ddfe15")]
    [ComVisible(true)]
    public interface ISpiChannelLists : IAutomationBase
    {
        ISpiChannelList Add(string nameParam);

        ISpiChannelList GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISpiChannelList[] AddNewRange(string[] nameParams);

        ISpiChannelList Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ISpiChannelList element);

        void RemoveAt(int index);

        void Remove(ISpiChannelList element);

        void RemoveRange(ISpiChannelList[] elementsToRemove);

        int IndexOf(ISpiChannelList element);

        ISpiChannelList[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
