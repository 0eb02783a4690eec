/*
 * Exposes to COM an owning list of signal triggerings. Entries can be found by short name through
 * Names and Item, or by position through IndexOf and RemoveAt, and AddNew creates them.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("32b63b41-97f6-4e9b-9b5a-8f377781ed8f")]
        public partial interface IISignalTriggerings : IAutomationEntityList<IISignalTriggering>, IAutomationNamelessEntityList<IISignalTriggering>, IAutomationBase
        {      
            int Count { get; }
            void Clear();
            bool Contains( IISignalTriggering element);
            void RemoveAt( int index);
            int IndexOf( IISignalTriggering element);
            /// <summary>
            /// Elements is marshaled as a SAFEARRAY of IDispatch pointers for COM automation
            /// clients.
            /// </summary>
            IISignalTriggering[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            IISignalTriggering Item( string nameParam);
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            void Remove( IISignalTriggering element);
            string ElementType { get; }
            IISignalTriggering AddNew();
        }
}
