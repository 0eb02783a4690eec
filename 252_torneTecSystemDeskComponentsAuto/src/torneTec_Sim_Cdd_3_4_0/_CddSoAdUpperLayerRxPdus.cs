namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	using System;
	using System.CodeDom.Compiler;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.List)]
	[RequiresIndex(false)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdus))]
	[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
	[global::System.Runtime.InteropServices.Guid("579eb8d1-acb1-53b3-820d-d198cae694af")]
	public class _CddSoAdUpperLayerRxPdus : SubContainers<_CddSoAdUpperLayerRxPdu, ICddSoAdUpperLayerRxPdu>, ICddSoAdUpperLayerRxPdus
	{
		public _CddSoAdUpperLayerRxPdus(object parent)
			: base( parent )
		{
		}

		ICddSoAdUpperLayerRxPdu ICddSoAdUpperLayerRxPdus.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		ICddSoAdUpperLayerRxPdu ICddSoAdUpperLayerRxPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICddSoAdUpperLayerRxPdu[] ICddSoAdUpperLayerRxPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICddSoAdUpperLayerRxPdu ICddSoAdUpperLayerRxPdus.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICddSoAdUpperLayerRxPdus.Count
		{
			get { return base.Count; }
		}

		void ICddSoAdUpperLayerRxPdus.Clear()
		{
			base.Clear();
		}

		bool ICddSoAdUpperLayerRxPdus.Contains(ICddSoAdUpperLayerRxPdu element)
		{
			return base.Contains(element);
		}

		void ICddSoAdUpperLayerRxPdus.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void ICddSoAdUpperLayerRxPdus.Remove(ICddSoAdUpperLayerRxPdu element)
		{
			base.Remove(element);
		}

		void ICddSoAdUpperLayerRxPdus.RemoveRange(ICddSoAdUpperLayerRxPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int ICddSoAdUpperLayerRxPdus.IndexOf(ICddSoAdUpperLayerRxPdu element)
		{
			return base.IndexOf(element);
		}

		ICddSoAdUpperLayerRxPdu[] ICddSoAdUpperLayerRxPdus.Elements
		{
			get { return base.Elements; }
		}

		string[] ICddSoAdUpperLayerRxPdus.Names
		{
			get { return base.Names; }
		}

		void ICddSoAdUpperLayerRxPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object ICddSoAdUpperLayerRxPdus.Parent
		{
			get { return base.Parent; }
		}
	}

}
