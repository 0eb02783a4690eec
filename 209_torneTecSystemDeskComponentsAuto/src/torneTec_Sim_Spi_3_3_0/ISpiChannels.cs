using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("58a36275-7908-593b-ba3c-c41aadb79edc")]
    [ComVisible(true)]
    public interface ISpiChannels : IAutomationBase
    {
        ISpiChannel Add(string nameParam);

        ISpiChannel GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISpiChannel[] AddNewRange(string[] nameParams);

        ISpiChannel Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(ISpiChannel element);

        void RemoveAt(int index);

        void Remove(ISpiChannel element);

        void RemoveRange(ISpiChannel[] elementsToRemove);

        int IndexOf(ISpiChannel element);

        ISpiChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
