namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	using System.Linq;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.BswAutomation;
	using torneTec.SystemDesk.Components.BswAutomationBase;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	/// List of all PDUs
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu")]
	[Guid("59fa0788-b271-55a2-8c83-3e51d12a4b8c")]
	[RequiresIndexAttribute(false)]
	[ContainerType(EnumContainerType.ParamConfContainer)]
	[ContainerType(EnumContainerType.NormalContainer)]
	public class _Pdus : SubContainers<_Pdu, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus
	{
	#region parametric constructor
		public _Pdus(object parent) : base(parent)
		{
		}
	#endregion
	#region IPdus
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Add ( string nameParam)
		{
			return Add(nameParam);
		}
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.GetOrAdd ( string nameParam)
		{
			return GetOrAdd(nameParam);
		}
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu [] 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.AddNewRange ( string [] nameParams)
		{
			return AddNewRange(nameParams);
		}
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Item ( string nameParam)
		{
			return Item(nameParam);
		}
		
		int 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Count
		{
			get {
				return base.Count;
			}
		}
		void 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Clear()
		{
			base.Clear();
		}
		bool 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Contains ( torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu element)
		{
			return base.Contains ( element);
		}
		void 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.RemoveAt ( int index)
		{
			base.RemoveAt (index);
		}
		void 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Remove ( torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu element)
		{
			base.Remove (element);
		}
		void 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.RemoveRange ( torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu [] elementsToRemove)
		{
			base.RemoveRange (elementsToRemove);
		}
		int 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.IndexOf ( torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu element)
		{
			return base.IndexOf ( element);
		}
	
	
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdu [] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Elements
		{
			get {
				return base.Elements;
			}
		}
		string [] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Names
		{
			get {
				return base.Names;
			}
		}
		void 
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.SortByIntParameter ( string parameterName)
		{
			base.SortByIntParameter (parameterName);
		}
	
		
		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IPdus.Parent
		{
			get {
				return base.Parent;
			}
		}
		
		#endregion
	}
}
