#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Abstract container type to contain containers of the type IIoHwAbSampleFunction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("1bb0f782-6dc7-54a8-b515-d599717a01b7")]
    [ComVisible(true)]
    public interface IIoHwAbSampleFunctions : IAutomationBase
    {
        IIoHwAbSampleFunction Add(string nameParam);

        IIoHwAbSampleFunction GetOrAdd(string nameParam);

        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IIoHwAbSampleFunction[] AddNewRange(string[] nameParams);

        IIoHwAbSampleFunction Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IIoHwAbSampleFunction element);

        void RemoveAt(int index);

        void Remove(IIoHwAbSampleFunction element);

        void RemoveRange(IIoHwAbSampleFunction[] elementsToRemove);

        int IndexOf(IIoHwAbSampleFunction element);

        IIoHwAbSampleFunction[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
