using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	/// <summary>Represents an AUTOSAR container with sub containers.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdus))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
	[System.Runtime.InteropServices.Guid("7b4fb567-bba9-5cdb-8c1a-734acde3ee49")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER_TYPE_COLLECTION)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER_TYPE_SUBCONTAINER)]
	public class _CddPduRLowerLayerRxPdus : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddPduRLowerLayerRxPdu, ICddPduRLowerLayerRxPdu>, ICddPduRLowerLayerRxPdus, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _CddPduRLowerLayerRxPdus(object parent) : base(parent)
		{
		}

		ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICddPduRLowerLayerRxPdu[] ICddPduRLowerLayerRxPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICddPduRLowerLayerRxPdu ICddPduRLowerLayerRxPdus.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		Int32 ICddPduRLowerLayerRxPdus.Count
		{ 
			get { return base.Count; }
		}

		void ICddPduRLowerLayerRxPdus.Clear()
		{
			base.Clear();
		}

		bool ICddPduRLowerLayerRxPdus.Contains(ICddPduRLowerLayerRxPdu element)
		{
			return base.Contains(element);
		}

		void ICddPduRLowerLayerRxPdus.RemoveAt(Int32 index)
		{
			base.RemoveAt(index);
		}

		void ICddPduRLowerLayerRxPdus.Remove(ICddPduRLowerLayerRxPdu element)
		{
			base.Remove(element);
		}

		void ICddPduRLowerLayerRxPdus.RemoveRange(ICddPduRLowerLayerRxPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		Int32 ICddPduRLowerLayerRxPdus.IndexOf(ICddPduRLowerLayerRxPdu element)
		{
			return base.IndexOf(element);
		}

		ICddPduRLowerLayerRxPdu[] ICddPduRLowerLayerRxPdus.Elements
		{ 
			get { return base.Elements; }
		}

		string[] ICddPduRLowerLayerRxPdus.Names
		{ 
			get { return base.Names; }
		}

		void ICddPduRLowerLayerRxPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object? ICddPduRLowerLayerRxPdus.Parent
		{ 
			get { return base.Parent; }
		}
	}
}
