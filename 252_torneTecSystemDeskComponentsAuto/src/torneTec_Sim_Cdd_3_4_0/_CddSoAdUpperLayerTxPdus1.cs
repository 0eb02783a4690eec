using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using BaseTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddSoAdUpperLayerTxPdus1))]
	[Guid("35682a1e-d89c-5862-93ba-d505aa8a2418")]
	[Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu")]
	[Base.ContainerType(BaseTypes.EnumContainerType.Sequence)]
	[Base.ContainerType(BaseTypes.EnumContainerType.Standard)]
	[Base.RequiresIndex(false)]
	public class _CddSoAdUpperLayerTxPdus1 : Base.SubContainers<_CddSoAdUpperLayerTxPdu1, ICddSoAdUpperLayerTxPdu1>, ICddSoAdUpperLayerTxPdus1
	{
		public _CddSoAdUpperLayerTxPdus1(object parent) : base(parent) { }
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
			get { return base.Count; }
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
			get { return base.Elements; }
		}
		string[] ICddSoAdUpperLayerTxPdus1.Names
		{
			get { return base.Names; }
		}
		void ICddSoAdUpperLayerTxPdus1.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object ICddSoAdUpperLayerTxPdus1.Parent
		{
			get { return base.Parent; }
		}
	}
}
