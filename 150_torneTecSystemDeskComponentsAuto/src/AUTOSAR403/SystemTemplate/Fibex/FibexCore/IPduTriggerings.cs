/*
 * Declares a COM-visible, name-addressable collection of IPduTriggering elements. Each element, as
 * declared in IPduTriggering, holds an IPduRef to an I_Pdu, its IPduPortRefs and its
 * ISignalTriggerings. Entries of IPduTriggeringRefConditionals, such as a group's IPdus, point at
 * IPduTriggering objects of this kind.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Collection of the PDU-TRIGGERINGs.
    /// </summary>
	[ComVisible(true)]
	[Guid("59b4529b-f025-4d9c-99e3-efc3c3fa1201")]
	public interface IPduTriggerings : IAutomationEntityList<IPduTriggering>, IAutomationBase
	{
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IPduTriggering element);

        void RemoveAt(int index);

        int IndexOf(IPduTriggering element);

        IPduTriggering[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        IPduTriggering Item(string nameParam);

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(IPduTriggering element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// AddNew takes no arguments, so a new triggering's IPduRef and other fields are set on the
        /// returned object.
        /// </summary>
        IPduTriggering AddNew();
    }
}
