#pragma warning disable
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.TypedParameters;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
	#region General Definitions Data
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
	[ComDefaultInterface(typeof(IPduRBswModuless))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("46553e7a-8c77-5a44-a0eb-c626fcdb5fe8")]


	[ContainerType(EnumContainerType.Multimodule)]
	[ContainerType(EnumContainerType.Component)]
	[DefinitionRef(@"/torneTec_Sim/PduR/PduRBswModules")]
	[RequiresIndex(false)]
	public class _PduRBswModuless : SubContainers<_PduRBswModules, IPduRBswModules>, IPduRBswModuless, IAutomationBase
	{
		#region Constructors

		public _PduRBswModuless(object parent) : base(parent)
		{
		}

		#endregion

		#region VirtualTable

		IPduRBswModules IPduRBswModuless.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IPduRBswModules IPduRBswModuless.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IPduRBswModules[] IPduRBswModuless.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IPduRBswModules IPduRBswModuless.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IPduRBswModuless.Count
		{
			get { return base.Count; }
		}
		void IPduRBswModuless.Clear()
		{
			base.Clear();
		}
		bool IPduRBswModuless.Contains(IPduRBswModules element)
		{
			return base.Contains(element);
		}
		void IPduRBswModuless.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IPduRBswModuless.Remove(IPduRBswModules element)
		{
			base.Remove(element);
		}
		void IPduRBswModuless.RemoveRange(IPduRBswModules[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IPduRBswModuless.IndexOf(IPduRBswModules element)
		{
			return base.IndexOf(element);
		}
		IPduRBswModules[] IPduRBswModuless.Elements
		{
			get { return base.Elements; }
		}
		string[] IPduRBswModuless.Names
		{
			get { return base.Names; }
		}
		void IPduRBswModuless.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IPduRBswModuless.Parent
		{
			get { return base.Parent; }
		}
		#endregion

		#region Sub Containers
		#endregion
		#region Links to other elements
		#endregion
		#region Parameters
		#endregion
		#region Internal Events
		#endregion
		#region Internal methods
		#endregion
	}
	#endregion
}
#pragma warning restore
