using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	///<summary>
	/// The generated automation API code for component torneTec.Sim.Cdd (3.3.0), version 1.0.0.0.
	///</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdus1))]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[Guid("01c38eb7-e168-599c-8d93-2b2072c779da")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLECONTAINER)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MODULECONFIGURATION)]
	public class _CddSoAdUpperLayerTxPdus1 : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddSoAdUpperLayerTxPdu1, ICddSoAdUpperLayerTxPdu1>, ICddSoAdUpperLayerTxPdus1
	{
		public _CddSoAdUpperLayerTxPdus1(object parent) : base(parent)
		{
		}
		ICddSoAdUpperLayerTxPdu1 ICddSoAdUpperLayerTxPdus1.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		ICddSoAdUpperLayerTxPdu1 ICddSoAdUpperLayerTxPdus1.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		ICddSoAdUpperLayerTxPdu1[] ICddSoAdUpperLayerTxPdus1.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		ICddSoAdUpperLayerTxPdu1 ICddSoAdUpperLayerTxPdus1.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int ICddSoAdUpperLayerTxPdus1.Count
		{
			get
			{
				return base.Count;
			}
		}
		void ICddSoAdUpperLayerTxPdus1.Clear()
		{
			base.Clear();
		}
		bool ICddSoAdUpperLayerTxPdus1.Contains(ICddSoAdUpperLayerTxPdu1 element)
		{
			return base.Contains(element);
		}
		void ICddSoAdUpperLayerTxPdus1.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void ICddSoAdUpperLayerTxPdus1.Remove(ICddSoAdUpperLayerTxPdu1 element)
		{
			base.Remove(element);
		}
		void ICddSoAdUpperLayerTxPdus1.RemoveRange(ICddSoAdUpperLayerTxPdu1[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int ICddSoAdUpperLayerTxPdus1.IndexOf(ICddSoAdUpperLayerTxPdu1 element)
		{
			return base.IndexOf(element);
		}
		ICddSoAdUpperLayerTxPdu1[] ICddSoAdUpperLayerTxPdus1.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] ICddSoAdUpperLayerTxPdus1.Names
		{
			get
			{
				return base.Names;
			}
		}
		void ICddSoAdUpperLayerTxPdus1.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object ICddSoAdUpperLayerTxPdus1.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
