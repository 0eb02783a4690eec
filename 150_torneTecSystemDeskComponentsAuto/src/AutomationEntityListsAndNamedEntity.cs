using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Base element of all non singleton entity lists exposed via automation interface</summary>
    public interface IAutomationNamelessEntityList<IAutomationElementType> : IAutomationBase
    {
        /// <summary>
        /// Returns the element count of the list.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Returns all list elements.
        /// </summary>
        IAutomationElementType[] Elements
        {
            // Marshaled as a SAFEARRAY of IDispatch so COM and script clients receive an iterable
            // array.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the parent of a list element.
        /// </summary>
        object Parent
        {
            // The parent is passed as IDispatch so late-bound clients can call members on it.
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Clears all elements of this collection. All references to the elements are removed too.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns true, if the list contains the given element.
        /// </summary>
        bool Contains(IAutomationElementType element);
        /// <summary>
        /// Returns the zero-based position of the element, to be used with RemoveAt.
        /// </summary>
        int IndexOf(IAutomationElementType element);
        /// <summary>
        /// 
        /// Removing from this collection not the element is removed but the reference only.
        /// Remove the element itself via delete method provide by the element itself.
        /// </summary>
        void Remove(IAutomationElementType element);
        /// <summary>
        /// 
        /// Removing from this collection not the element is removed but the reference only.
        /// Remove the element itself via delete method provide by the element itself.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Several derived lists redeclare Root as get-only.
        /// </summary>
        IApplication Root { get; set; }
    }
    /// <summary>Singleton for automation interface which has a type and it is possible to query the contained items via name</summary>
    public interface IAutomationEntityList<IAutomationElementType> : IAutomationNamelessEntityList<IAutomationElementType>
    {
        /// <summary>
        /// Returns a list with the names of the list elements.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Returns the list element with a given name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        IAutomationElementType Item(string nameParam);
        /// <summary>
        /// Members below are redeclared so that they are present on this derived interface for COM.
        /// </summary>
        int Count { get; }
        IAutomationElementType[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        void Clear();
        bool Contains(IAutomationElementType element);
        int IndexOf(IAutomationElementType element);
        void Remove(IAutomationElementType element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
    /// <summary>
    /// Extended automation base interface with the automation domain, but without a type reflection
    /// </summary>
    [ComVisible(false)]
    public interface IAutomationNamedEntity : IAutomationEntityBase
    {
        /// <summary>the short name of the element</summary>
        string Name { get; set; }
        /// <summary>the author of the element for user note</summary>
        string Author { get; set; }
        /// <summary>the description of the element for user note</summary>
        string Description { get; set; }
        /// <summary>the element that contains the element</summary>
        object Parent { get; }
        /// <summary>a string expression of the element type due to interface aspect type</summary>
        string ElementType { get; }
        /// <summary>the entry point for navigating to root level, when iteration is necessary</summary>
        IApplication Root { get; set; }
        /// <summary>The AUTOSAR package path within the entity is stored, e.g. "/Types".</summary>
        string AutosarPackagePath { get; }
        /// <summary>Used to set or to get the AUTOSAR-model long name of a basic element. The long name is used for readability.</summary>
        string LongName { get; set; }
        bool Delete();
        string UUID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
}
