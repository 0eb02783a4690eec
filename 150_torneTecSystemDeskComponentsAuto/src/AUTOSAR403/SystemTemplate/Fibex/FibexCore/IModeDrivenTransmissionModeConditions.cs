/*
 * Exposes to COM a nameless list of mode conditions. Entries have no short name, so there is no
 * Names or Item. They are reached through Elements, IndexOf and Contains, and created through
 * AddNew.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
        [ComVisible(true)]
        [Guid("5c98c6d1-f242-4eec-afc6-588d292b16d1")]
        public partial interface IModeDrivenTransmissionModeConditions : IAutomationNamelessEntityList<IModeDrivenTransmissionModeCondition>, IAutomationBase
        {      
            int Count { get; }
            void Clear();
            bool Contains( IModeDrivenTransmissionModeCondition element);
            void RemoveAt( int index);
            int IndexOf( IModeDrivenTransmissionModeCondition element);
            IModeDrivenTransmissionModeCondition[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
            object Parent { [return:MarshalAs(UnmanagedType.Interface)] get; }
            IApplication Root { [return:MarshalAs(UnmanagedType.Interface)] get; }
            void Remove( IModeDrivenTransmissionModeCondition element);
            string ElementType { get; }
            /// <summary>
            /// AddNew returns the created condition, whose mode declaration references are then
            /// filled through its own list.
            /// </summary>
            IModeDrivenTransmissionModeCondition AddNew();
        }
}
