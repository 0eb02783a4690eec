#pragma warning disable
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
#pragma warning restore
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
	#region Class ICanControllerBaudrateConfigs
	/// <summary>Defines the creatable ICanControllerBaudrateConfigs.</summary>
	/// <remarks>This class represents the configurable ICanControllerBaudrateConfigs. You can store multiple CanControllerBaudrateConfig objects.</remarks>
	[ComDefaultInterface(typeof(ICanControllerBaudrateConfigs))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("a6b5b6ef-3398-509e-9bd4-d3c588a9d77b")]
	[ContainerType(EnumContainerType.Vector)]
	[ContainerType(EnumContainerType.Identifiable)]
	[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ComVisible(true)]
	[RequiresIndex(false)]
	public class _CanControllerBaudrateConfigs : SubContainers<_CanControllerBaudrateConfig,ICanControllerBaudrateConfig>, ICanControllerBaudrateConfigs
	{
		public _CanControllerBaudrateConfigs(object parent) : base(parent) {}

		ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Add(string nameParam)
		{
			return Add(nameParam);
		}

		ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		ICanControllerBaudrateConfig ICanControllerBaudrateConfigs.Item(string nameParam)
		{
			return Item(nameParam);
		}

		int ICanControllerBaudrateConfigs.Count => Count;

		void ICanControllerBaudrateConfigs.Clear()
		{
			Clear();
		}

		bool ICanControllerBaudrateConfigs.Contains(ICanControllerBaudrateConfig element)
		{
			return Contains(element);
		}

		void ICanControllerBaudrateConfigs.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		void ICanControllerBaudrateConfigs.Remove(ICanControllerBaudrateConfig element)
		{
			Remove(element);
		}

		void ICanControllerBaudrateConfigs.RemoveRange(ICanControllerBaudrateConfig[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int ICanControllerBaudrateConfigs.IndexOf(ICanControllerBaudrateConfig element)
		{
			return IndexOf(element);
		}

		ICanControllerBaudrateConfig[] ICanControllerBaudrateConfigs.Elements => Elements;

		string[] ICanControllerBaudrateConfigs.Names => Names;

		void ICanControllerBaudrateConfigs.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}

		object ICanControllerBaudrateConfigs.Parent => Parent;

	}
	#endregion
}
#pragma warning disable
#pragma warning restore
