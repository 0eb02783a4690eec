using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("71c9851f-0b76-5f4d-8d48-af1deae9fcbc")]
    public interface ITmcEthernetControllers : IAutomationBase
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ITmcEthernetController Add(string nameParam);

        [return: MarshalAs(UnmanagedType.Interface)]
        ITmcEthernetController GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITmcEthernetController[] AddNewRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] nameParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        ITmcEthernetController Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains([MarshalAs(UnmanagedType.Interface)] ITmcEthernetController element);

        void RemoveAt(int index);

        void Remove([MarshalAs(UnmanagedType.Interface)] ITmcEthernetController element);

        void RemoveRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ITmcEthernetController[] elementsToRemove);

        int IndexOf([MarshalAs(UnmanagedType.Interface)] ITmcEthernetController element);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITmcEthernetController[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] Names { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] get; }

        void SortByIntParameter(string parameterName);

        [return: MarshalAs(UnmanagedType.Struct)]
        object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IApplication Root { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
