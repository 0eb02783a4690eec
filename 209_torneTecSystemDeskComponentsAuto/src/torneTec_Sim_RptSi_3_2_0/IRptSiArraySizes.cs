using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    /// <summary>
    /// Element wrapper list for the unsigned long values of IRptSiArrayDataType.RptSiArraySizes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cf0c78c8-57fc-5240-b7af-d0aadbc3e8e5")]
    public interface IRptSiArraySizes
    {
        /// <summary>
        /// Gets the number of list members.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Gets the unsigned long member values.
        /// </summary>
        ulong[] Elements { get; }
        /// <summary>
        /// Gets the parent-node.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the root-node.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Appends an unsigned long member value and returns the index of the new element.
        /// </summary>
        int Add(ulong element);
        /// <summary>
        /// Removes all list members.
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes the list member at the specified index.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first list member of the specified value.
        /// </summary>
        bool Remove(ulong element);
        /// <summary>
        /// Gets the index of the first list member occurrence of the specified value.
        /// </summary>
        int IndexOf(ulong element);
        /// <summary>
        /// Determines whether this list contains the specified value.
        /// </summary>
        bool Contains(ulong element);
    }
}
