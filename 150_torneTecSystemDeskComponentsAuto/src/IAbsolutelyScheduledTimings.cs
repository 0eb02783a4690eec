using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Class representing an AbsolutelyScheduledTimings. The childs are handled via the AUTOSAR PackageableElements.</summary>
    [Guid("45165fc5-1d0e-49a2-90a0-e959050e475c")]
    [ComVisible(true)]
    public interface IAbsolutelyScheduledTimings : IAutomationNamelessEntityList<IAbsolutelyScheduledTiming>
    {
        /// <summary>Adds a child element to this element. The type of the child element is defined by the contained type.</summary>
        /// <returns>Returns the new added element.</returns>
        /// <remarks>The new element added to the list is initialized with default values.</remarks>
        IAbsolutelyScheduledTiming Add();
        /// <summary>
        /// Unlike Remove and RemoveAt, clearing also drops the references to the elements, as the
        /// base list declares.
        /// </summary>
        void Clear();
        bool Contains(IAbsolutelyScheduledTiming element);
        int Count { get; }
        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch so that script clients can iterate it.
        /// </summary>
        IAbsolutelyScheduledTiming[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Takes the element to locate, not the position, and returns its index in the list.
        /// </summary>
        int IndexOf(IAbsolutelyScheduledTiming element);
        object Parent { get; }
        /// <remarks>
        /// Removing from this collection not the element is removed but the reference only.
        /// Remove the element itself via delete method provide by the element itself.
        /// </remarks>
        void Remove(IAbsolutelyScheduledTiming element);
        /// <remarks>
        /// Removing from this collection not the element is removed but the reference only.
        /// Remove the element itself via delete method provide by the element itself.
        /// </remarks>
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
