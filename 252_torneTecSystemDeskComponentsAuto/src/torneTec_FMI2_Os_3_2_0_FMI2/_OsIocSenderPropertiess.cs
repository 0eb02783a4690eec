namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using e_ESS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
	[Guid("cafc6a30-10c0-5625-b8da-cf9fb7f846cb")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
	[ContainerType(EnumContainerType.ConfigurationClass)]
	[ContainerType(EnumContainerType.ChoiceContainerDef)]
    [RequiresIndexAttribute(false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsIocSenderPropertiess :
		SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>,
		IOsIocSenderPropertiess
	{
		public _OsIocSenderPropertiess(System.Object parent)
			: base(parent)
		{
		}

		IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
		{
			return Add(nameParam);
		}

		IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
		{
			return Item(nameParam);
		}

		Int32 IOsIocSenderPropertiess.Count
		{
			get { return Count; }
		}

		void IOsIocSenderPropertiess.Clear()
		{
			Clear();
		}

		Boolean IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
		{
			return Contains(element);
		}

		void IOsIocSenderPropertiess.RemoveAt(Int32 index)
		{
			RemoveAt(index);
		}

		void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
		{
			Remove(element);
		}

		void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		Int32 IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
		{
			return IndexOf(element);
		}

		IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements
		{
			get { return Elements; }
		}

		string[] IOsIocSenderPropertiess.Names
		{
			get { return Names; }
		}

		void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}

		Object IOsIocSenderPropertiess.Parent => Parent;
	}
}
