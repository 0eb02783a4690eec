using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    /// <summary>
    /// Extension, groups arguments provided via IRptSiFunctionCallPoint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("39dea512-c0f8-5bf3-9af1-5a928195d11b")]
    public interface IRptSiArguments : IAutomationBase
    {
        /// <summary>
        /// Adds the new BSW object with the specified name.
        /// </summary>
        IRptSiArgument Add(string nameParam);
        /// <summary>
        /// If given BSW already exists then the method returns this exiting object.
        /// Otherwise a new object with the specified name is added and returned.
        /// </summary>
        IRptSiArgument GetOrAdd(string nameParam);
        /// <summary>
        /// Adds new BSW objects with the specified names.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptSiArgument[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns a member IRptSiArgument by name.
        /// </summary>
        IRptSiArgument Item(string nameParam);
        /// <summary>
        /// Returns the number of IRptSiArgument.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all elements of this list. No more references to the given elements are valid, after calling Clear.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns true if the given element is contained in this list.
        /// </summary>
        bool Contains(IRptSiArgument element);
        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        void Remove(IRptSiArgument element);
        /// <summary>
        /// Removes a range of object from the list.
        /// </summary>
        void RemoveRange(IRptSiArgument[] elementsToRemove);
        /// <summary>
        /// Gets the position of the given object in this list.
        /// </summary>
        int IndexOf(IRptSiArgument element);
        /// <summary>
        /// Returns all members of the list.
        /// </summary>
        IRptSiArgument[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the names of all members of the list.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts a list of arguments in increasing order of an int parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent-node.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the root-node.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
