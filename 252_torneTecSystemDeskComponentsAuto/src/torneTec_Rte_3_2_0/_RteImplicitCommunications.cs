using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IRteImplicitCommunications))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteImplicitCommunication")]
	[Guid("4029d519-0f79-5347-bfa9-314c762528e4")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.MultipleConfigurationsContainer)]
	public class _RteImplicitCommunications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteImplicitCommunication, IRteImplicitCommunication>, IRteImplicitCommunications, IAutomationBase
	{
		public _RteImplicitCommunications(object parent)
			: base(parent)
		{
		}

		IRteImplicitCommunication IRteImplicitCommunications.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IRteImplicitCommunication IRteImplicitCommunications.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IRteImplicitCommunication[] IRteImplicitCommunications.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IRteImplicitCommunication IRteImplicitCommunications.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IRteImplicitCommunications.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IRteImplicitCommunications.Clear()
		{
			base.Clear();
		}

		bool IRteImplicitCommunications.Contains(IRteImplicitCommunication element)
		{
			return base.Contains(element);
		}

		void IRteImplicitCommunications.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IRteImplicitCommunications.Remove(IRteImplicitCommunication element)
		{
			base.Remove(element);
		}

		void IRteImplicitCommunications.RemoveRange(IRteImplicitCommunication[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IRteImplicitCommunications.IndexOf(IRteImplicitCommunication element)
		{
			return base.IndexOf(element);
		}

		IRteImplicitCommunication[] IRteImplicitCommunications.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IRteImplicitCommunications.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IRteImplicitCommunications.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRteImplicitCommunications.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
