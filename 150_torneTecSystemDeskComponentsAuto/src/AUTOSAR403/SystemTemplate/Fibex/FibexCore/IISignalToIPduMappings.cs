/*
 * Exposes to COM an owning list of mapping elements. Unlike the reference lists, it declares no
 * Add or AddByPath; new entries are made through AddNew. Positions are handled by IndexOf and
 * RemoveAt, and short names by Names and Item.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("076db90c-4a11-4659-a892-5b97373982fd")]
        public partial interface IISignalToIPduMappings : IAutomationEntityList<IISignalToIPduMapping>, IAutomationNamelessEntityList<IISignalToIPduMapping>, IAutomationBase
        {      
            int Count { get; }
            void Clear();
            bool Contains( IISignalToIPduMapping element);
            void RemoveAt( int index);
            int IndexOf( IISignalToIPduMapping element);
            IISignalToIPduMapping[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            IISignalToIPduMapping Item( string nameParam);
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            void Remove( IISignalToIPduMapping element);
            string ElementType { get; }
            /// <summary>
            /// AddNew returns the created element, so the caller sets its references and positions
            /// on that returned object.
            /// </summary>
            IISignalToIPduMapping AddNew();
        }
}
