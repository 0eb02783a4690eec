namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6eb48ef9-80d7-5e21-88e1-7071186b8f0f")]
    public interface ILinIfPublicCddHeaderFiles
    {
		int Count { get; }
		string[] Elements { get; }
		object Parent { get; }
	    IApplication Root { get; }
		int Add(string element);
		void Clear();
		void RemoveAt(int index);
		bool Remove(string element);
		int IndexOf(string element);
		bool Contains(string element);
	}
} // of namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
