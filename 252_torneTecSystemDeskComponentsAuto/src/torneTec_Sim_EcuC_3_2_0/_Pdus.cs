/*
 * Presents the Pdu containers under one parent as a COM-visible typed list of IPdu. The generic
 * SubContainers base, parameterized with _Pdu and IPdu, holds the elements and does all the work.
 * Each IPdus member here is an explicit interface implementation that calls the base member of the
 * same name with the same arguments. Because the members are explicit, they can be called through
 * an IPdus reference but not by name on a _Pdus-typed variable.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
	/// <summary>
	/// Carries two ContainerTypeAttribute entries (ModuleConfigurationContainer and
	/// ModuleContainer) and RequiresIndexAttribute(false). The members below do not read these
	/// attributes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus))]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("9979f08d-0a23-5d96-a5cf-d38a59a4cd50")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ModuleConfigurationContainer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ModuleContainer)]
	public class _Pdus : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._Pdu, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus
	{
		// The parent object is handed unchanged to the base constructor; this class keeps no copy
		// of it.
		public _Pdus(object parent) : base(parent)
		{
		}
		// Add, GetOrAdd and AddNewRange create or fetch elements by name in the base. The handling
		// of a name that is already present is decided there, not here.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		// Looks an element up by name through the base and returns it typed as IPdu.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Count
		{
			get
			{
				return base.Count;
			}
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Clear()
		{
			base.Clear();
		}
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu element)
		{
			return base.Contains(element);
		}
		// RemoveAt takes a position, while Remove and RemoveRange take elements. Each passes its
		// argument to the base, which does any checking.
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu element)
		{
			base.Remove(element);
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu element)
		{
			return base.IndexOf(element);
		}
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Names
		{
			get
			{
				return base.Names;
			}
		}
		// The parameter name is passed through as given; which parameters the base can sort by is
		// decided by the base.
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		// Returns the base's Parent, which is the object passed to the constructor if the base
		// keeps it unchanged.
		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdus.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
