/*
 * Declares a COM-visible collection of IPduToFrameMapping entries, addressable by index or by
 * name. Each entry, as declared in IPduToFrameMapping, carries a PduRef to an I_Pdu plus
 * StartPosition and UpdateIndicationBitPosition with their Is…Defined flags. This list is where
 * such mappings are enumerated and created.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Collection of the mappings of configurable PDUs onto a frame.
    /// </summary>
	[ComVisible(true)]
	[Guid("8629edb4-07a9-4c13-b027-4849680a857c")]
	public interface IPduToFrameMappings : IAutomationEntityList<IPduToFrameMapping>, IAutomationBase
	{
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(IPduToFrameMapping element);

        void RemoveAt(int index);

        int IndexOf(IPduToFrameMapping element);

        IPduToFrameMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        IPduToFrameMapping Item(string nameParam);

        object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(IPduToFrameMapping element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// AddNew takes no arguments and returns the mapping, so its PDU reference and bit
        /// positions are set on the returned object.
        /// </summary>
        IPduToFrameMapping AddNew();
    }
}
