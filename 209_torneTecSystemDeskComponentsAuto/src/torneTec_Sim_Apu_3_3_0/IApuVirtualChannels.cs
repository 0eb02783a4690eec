namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;


    [ComVisible(true)]
    [Guid("566e792c-b526-56c6-96ac-f5c481eba356")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuVirtualChannels : IAutomationBase
    {
        IApuVirtualChannel Add(string nameParam);

        IApuVirtualChannel GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IApuVirtualChannel[] AddNewRange(string[] nameParams);

        //───────────────────────────────────────────────────────────────────────
        // Required interface methods

        IApuVirtualChannel Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IApuVirtualChannel element);

        void RemoveAt(int index);

        void Remove(IApuVirtualChannel element);

        void RemoveRange(IApuVirtualChannel[] elementsToRemove);

        int IndexOf(IApuVirtualChannel element);

        IApuVirtualChannel[] Elements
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
