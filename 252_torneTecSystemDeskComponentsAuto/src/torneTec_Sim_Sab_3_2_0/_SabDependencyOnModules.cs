using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Automation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Internals.ImplementationInternal;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
	#region SabDependencyOnModuleS interface
	
	/// <summary>
	/// AUTOSAR short name of the object is '_SabDependencyOnModules'.<br />
	/// AUTOSAR type name is 'EcucParamConfContainerDef' in package '/torneTec_Sim/Sab'.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(ISabDependencyOnModules))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRefAttribute("/torneTec_Sim/Sab/SabContainerContents/SabDependencyOnModule")]
	[Guid("b6fef420-f67d-5a01-96d7-04aed63346a5")]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(EnumContainerType.SUB_CONTAINERS)]
	[ContainerTypeAttribute(EnumContainerType.PARAM_CONF_CONTAINER)]
	public class _SabDependencyOnModules : SubContainers<_SabDependencyOnModule, ISabDependencyOnModule>, ISabDependencyOnModules, IAutomationBase
	{	
		#region ISabDependencyOnModules
		ISabDependencyOnModule ISabDependencyOnModules.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		ISabDependencyOnModule ISabDependencyOnModules.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		ISabDependencyOnModule[] ISabDependencyOnModules.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		ISabDependencyOnModule ISabDependencyOnModules.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int ISabDependencyOnModules.Count
		{
			get { return base.Count; }
		}
		void ISabDependencyOnModules.Clear()
		{
			base.Clear();
		}
		bool ISabDependencyOnModules.Contains(ISabDependencyOnModule element)
		{
			return base.Contains(element);
		}
		void ISabDependencyOnModules.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void ISabDependencyOnModules.Remove(ISabDependencyOnModule element)
		{
			base.Remove(element);
		}
		void ISabDependencyOnModules.RemoveRange(ISabDependencyOnModule[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int ISabDependencyOnModules.IndexOf(ISabDependencyOnModule element)
		{
			return base.IndexOf(element);
		}
		ISabDependencyOnModule[] ISabDependencyOnModules.Elements
		{
			get { return base.Elements; }
		}
		string[] ISabDependencyOnModules.Names
		{
			get { return base.Names; }
		}
		void ISabDependencyOnModules.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object ISabDependencyOnModules.Parent
		{
			get { return base.Parent; }
		}
		#endregion

		#region Internal
		/// <summary>
		/// Internal method. Do not use it in your code!
		/// </summary>
		public _SabDependencyOnModules(object parent) : base(parent)
		{

		}
		#endregion
	}
	#endregion
}
