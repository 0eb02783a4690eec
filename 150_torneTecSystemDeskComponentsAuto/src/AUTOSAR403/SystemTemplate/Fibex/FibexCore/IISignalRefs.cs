/*
 * Exposes to COM a list of references to signal objects. It has the same member set as the port
 * reference list and differs only in element type. Entries go in through Add or AddByPath, and
 * each index can be inspected for its stored path parts and resolution state.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("4f957751-e5a5-4a5b-ae52-ef62a73c78f5")]
        public partial interface IISignalRefs : IAutomationEntityList<IISignal>, IAutomationNamelessEntityList<IISignal>, IAutomationReferenceList<IISignal>, IAutomationBase
        {      
            int Count { get; }
            void Clear();
            bool Contains( IISignal element);
            void RemoveAt( int index);
            int IndexOf( IISignal element);
            IISignal[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            /// <summary>
            /// Item looks up an entry by name, using the same strings that Names returns.
            /// </summary>
            IISignal Item( string nameParam);
            string RefPathForIndex( int index);
            string RefBaseForIndex( int index);
            string RefDestForIndex( int index);
            /// <summary>
            /// RefStateForIndex returns an ORTargetAccessErrorKind for one entry, so a caller can
            /// check whether that index's stored path reaches a target without reading Elements.
            /// </summary>
            ORTargetAccessErrorKind RefStateForIndex( int index);
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            void Remove( IISignal element);
            string ElementType { get; }
            void Add( IISignal item);
            void AddByPath( string autosarPath, string dest, string baseName);
        }
}
