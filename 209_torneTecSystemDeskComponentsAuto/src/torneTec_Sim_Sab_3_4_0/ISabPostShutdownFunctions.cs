namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9acb14f7-c5aa-5269-82e0-868bef83732d")]
    public interface ISabPostShutdownFunctions
    {
        int Count
        {
            get;
        }
        
        string[] Elements
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        int Add(string element);
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(string element);
        
        int IndexOf(string element);
        
        bool Contains(string element);
    }
}
