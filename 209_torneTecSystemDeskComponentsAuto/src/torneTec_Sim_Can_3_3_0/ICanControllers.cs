namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>BSW Type of Configuration of static channel properties, belonging to the global settings, like parameters per controller which are fixed on startup.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("fd20f9fc-de65-5e13-b21f-a6687ba95cbe")]
    public interface ICanControllers : IAutomationBase
    {
        /// <summary>   
        /// Creates a new CanController container with the given short name and returns its instance.     </summary>
        ICanController Add(string nameParam);
        /// <summary>   
        /// Creates a new CanController container with the given short name and returns its instance.     </summary>
        ICanController GetOrAdd(string nameParam);
        /// <summary>   
        /// Creates a range of new CanController containers with the given names and returns them.     </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanController[] AddNewRange(string[] nameParams);

        /// <summary>   
        /// Returns the CanController instance with the given short name.     </summary>
        ICanController Item(string nameParam);
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all object elements from the collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns true if the given element exists in the collection.
        /// </summary>
        bool Contains(ICanController element);
        /// <summary>
        /// Removes the element from the collection at the specified index position.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        void Remove(ICanController element);
        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        void RemoveRange(ICanController[] elementsToRemove);
        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        int IndexOf(ICanController element);
        /// <summary>
        /// Provides access to the elements of the collection.
        /// </summary>
        ICanController[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Provides access to the names of the elements in the collection.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// This method sorts all BSW elements in the Collection ASC by an integer parameter. Only elements that contain a valid value for this parameter are sorted. 
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent object of the collection.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root application instance.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
