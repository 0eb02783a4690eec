namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim

{
using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim;    

    
    /// <summary>
    ///  Ordered collection of elements which are identified by short name only
    /// </summary>
    [ComVisible(true)]
    [Guid("5589805a-bfa2-4071-9bc5-41fa568ce73d")]
    public interface IDiagnosticFunctionInhibitSources : IAutomationEntityList<IDiagnosticFunctionInhibitSource, IDiagnosticFunctionInhibitSource>, IAutomationNamelessEntityList<IDiagnosticFunctionInhibitSource, IDiagnosticFunctionInhibitSource>, IAutomationBase
    {
        /// <summary>
        ///  Count of elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        ///  Remove all references from container
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        ///  Check if element is contained
        /// </summary>
        /// <param name="pElement"> The element to search </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticFunctionInhibitSource pElement);
        /// <summary>
        ///  Get index of element
        /// </summary>
        /// <param name="pElement"> The element to search </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticFunctionInhibitSource pElement);
        /// <summary>
        ///  Move element to targetIndex
        /// </summary>
        /// <param name="pItem"> The element to move </param>
        /// <param name="targetIndex">Destination index of element. Throws exception if greater than Count - 1</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticFunctionInhibitSource pItem, int targetIndex);
        /// <summary>
        ///  List of all elements 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFunctionInhibitSource[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pIndex">  </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionInhibitSource ElementAt(int pIndex);
        /// <summary>
        ///  Array of child names
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        /// <summary>
        ///  Item with specific name
        /// </summary>
        /// <param name="nameParam"> The name to search for </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionInhibitSource Item(string nameParam);
        /// <summary>
        ///  The parent  of this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        ///  Get the application
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        ///  Remove a single element
        /// </summary>
        /// <param name="pElement"> The element to remove </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticFunctionInhibitSource pElement);
        /// <summary>
        ///  Remove a range of elements.
        /// </summary>
        /// <param name="pElements"> Range of elements to be removed </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticFunctionInhibitSource[] pElements);
        /// <summary>
        ///  Remove element at position index
        /// </summary>
        /// <param name="pIndex"> Index to the element </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        ///  The AUTOSAR type of the elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        ///  Adds a new element with short name to the collection.
        /// </summary>
        /// <param name="ShortName"> The name for the new element </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim.IDiagnosticFunctionInhibitSource AddNew(string ShortName = null);
        /// <summary>
        ///  Adds a set of new elements with short names to the collection.
        /// </summary>
        /// <param name="shortNames"> The list of names for the new elements </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDiagnosticFunctionInhibitSource[] AddNewRange(string[] shortNames);
    }
}
