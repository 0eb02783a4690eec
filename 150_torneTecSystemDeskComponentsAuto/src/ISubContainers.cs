/*
 * Declares the COM-visible collection type returned by a sub-container's SubContainers property.
 * It offers counting, clearing, removal by index, lookups on the shared entity base type, a name
 * list, and Add and Item methods that take a name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("342c3edd-de4c-4604-b8d8-99a14d3c0bfc")]
    public interface ISubContainers
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ISubContainer[]
        ISubContainer[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ISubContainer Add(string name);
        ISubContainer Item(string name);
    }
}
