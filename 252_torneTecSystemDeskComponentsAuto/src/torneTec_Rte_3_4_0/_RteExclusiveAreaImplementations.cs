using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// Represents a collection of [RteExclusiveAreaImplementation](Bsw/torneTec_Rte_3_4_0/IRteExclusiveAreaImplementation.html) objects.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IRteExclusiveAreaImplementations))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef(@"/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation")]
	[Guid("b9ec44b5-b0f7-57de-a9b7-f2b34288b33b")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Choice)]
	[ContainerType(EnumContainerType.NotSet)]

	public class _RteExclusiveAreaImplementations : SubContainers<_RteExclusiveAreaImplementation, IRteExclusiveAreaImplementation>, IRteExclusiveAreaImplementations
	{
		public _RteExclusiveAreaImplementations(object parent) : base(parent)
		{
		}

		#region IRteExclusiveAreaImplementations Members

		IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRteExclusiveAreaImplementation[] IRteExclusiveAreaImplementations.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRteExclusiveAreaImplementation IRteExclusiveAreaImplementations.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IRteExclusiveAreaImplementations.Count
		{
			get { return base.Count; }
		}

		void IRteExclusiveAreaImplementations.Clear()
		{
			base.Clear();
		}

		bool IRteExclusiveAreaImplementations.Contains(IRteExclusiveAreaImplementation element)
		{
			return base.Contains(element);
		}

		void IRteExclusiveAreaImplementations.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRteExclusiveAreaImplementations.Remove(IRteExclusiveAreaImplementation element)
		{
			base.Remove(element);
		}

		void IRteExclusiveAreaImplementations.RemoveRange(IRteExclusiveAreaImplementation[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRteExclusiveAreaImplementations.IndexOf(IRteExclusiveAreaImplementation element)
		{
			return base.IndexOf(element);
		}

		IRteExclusiveAreaImplementation[] IRteExclusiveAreaImplementations.Elements
		{
			get { return base.Elements; }
		}

		string[] IRteExclusiveAreaImplementations.Names
		{
			get { return base.Names; }
		}

		void IRteExclusiveAreaImplementations.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRteExclusiveAreaImplementations.Parent
		{
			get { return base.Parent; }
		}

		#endregion
	}
}
