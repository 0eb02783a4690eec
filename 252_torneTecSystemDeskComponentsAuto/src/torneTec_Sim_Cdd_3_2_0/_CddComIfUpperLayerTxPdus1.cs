using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.IApplicationGlobal;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using SystemDesk.AutomationApplication;
using System;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.IExtensions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	#region class _CddComIfUpperLayerTxPdus1

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICddComIfUpperLayerTxPdus1))]
	[Guid("5eeca73b-c2a9-534b-82eb-3e8fb12d72c4")]
	[ContainerType(EnumContainerType.Standard_Container)]

	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Multiple_Configuration_Container)]
	public class _CddComIfUpperLayerTxPdus1 : SubContainers<_CddComIfUpperLayerTxPdu1, ICddComIfUpperLayerTxPdu1>, ICddComIfUpperLayerTxPdus1
	{
		public _CddComIfUpperLayerTxPdus1(Object parent) : base(parent)
		{
		}

		ICddComIfUpperLayerTxPdu1 ICddComIfUpperLayerTxPdus1.Add(String nameParam)
		{
			return base.Add(nameParam);
		}

		ICddComIfUpperLayerTxPdu1 ICddComIfUpperLayerTxPdus1.GetOrAdd(String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICddComIfUpperLayerTxPdu1[] ICddComIfUpperLayerTxPdus1.AddNewRange(String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICddComIfUpperLayerTxPdu1 ICddComIfUpperLayerTxPdus1.Item(String nameParam)
		{
			return base.Item(nameParam);
		}

		Int32 ICddComIfUpperLayerTxPdus1.Count
		{
			get { return base.Count; }
		}

		void ICddComIfUpperLayerTxPdus1.Clear()
		{
			base.Clear();
		}

		Boolean ICddComIfUpperLayerTxPdus1.Contains(ICddComIfUpperLayerTxPdu1 element)
		{
			return base.Contains(element);
		}

		void ICddComIfUpperLayerTxPdus1.RemoveAt(Int32 index)
		{
			base.RemoveAt(index);
		}

		void ICddComIfUpperLayerTxPdus1.Remove(ICddComIfUpperLayerTxPdu1 element)
		{
			base.Remove(element);
		}

		void ICddComIfUpperLayerTxPdus1.RemoveRange(ICddComIfUpperLayerTxPdu1[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		Int32 ICddComIfUpperLayerTxPdus1.IndexOf(ICddComIfUpperLayerTxPdu1 element)
		{
			return base.IndexOf(element);
		}

		ICddComIfUpperLayerTxPdu1[] ICddComIfUpperLayerTxPdus1.Elements
		{
			get { return base.Elements; }
		}

		String[] ICddComIfUpperLayerTxPdus1.Names
		{
			get { return base.Names; }
		}

		void ICddComIfUpperLayerTxPdus1.SortByIntParameter(String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		Object ICddComIfUpperLayerTxPdus1.Parent
		{
			get { return base.Parent; }
		}
	}
	#endregion _CddComIfUpperLayerTxPdus1
}
