namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    /// Automation interface for ApuVirtualChannels
    /// </summary>
    [ComVisible(true)]
    [Guid("124541f0-8af1-51dd-81e3-327b8dc424da")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuVirtualChannels : IAutomationBase
    {
        IApuVirtualChannel Add(string nameParam);

        IApuVirtualChannel GetOrAdd(string nameParam);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IApuVirtualChannel[] AddNewRange(string[] nameParams);

        IApuVirtualChannel Item(string nameParam);

        int Count
        {
            get;
        }
 
        void Clear();

        bool Contains(IApuVirtualChannel element);

        void RemoveAt(int index);

        void Remove(IApuVirtualChannel element);

        void RemoveRange(IApuVirtualChannel[] elementsToRemove);

        int IndexOf(IApuVirtualChannel element);

        IApuVirtualChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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
