namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	#region Classes
	#region _OsPeripheralAreas

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecuc_pharam__defref)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.containers__multiple)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
	[System.Runtime.InteropServices.Guid("9b867d4c-6625-5fa5-967c-f44914e11d5e")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsPeripheralAreas))]
	public class _OsPeripheralAreas	:	torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsPeripheralArea,
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea>,torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas
	{
		public  _OsPeripheralAreas(object parent) : base(parent) {}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Add(string nameParam) { return base.Add(nameParam); }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Item(string nameParam) { return base.Item(nameParam); }
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Count
		{
			get
			{
				return base.Count;
			}
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Clear() { base.Clear(); }
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea element) { return base.Contains(element); }
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.RemoveAt(int index) { base.RemoveAt(index); }
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea element) { base.Remove(element); }
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea element) { return base.IndexOf(element); }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralArea[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Names
		{
			get
			{
				return base.Names;
			}
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreas.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
	#endregion
	#endregion
}
