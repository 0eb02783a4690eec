/*
 * Declares the COM-visible list of IFlatInstanceDescriptor items that IFlatMap exposes as
 * Instances. It inherits both the entity list and the nameless entity list, and adds Names and a
 * lookup by name to the count, index, removal and creation members. Each inherited member is
 * restated with new so COM clients reach it through this interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap
{
	[ComVisible(true)]
    [Guid("ed4572c2-5afc-4387-ae22-6bebfaf73caa")]
	public interface IFlatInstanceDescriptors : IAutomationEntityList<IFlatInstanceDescriptor>, IAutomationNamelessEntityList<IFlatInstanceDescriptor> 
	{ 
		new int Count { get; }
		new void Clear();
		new bool Contains(IFlatInstanceDescriptor element);
		new void RemoveAt(int index);
		new int IndexOf(IFlatInstanceDescriptor element);
		new IFlatInstanceDescriptor[] Elements
		{
			// Marshaled as a SAFEARRAY of IDispatch pointers so script clients can iterate it.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Looks up a descriptor by the name passed in nameParam. Names returns the names as a
		/// string array and is the counterpart of this lookup.
		/// </summary>
		IFlatInstanceDescriptor Item (string nameParam);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IFlatInstanceDescriptor element);
		new string ElementType { get; }
		new IFlatInstanceDescriptor AddNew();

	}
}
