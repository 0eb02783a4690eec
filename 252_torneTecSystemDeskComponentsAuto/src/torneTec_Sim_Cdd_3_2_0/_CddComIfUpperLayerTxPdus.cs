using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	[ComVisible(true)]
    [Guid("49cfbb32-e3ab-5311-965c-392f2722a596")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu")]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.VARIABLE)]
    [ContainerType(EnumContainerType.UNSPECIFIED)]
    [ComDefaultInterface(typeof(ICddComIfUpperLayerTxPdus))]
    public class _CddComIfUpperLayerTxPdus : SubContainers<_CddComIfUpperLayerTxPdu, ICddComIfUpperLayerTxPdu>, ICddComIfUpperLayerTxPdus
    {
		public _CddComIfUpperLayerTxPdus(Object parent) : base(parent)
		{
		}
		ICddComIfUpperLayerTxPdu ICddComIfUpperLayerTxPdus.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		ICddComIfUpperLayerTxPdu ICddComIfUpperLayerTxPdus.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		ICddComIfUpperLayerTxPdu[] ICddComIfUpperLayerTxPdus.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		ICddComIfUpperLayerTxPdu ICddComIfUpperLayerTxPdus.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int ICddComIfUpperLayerTxPdus.Count
		{
			get
			{
				return base.Count;
			}
		}
		void ICddComIfUpperLayerTxPdus.Clear()
		{
			base.Clear();
		}
		bool ICddComIfUpperLayerTxPdus.Contains(ICddComIfUpperLayerTxPdu element)
		{
			return base.Contains(element);
		}
		void ICddComIfUpperLayerTxPdus.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void ICddComIfUpperLayerTxPdus.Remove(ICddComIfUpperLayerTxPdu element)
		{
			base.Remove(element);
		}
		void ICddComIfUpperLayerTxPdus.RemoveRange(ICddComIfUpperLayerTxPdu[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int ICddComIfUpperLayerTxPdus.IndexOf(ICddComIfUpperLayerTxPdu element)
		{
			return base.IndexOf(element);
		}
		ICddComIfUpperLayerTxPdu[] ICddComIfUpperLayerTxPdus.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] ICddComIfUpperLayerTxPdus.Names
		{
			get
			{
				return base.Names;
			}
		}
		void ICddComIfUpperLayerTxPdus.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		Object ICddComIfUpperLayerTxPdus.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
