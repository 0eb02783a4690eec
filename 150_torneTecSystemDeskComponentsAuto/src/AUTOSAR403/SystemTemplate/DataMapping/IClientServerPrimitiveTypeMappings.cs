/*
 * Declares the COM-visible list of IClientServerPrimitiveTypeMapping entries, with counting,
 * search, removal by element or by position, and creation of new entries through AddNew, which
 * takes no arguments.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("07cdf0b7-5913-47f4-9250-bb45fdcf076b")]
    [ComVisible(true)]
    public interface IClientServerPrimitiveTypeMappings :
        IAutomationNamelessEntityList<IClientServerPrimitiveTypeMapping>
    {
        int Count { get; }
        void Clear();
        bool Contains(IClientServerPrimitiveTypeMapping element);
        void RemoveAt(int index);
        int IndexOf(IClientServerPrimitiveTypeMapping element);
        /// <summary>
        /// Elements is marshalled as a SAFEARRAY of IDispatch pointers, so COM and script clients
        /// receive an ordinary array of automation objects.
        /// </summary>
        IClientServerPrimitiveTypeMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(IClientServerPrimitiveTypeMapping element);
        string ElementType { get; }
        IClientServerPrimitiveTypeMapping AddNew();
    }
}
