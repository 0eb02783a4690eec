/*
 * Exposes to COM a list of references to port objects, combining the named entity list, nameless
 * list and reference list contracts. Entries are added either as an existing object through Add or
 * as path strings through AddByPath. The per-index Ref methods read back the stored path parts of
 * each entry and whether its target resolves.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("42f82edb-f4fd-44bf-803b-409831675da6")]
        public partial interface IISignalPortRefs : IAutomationEntityList<IISignalPort>, IAutomationNamelessEntityList<IISignalPort>, IAutomationReferenceList<IISignalPort>, IAutomationBase
        {      
            int Count { get; }
            void Clear();
            bool Contains( IISignalPort element);
            void RemoveAt( int index);
            int IndexOf( IISignalPort element);
            /// <summary>
            /// Elements is marshaled as a SAFEARRAY of IDispatch pointers, which lets COM
            /// automation clients iterate the entries.
            /// </summary>
            IISignalPort[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            string[] Names { get; }
            IISignalPort Item( string nameParam);
            string RefPathForIndex( int index);
            string RefBaseForIndex( int index);
            string RefDestForIndex( int index);
            ORTargetAccessErrorKind RefStateForIndex( int index);
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            void Remove( IISignalPort element);
            string ElementType { get; }
            void Add( IISignalPort item);
            /// <summary>
            /// AddByPath takes the same three strings that RefPathForIndex, RefDestForIndex and
            /// RefBaseForIndex return, so an entry can be stored from its path alone, without an
            /// object argument.
            /// </summary>
            void AddByPath( string autosarPath, string dest, string baseName);
        }
}
