namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This is a list of ECUCqueryDEF elements used in the FormulaExpression.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is intantiated in EcucParameterDefFactory.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("AttributeUsageHelp", "AD0031:AttributeDoesNotExplicitlyDisableMultipleUsage", Justification="This is auto generated code.")]
    [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.GuidAttribute("cdcd7440-e384-4bd5-9534-0a55cae04679")]
    public interface IEcucQueryRefs : IAutomationReferenceList<IEcucQuery>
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
        /// Returns the ref attribute of the element at index pIndex
        /// </summary>
        /// <param name="pIndex">The zero based index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        /// <summary>
        /// Returns the reference base for the element at index pIndex.
        /// </summary>
        /// <returns>This is the base AUTOSAR path of the current project. If the reference is external, it'll be the AUTOSAR path to the corresponding ARPackage.</returns>
        /// <param name="pIndex">The zero based index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        /// <summary>
        /// Returns the destination (the ref attribute) of the element at index pIndex.
        /// </summary>
        /// <returns>
        /// This is the AUTOSAR path (relative to the reference base) of the referenced AUTOSAR element.
        /// </returns>
        /// <param name="pIndex">The zero based index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        /// <summary>
        /// Returns the state of the referenced item at index pIndex.
        /// </summary>
        /// <returns>Four possible values are returned: 
        /// OR_TargetAccessErrorKind_Fine if the AUTOSAR reference is resolvable, 
        /// OR_TargetAccessErrorKind_Invalid_Ref if the AUTOSAR reference is not resolvable,
        /// OR_TargetAccessErrorKind_Destination_Not_Loaded if the referenced package is not loaded in the automation tree,
        /// OR_TargetAccessErrorKind_Reference_Not_Loaded if the referenced AUTOSAR file is not loaded in the automation tree.</returns>
        /// <param name="pIndex">The zero based index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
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
        /// Removes the element pElement from the list of referenced elements.
        /// </summary>
        /// <param name="pElement">The element to be removed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucQuery pElement);
        /// <summary>
        /// Removes the elements pElements from the list of referenced elements.
        /// </summary>
        /// <param name="pElements">The elements to be removed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This is the desired interface of this method.")]
        void RemoveRange(IEcucQuery[] pElements);
        /// <summary>
        /// Removes the reference element at position pIndex.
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
        /// Adds a reference to an element of the same type as the reference list.
        /// </summary>
        /// <param name="pItem">The element to add.</param>
        /// <param name="Index">The 0 based index of the position in the collection (-1 insert at the end).</param>
        /// <param name="BlueprintValue">Blueprint value, in case the element was created from a blueprint.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IEcucQuery pItem, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Adds a reference to an element of the same type as the reference list.
        /// </summary>
        /// <param name="autosarPath">An AUTOSAR path, relative to this AUTOSAR object.</param>
        /// <param name="pDest">The target AUTOSAR path.</param>
        /// <param name="baseName">The AUTOSAR path attribute of the associated AUTOSAR package.</param>
        /// <param name="Index">The 0 based index of the position in the collection (-1 insert at the end).</param>
        /// <param name="BlueprintValue">Blueprint value, in case the element was created from a blueprint.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
