/*
 * Declares the COM-visible list of ISenderRecArrayElementMapping entries held by a sender-receiver
 * array type mapping, with lookup, removal and creation through AddNew.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("cddd6023-10dd-4728-92ad-ffbf8d542cff")]
    [ComVisible(true)]
    public interface ISenderRecArrayElementMappings :
        IAutomationNamelessEntityList<ISenderRecArrayElementMapping>
    {
        int Count { get; }
        void Clear();
        bool Contains(ISenderRecArrayElementMapping element);
        void RemoveAt(int index);
        int IndexOf(ISenderRecArrayElementMapping element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch so automation clients get an array; RemoveAt
        /// takes a position, while Remove takes the element itself.
        /// </summary>
        ISenderRecArrayElementMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(ISenderRecArrayElementMapping element);
        string ElementType { get; }
        ISenderRecArrayElementMapping AddNew();
    }
}
