using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b722e9e0-5a4e-5083-90dc-fe2f4e56d65a")]
    public interface IEthCtrlConfigIngressFifoPriorityAssignments
    {
        #region properties
        /// <summary>
        /// Returns the number of elements in this collection
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// All elements in this list
        /// </summary>
        ulong[] Elements
        {
            get;
        }
        /// <summary>
        /// Returns the parent automation entity containing this collection.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// The application containing the model tree this collection belongs to.
        /// </summary>
        IApplication Root
        {
            get;
        }
        #endregion
        #region methods
        /// <summary>
        /// Appends the item to this list
        /// </summary>
        /// <param name="element">the new element</param>
        int Add(ulong element);
        /// <summary>
        /// Removes all elements from this list
        /// </summary>
        void Clear();
        /// <summary>
        /// Removes the element at the specified index from this list
        /// </summary>
        /// <param name="index">the index of the element that has to be removed</param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the given element from this list
        /// </summary>
        /// <param name="element">the element that has to be removed</param>
        bool Remove(ulong element);
        /// <summary>
        /// Returns the index of the given element in this list
        /// </summary>
        int IndexOf(ulong element);
        /// <summary>
        /// Checks if the given element is contained in this list
        /// </summary>
        /// <param name="element">the element to check</param>
        bool Contains(ulong element);
        #endregion
    }
}
