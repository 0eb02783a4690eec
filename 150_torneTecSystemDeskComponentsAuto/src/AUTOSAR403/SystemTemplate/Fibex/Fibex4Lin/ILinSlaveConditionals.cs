/*
 * Declares the COM-visible list of ILinSlaveConditional objects, the variants reached through
 * ILinSlave.LinSlaveVariants. Each entry holds a variation point and its own LIN slave settings.
 * The list members of the generic base are repeated here because COM interop does not expose
 * generic interfaces.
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
	///  a list of ILinSlaveConditional
	/// </summary>
    [Guid("a90415dc-4b81-4880-a814-a54095d0d142")]
    [ComVisible(true)]
	public interface ILinSlaveConditionals : IAutomationNamelessEntityList<ILinSlaveConditional>
	{
		int Count
		{
			get;
		}

		void Clear();

		System.Boolean Contains(ILinSlaveConditional element);

		void RemoveAt(System.Int32 index);

		System.Int32 IndexOf(ILinSlaveConditional element);

		/// <summary>
		/// Marshalled as a SAFEARRAY of IDispatch pointers, so late-bound COM clients can iterate
		/// the variants.
		/// </summary>
		ILinSlaveConditional[] Elements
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

		void Remove(ILinSlaveConditional element);

		System.String ElementType
		{
			get;
		}

		/// <summary>
		/// AddNew takes no arguments. The NAD, the IDs and the variation point of the new variant
		/// are set on the returned object afterwards, the variation point through
		/// SetNewVariationPoint.
		/// </summary>
		ILinSlaveConditional AddNew();
	}
}
