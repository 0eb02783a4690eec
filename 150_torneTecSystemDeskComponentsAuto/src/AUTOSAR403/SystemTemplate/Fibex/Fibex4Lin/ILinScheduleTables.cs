/*
 * Declares the COM-visible list of LIN schedule tables returned by
 * ILinPhysicalChannel.ScheduleTables. It derives from both the named and the nameless generic
 * list. Besides access by position, it therefore offers Names and lookup by name through Item. The
 * list members are repeated here because COM interop does not expose generic interfaces.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	/// <summary>
	///  a list of ILinScheduleTable
	/// </summary>
    [Guid("632abffd-b605-4d0e-8ef1-da99425bc9d7")]
    [ComVisible(true)]
	public interface ILinScheduleTables : IAutomationEntityList<ILinScheduleTable>, IAutomationNamelessEntityList<ILinScheduleTable>
	{
		/// <summary>
		/// Declared with new because two base lists are inherited. This single Count keeps calls
		/// made through ILinScheduleTables from being ambiguous between them.
		/// </summary>
		new int Count
		{
			get;
		}

		void Clear();

		System.Boolean Contains(ILinScheduleTable element);

		void RemoveAt(System.Int32 index);

		System.Int32 IndexOf(ILinScheduleTable element);

		ILinScheduleTable[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		System.String[] Names
		{
			get;
		}

		ILinScheduleTable Item(System.String nameParam);

		System.Object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		void Remove(ILinScheduleTable element);

		System.String ElementType
		{
			get;
		}

		/// <summary>
		/// The returned table starts without entries set here; fill its ResumePosition and RunMode,
		/// and add rows through its TableEntrys list.
		/// </summary>
		ILinScheduleTable AddNew();
	}
}
