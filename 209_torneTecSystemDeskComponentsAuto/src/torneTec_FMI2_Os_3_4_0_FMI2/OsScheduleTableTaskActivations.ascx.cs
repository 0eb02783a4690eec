namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Collection interface for ECUC <c>OsScheduleTable</c> definition instances (<c>IOsScheduleTable</c>).
    /// </summary>
    /// <seealso cref="IAutomationBase" />
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] 
    [Guid("2afb418f-e527-560f-9240-39e908a1f458")]
    public interface IOsScheduleTables : IAutomationBase {

        /// <summary>Creates a new value of <c>IOsScheduleTable</c>.</summary>
        /// <param name="nameParam">AUTOSAR instance element name. Only used in splittable structures.</param>
        /// <returns>Instance of <c>IOsScheduleTable</c></returns>
        IOsScheduleTable Add(string nameParam);

        /// <summary>Gets an existing value of <c>IOsScheduleTable</c> if it exists, otherwise a new instance is created.</summary>
        /// <param name="nameParam">AUTOSAR instance element name. Only used in splittable structures.</param>
        /// <returns></returns>
        IOsScheduleTable GetOrAdd(string nameParam);

        /// <summary>Creates new value of <c>IOsScheduleTable</c> for the range of <c>nameParams</c>. The number of created elements
        /// is equal to the count of elements in <c>nameParams</c>.</summary>
        /// <param name="nameParams">AUTOSAR instance element names.</param>
        /// <returns>Array of <c>IOsScheduleTable</c> instances</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsScheduleTable[] AddNewRange(string[] nameParams);

        /// <summary>Gets the item of type <c>IOsScheduleTable</c> (selected via index). Raises an error if parameter <c>nameParam</c> is invalid (<c>null</c> or empty).</summary>
        /// <param name="nameParam">AUTOSAR instance element name. Only used in splittable structures.</param>
        /// <returns>Instance of <c>IOsScheduleTable</c></returns>
        IOsScheduleTable Item(string nameParam);

        /// <summary>Provides the number of <c>IOsScheduleTable</c> objects in the collection.</summary>
        int Count { get; }

        /// <summary>Clears the collection of objects of type <c>IOsScheduleTable</c>.</summary>
        void Clear();

        /// <summary>Queries whether the element is a member of the collection.</summary>
        /// <param name="element"><c>IOsScheduleTable</c> instance.</param>
        /// <returns>If true, the element is included by the collection, false otherwise.</returns>
        bool Contains(IOsScheduleTable element);
        
        /// <summary>Removes the element at position <c>index</c> of the collection.</summary>
        /// <param name="index">The element's index position</param>
        void RemoveAt(int index);

        /// <summary>Removes element from the collection.</summary>
        /// <param name="element"><c>IOsScheduleTable</c> instance.</param>
        void Remove(IOsScheduleTable element);

        /// <summary>Removes a range of elements from the collection.</summary>
        /// <param name="elementsToRemove">Elements array to remove</param>
        void RemoveRange(IOsScheduleTable[] elementsToRemove);

        /// <summary>Gets the index position of a member.</summary>
        /// <param name="element"><c>IOsScheduleTable</c> instance.</param>
        /// <returns>Element index.</returns>
        int IndexOf(IOsScheduleTable element);

        /// <summary>Provides <c>get</c> accessor for the values of type <c>IOsScheduleTable</c>.</summary>
        /// <value>Elements of collection (<c>IOsScheduleTable</c> instances.</value>
        IOsScheduleTable[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>Gets the names of elements of <c>IOsScheduleTable</c> instances.</summary>
        /// <value>Array of names (<c>string</c> instances).</value>
        string[] Names{ get; }

        /// <summary>
        /// Sorts this instance by comparing the values of the integer parameter <c>parameterName</c> of the collection entries.
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent element for this collection instance (typically a BswAutomation root element).
        /// </summary>
        /// <value>The parent automation object.</value>
        object Parent { get; }

        /// <summary>
        /// Gets the Application instance which covers the whole SystemDesk object model.
        /// </summary>
        /// <value>The <c>Application</c> instance.</value>
        [ComVisible(false)]
        IApplication Root { get;}
    }
}
