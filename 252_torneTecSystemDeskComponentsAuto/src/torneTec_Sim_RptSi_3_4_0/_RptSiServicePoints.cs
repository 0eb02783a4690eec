using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRptSiServicePoints))]
	[Guid("94f97662-315c-5032-b92e-b2fd78192c0d"), DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint")]
	[RequiresIndex(false), ContainerType(EnumContainerType.Multiple), ContainerType(EnumContainerType.Optional)]
	public class _RptSiServicePoints : SubContainers<_RptSiServicePoint,IRptSiServicePoint>, IRptSiServicePoints
	{
		public _RptSiServicePoints(object parent) : base(parent) 
		{
		}

		#region IRptSiServicePoints Members

		IRptSiServicePoint IRptSiServicePoints.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IRptSiServicePoint IRptSiServicePoints.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRptSiServicePoint[] IRptSiServicePoints.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRptSiServicePoint IRptSiServicePoints.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IRptSiServicePoints.Count
		{
			get { return base.Count; }
		}

		void IRptSiServicePoints.Clear()
		{
			base.Clear();
		}

		bool IRptSiServicePoints.Contains(IRptSiServicePoint element)
		{
			return base.Contains(element);
		}

		void IRptSiServicePoints.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRptSiServicePoints.Remove(IRptSiServicePoint element)
		{
			base.Remove(element);
		}

		void IRptSiServicePoints.RemoveRange(IRptSiServicePoint[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRptSiServicePoints.IndexOf(IRptSiServicePoint element)
		{
			return base.IndexOf(element);
		}

		IRptSiServicePoint[] IRptSiServicePoints.Elements
		{
			get { return base.Elements; }
		}

		string[] IRptSiServicePoints.Names
		{
			get { return base.Names; }
		}

		void IRptSiServicePoints.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRptSiServicePoints.Parent
		{
			get { return base.Parent; }
		}
		#endregion
	}
}
