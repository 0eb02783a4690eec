/*
 * Declares a COM-visible list of IPduTriggeringRefConditional entries based on
 * IAutomationNamelessEntityList. Unlike the other lists here, it declares no Names property and no
 * Item lookup by name, so entries are reached through Elements, IndexOf or by position.
 * IPdurIPduGroup exposes one of these lists as IPdus.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Collection of references to the _PduTriggering.
    /// </summary>
	[ComVisible(true)]
	[Guid("902f234b-1669-4404-9e70-720098af5164")]
	public interface IPduTriggeringRefConditionals : IAutomationNamelessEntityList<IPduTriggeringRefConditional>, IAutomationBase
	{
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IPduTriggeringRefConditional element);

        void RemoveAt(int index);

        int IndexOf(IPduTriggeringRefConditional element);

        IPduTriggeringRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(IPduTriggeringRefConditional element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// AddNew takes no arguments; the returned entry is pointed at a triggering through its own
        /// PduTriggeringRef setter or SetPduTriggeringRefByPath.
        /// </summary>
        IPduTriggeringRefConditional AddNew();
    }
}
