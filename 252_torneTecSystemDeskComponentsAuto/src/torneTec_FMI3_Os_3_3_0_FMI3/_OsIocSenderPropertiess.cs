using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
	[System.Runtime.InteropServices.Guid("0b389ef6-98c7-5154-bbe0-82d1fd17a3b3")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.INTERNAL_REFERENCE_BLUEPRINT)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.ECUC_CHOICE)]
	public class _OsIocSenderPropertiess : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>, IOsIocSenderPropertiess
	{
		public _OsIocSenderPropertiess(object parent) : base(parent) { }

		IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IOsIocSenderPropertiess.Count
		{
			get { return base.Count; }
		}

		void IOsIocSenderPropertiess.Clear()
		{
			base.Clear();
		}

		bool IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
		{
			return base.Contains(element);
		}

		void IOsIocSenderPropertiess.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
		{
			base.Remove(element);
		}

		void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
		{
			return base.IndexOf(element);
		}

		IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements
		{
			get { return base.Elements; }
		}

		string[] IOsIocSenderPropertiess.Names
		{
			get { return base.Names; }
		}

		void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IOsIocSenderPropertiess.Parent
		{
			get { return base.Parent; }
		}
	}
}
