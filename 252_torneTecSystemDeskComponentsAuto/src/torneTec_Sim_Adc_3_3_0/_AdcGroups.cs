namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
	using System;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b06f2fe0-f554-5e80-9221-bf097cd959aa")]
	[ContainerType(EnumContainerType.Definition)]
	[ContainerType(EnumContainerType.Reference)]
	[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IAdcGroups))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[RequiresIndex(false)]
	public class _AdcGroups : SubContainers<_AdcGroup, IAdcGroup>, IAdcGroups, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _AdcGroups(object parent) 
			:
				base (parent)
		{
		}

		IAdcGroup IAdcGroups.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IAdcGroup IAdcGroups.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IAdcGroup[] IAdcGroups.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IAdcGroup IAdcGroups.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IAdcGroups.Count
		{
			get {return base.Count;}
		}

		void IAdcGroups.Clear()
		{
			base.Clear();
		}

		bool IAdcGroups.Contains(IAdcGroup element)
		{
			return base.Contains(element);
		}

		void IAdcGroups.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IAdcGroups.Remove(IAdcGroup element)
		{
			base.Remove(element);
		}

		void IAdcGroups.RemoveRange(IAdcGroup[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IAdcGroups.IndexOf(IAdcGroup element)
		{
			return base.IndexOf(element);
		}

		IAdcGroup[] IAdcGroups.Elements
		{
			get {return base.Elements;}
		}

		string[] IAdcGroups.Names
		{
			get {return base.Names;}
		}

		void IAdcGroups.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IAdcGroups.Parent
		{
			get {return base.Parent;}
		}
	}
}
