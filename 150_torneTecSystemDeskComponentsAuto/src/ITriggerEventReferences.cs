/*
 * Declares a COM-visible collection of trigger event references, the type of a wait point's
 * TriggerEvents. It offers counting, clearing, removal by index, entity-base lookups, a name list
 * and lookup by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [Guid("699a7b70-9a30-4800-a065-be2f23fe0373")]
    [ComVisible(true)]
    public interface ITriggerEventReferences
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ITriggerEventReference[]
        ITriggerEventReference[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes an IRteEvent, while a reference's Target is typed as IBaseOfRteEvent.
        /// </summary>
        ITriggerEventReference Add(IRteEvent element);
        ITriggerEventReference Item(string name);
    }
}
