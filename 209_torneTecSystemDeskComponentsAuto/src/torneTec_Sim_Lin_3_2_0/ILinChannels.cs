namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("a895f753-5b28-5bf0-b2dc-eef58adb48dd")]
    public interface ILinChannels : IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel Add(string nameParam);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel[] AddNewRange(string[] nameParams);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel Item(string nameParam);
        
        int Count { get;}
        
        void Clear();
        
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel element);
        
        void RemoveAt(int index);
        
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel element);
        
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel[] elementsToRemove);
        
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel element);
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0.ILinChannel[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
        
        string[] Names { get;}
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get;}
        
        [ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
    }
}
