using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// List of _OsIocSenderProperties
	/// </summary>
	[Guid("ab17f2ab-90db-5770-91f9-b67010cac83f")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
	[RequiresIndex(false)]
	[ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
	[ContainerType(EnumContainerType.Dummy)]
	[ContainerType(EnumContainerType.DaVinci4)]
	[ComVisible(true)]
	public class _OsIocSenderPropertiess : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>,
		IOsIocSenderPropertiess
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Parent object, set automatically</param>
		public _OsIocSenderPropertiess(object parent) : base(parent)
		{
		}
		IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
		{
			return this.Add(nameParam);
		}
		IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
		{
			return this.GetOrAdd(nameParam);
		}
		IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
		{
			return this.AddNewRange(nameParams);
		}
		IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
		{
			return this.Item(nameParam);
		}
		int IOsIocSenderPropertiess.Count
		{
			get
			{
				return base.Count;
			}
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
			get
			{
				return base.Elements;
			}
		}
		string[] IOsIocSenderPropertiess.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		/// <summary>
		/// Gets the owner of this element.
		/// </summary>
		object IOsIocSenderPropertiess.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
