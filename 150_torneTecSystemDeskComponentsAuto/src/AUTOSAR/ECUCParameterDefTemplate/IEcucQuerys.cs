namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This is a list of ECUCquery elements.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is intantiated in Package.GetEcucQuerys.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("AttributeUsageHelp", "AD0031:AttributeDoesNotExplicitlyDisableMultipleUsage", Justification="This is auto generated code.")]
    [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("30e57261-7fb6-45d6-ae82-52d435905b0e")]
    public interface IEcucQuerys : IAutomationEntityList<IEcucQuery, IEcucQuery>
    {
        
        /// <summary>
        /// The number of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all the elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Checks if an element exists in the list.
        /// </summary>
        /// <returns>True if pElement is found; otherwise False</returns>
        /// <param name="pElement">The element to look up.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucQuery pElement);
        /// <summary>
        /// Returns the 0 based index which represents the position of the element in the list.
        /// -1 is returned if pElement does not exist in the list.
        /// </summary>
        /// <param name="pElement">The element for which the method returns the 0 based index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucQuery pElement);
        /// <summary>
        /// Moves an element to a different position in the list.
        /// </summary>
        /// <param name="pItem">The item to be moved.</param>
        /// <param name="targetIndex">The target index. If targetIndex is less than zero or greater than the number of items in the list, nothing will happen.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucQuery pItem, int targetIndex);
        /// <summary>
        /// The elements in an array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This is the desired interface of this method.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="This is auto generated code.")]
        IEcucQuery[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the element's reference at a given 0 based index.
        /// </summary>
        /// <param name="pIndex">The zero based index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucQuery ElementAt(int pIndex);
        /// <summary>
        /// The names of the elements referenced
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="This is necessary for the Automation Interface.")]
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Returns the IEcucQuery whose ShortName attribute matches the "name" parameter
        /// <para>If there is no item with the specified name, a null pointer is returned.</para> 
        /// </summary>
        /// <param name="nameParam">An item's ShortName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucQuery Item(string nameParam);
        /// <summary>
        /// Returns the parent element of this element
        /// </summary>
        /// <returns>The parent element of this element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the application object at the root of the object hierarchy
        /// </summary>
        /// <returns>The IApplication object</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes the element pElement from the list of elements.
        /// </summary>
        /// <param name="pElement">The element to be removed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucQuery pElement);
        /// <summary>
        /// Removes the elements pElements from the list of elements.
        /// </summary>
        /// <param name="pElements">The elements to be removed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This is the desired interface of this method.")]
        void RemoveRange(IEcucQuery[] pElements);
        /// <summary>
        /// Removes the element at position pIndex.
        /// </summary>
        /// <param name="pIndex">The index of the element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the AUTOSAR type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Creates a new element, sets its ShortName attribute and adds it to the collection.
        /// </summary>
        /// <param name="ShortName">Specifies the ShortName of the new element. When null, the ShortName is set by default to the AUTOSAR type of the element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucQuery AddNew(string ShortName = null);
        /// <summary>
        /// Creates a range of new elements and add them to the collection.
        /// </summary>
        /// <param name="shortNames">Specify the short names of the new elements. The number of short names defines the number of elements to be created. If null, the ShortName is set by default to the AUTOSAR type of the element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification="This is necessary for the Automation Interface.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This is the desired interface of this method.")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEcucQuery[] AddNewRange(string[] shortNames);
    }
}
