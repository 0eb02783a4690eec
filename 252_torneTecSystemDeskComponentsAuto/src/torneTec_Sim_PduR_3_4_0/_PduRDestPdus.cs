using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
	/// <summary>
	/// A PduRDestPdu configures a destination PDU to which the source PDU shall be routed.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPduRDestPdus))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu")]
	[System.Runtime.InteropServices.Guid("142a5943-f566-552e-863b-06bc89a5ee75")]
	[BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer | torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
	[BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
	public class _PduRDestPdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_PduRDestPdu, IPduRDestPdu>, IPduRDestPdus, IAutomationBase
  {
		public _PduRDestPdus(object parent)
		   : base(parent)
		{
		}

		IPduRDestPdu IPduRDestPdus.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IPduRDestPdu IPduRDestPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IPduRDestPdu[] IPduRDestPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IPduRDestPdu IPduRDestPdus.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IPduRDestPdus.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IPduRDestPdus.Clear()
		{
			base.Clear();
		}

		bool IPduRDestPdus.Contains(IPduRDestPdu element)
		{
			return base.Contains(element);
		}

		void IPduRDestPdus.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IPduRDestPdus.Remove(IPduRDestPdu element)
		{
			base.Remove(element);
		}

		void IPduRDestPdus.RemoveRange(IPduRDestPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IPduRDestPdus.IndexOf(IPduRDestPdu element)
		{
			return base.IndexOf(element);
		}

		IPduRDestPdu[] IPduRDestPdus.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IPduRDestPdus.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IPduRDestPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IPduRDestPdus.Parent
		{
			get
			{
				return base.Parent;
			}
		}
  }
}
