namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{   
    // auto generated
    [System.Runtime.InteropServices.Guid("1770ade5-889f-576a-b043-cc5839dad8c0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPwmChannels : IAutomationBase
    { 
        IPwmChannel Add(string nameParam);
        IPwmChannel GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPwmChannel[] AddNewRange(string[] nameParams);
        IPwmChannel Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IPwmChannel element);
        void RemoveAt(int index);
        void Remove(IPwmChannel element);
        void RemoveRange(IPwmChannel[] elementsToRemove);
        int IndexOf(IPwmChannel element);
        IPwmChannel[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
