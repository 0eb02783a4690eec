/*
 * Declares the COM-visible list of ILinOrderedConfigurableFrame objects, each pairing a reference
 * to a LIN frame with an optional Index. COM interop does not expose generic interfaces, so the
 * members of the generic base list are repeated here for COM clients to reach.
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
	///  a list of ILinOrderedConfigurableFrame
	/// </summary>
    [Guid("0cceb209-3972-49fd-84e7-a7b185c2cc3a")]
    [ComVisible(true)]
	public interface ILinOrderedConfigurableFrames : IAutomationNamelessEntityList<ILinOrderedConfigurableFrame>
	{
		int Count
		{
			get;
		}

		void Clear();

		System.Boolean Contains(ILinOrderedConfigurableFrame element);

		void RemoveAt(System.Int32 index);

		System.Int32 IndexOf(ILinOrderedConfigurableFrame element);

		/// <summary>
		/// Marshalled as a SAFEARRAY of IDispatch pointers, so late-bound COM clients receive the
		/// entries as plain automation objects.
		/// </summary>
		ILinOrderedConfigurableFrame[] Elements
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

		void Remove(ILinOrderedConfigurableFrame element);

		System.String ElementType
		{
			get;
		}

		/// <summary>
		/// AddNew takes no arguments, so the frame reference and the Index of the returned entry
		/// have to be filled in afterwards, through FrameRef or SetFrameRefByPath and through Index
		/// with IsIndexDefined.
		/// </summary>
		ILinOrderedConfigurableFrame AddNew();
	}
}
