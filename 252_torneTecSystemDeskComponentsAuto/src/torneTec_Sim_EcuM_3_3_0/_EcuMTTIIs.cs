namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMTTIIs))]
	[System.Runtime.InteropServices.Guid("2912f3bf-257c-5bd0-ad74-4df569a6cfcb")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SplitContainer)]
	public class _EcuMTTIIs
		: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcuMTTII, IEcuMTTII> , IEcuMTTIIs
	{
		public _EcuMTTIIs(object parent)
			: base(parent)
		{
		}

		IEcuMTTII IEcuMTTIIs.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IEcuMTTII IEcuMTTIIs.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IEcuMTTII[] IEcuMTTIIs.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IEcuMTTII IEcuMTTIIs.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IEcuMTTIIs.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IEcuMTTIIs.Clear()
		{
			base.Clear();
		}

		bool IEcuMTTIIs.Contains(IEcuMTTII element)
		{
			return base.Contains(element);
		}

		void IEcuMTTIIs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IEcuMTTIIs.Remove(IEcuMTTII element)
		{
			base.Remove(element);
		}

		void IEcuMTTIIs.RemoveRange(IEcuMTTII[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IEcuMTTIIs.IndexOf(IEcuMTTII element)
		{
			return base.IndexOf(element);
		}

		IEcuMTTII[] IEcuMTTIIs.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IEcuMTTIIs.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IEcuMTTIIs.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IEcuMTTIIs.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
