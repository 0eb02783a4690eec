/*
 * Exposes to COM a list of conditional triggering references that extends only the nameless list
 * contract. It has neither Names nor Item, so entries are found by position or by object through
 * IndexOf and Contains. New entries come from AddNew.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("cb17a76c-41dd-4901-a5e6-aec6b9f0b7e4")]
        public partial interface IISignalTriggeringRefConditionals : IAutomationNamelessEntityList<IISignalTriggeringRefConditional>, IAutomationBase
        {      
            int Count { get; }
            void Clear();
            bool Contains( IISignalTriggeringRefConditional element);
            void RemoveAt( int index);
            int IndexOf( IISignalTriggeringRefConditional element);
            IISignalTriggeringRefConditional[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            void Remove( IISignalTriggeringRefConditional element);
            string ElementType { get; }
            /// <summary>
            /// AddNew returns the created entry, so its triggering reference is set on that object
            /// afterwards.
            /// </summary>
            IISignalTriggeringRefConditional AddNew();
        }
}
