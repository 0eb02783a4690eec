using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
	/// <summary>
	/// Object for subcontaining multiple <see cref="IPduRBswModules">IPduRBswModules</see> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IPduRBswModuless))]
	[ClassInterface(ClassInterfaceType.None)]
	[BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/PduR/PduRBswModules")]
	[BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.OccurrenceSpecificStructure)]
	[BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.Mandatory)]
	[BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[Guid("fb4055ef-1a8c-5e29-b379-bac13aa2de7f")]
	public class _PduRBswModuless :
	BswAutomationBase.ExportedTypes.Base.SubContainers<_PduRBswModules, IPduRBswModules>, IPduRBswModuless
	{

		/// <summary>
		/// Constructor. Please do not use.
		/// </summary> 
		public _PduRBswModuless(object parent)
			: base(parent)
		{ }

		IPduRBswModules IPduRBswModuless.Add(String nameParam)
		{
			return base.Add(nameParam);
		}

		IPduRBswModules IPduRBswModuless.GetOrAdd(String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IPduRBswModules[] IPduRBswModuless.AddNewRange(String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IPduRBswModules IPduRBswModuless.Item(String nameParam)
		{
			return base.Item(nameParam);
		}

		int IPduRBswModuless.Count
		{
			get
			{
				return base.Count;
			}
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
			get
			{
				return base.Elements;
			}
		}

		String[] IPduRBswModuless.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IPduRBswModuless.SortByIntParameter(String parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IPduRBswModuless.Parent
		{
			get { return base.Parent; }
		}
	}
}
