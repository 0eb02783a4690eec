/*
 * Declares the COM-visible list of ILinMasterConditional objects, each being one variant of a LIN
 * master that carries its own variation point and timing values. COM interop does not expose
 * generic interfaces, so the list operations of the generic base IAutomationNamelessEntityList are
 * declared again here for COM clients to reach. AddNew supplies new entries, and Remove, RemoveAt
 * or Clear take them out.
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
	///  a list of ILinMasterConditional
	/// </summary>
    [Guid("73db7144-1bdd-4d66-8062-c6bd97c47346")]
    [ComVisible(true)]
	public interface ILinMasterConditionals : IAutomationNamelessEntityList<ILinMasterConditional>
	{
		int Count
		{
			get;
		}

		void Clear();

		System.Boolean Contains(ILinMasterConditional element);

		void RemoveAt(System.Int32 index);

		System.Int32 IndexOf(ILinMasterConditional element);

		/// <summary>
		/// The array is marshalled as a SAFEARRAY of IDispatch pointers, which lets late-bound COM
		/// clients walk every entry without knowing the interface at compile time.
		/// </summary>
		ILinMasterConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		System.Object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		void Remove(ILinMasterConditional element);

		System.String ElementType
		{
			get;
		}

		ILinMasterConditional AddNew();
	}
}
