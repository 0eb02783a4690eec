namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDiagnosticParameterElements interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("e78013e9-1aa9-4f31-898e-fc9a17d1956b")]
    public interface IDiagnosticParameterElements : IAutomationEntityList<IDiagnosticParameterElement, IDiagnosticParameterElement>
    {
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Clears the collection of all its items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Checks if the collection contains the given item.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticParameterElement pElement);
        
        /// <summary>
        /// Returns the index of an item within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticParameterElement pElement);
        
        /// <summary>
        /// Moves an item to a given index within the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticParameterElement pItem, int targetIndex);
        
        /// <summary>
        /// All elements as an array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterElement[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns an item in the collection by its index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterElement ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the names of all the items in the collection as an array of strings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Returns an item in the collection by its name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterElement Item(string nameParam);
        
        /// <summary>
        /// Returns the parent object of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticParameterElement pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticParameterElement[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Type of the elements in the reference list. Please note that for obsolete reference handling, that
        /// is list elements do not have an element name, the getter returns 'null'. To identify the type of such
        /// lists the 'ListType' property returns the string representation of the AUTOSAR type of the contained
        /// elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds a new element of the given type to the collection. An optional short name
        /// can be passed. The default value of the short name proposal is derived from
        /// the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticParameterElement AddNew(string ShortName = null);
        
        /// <summary>
        /// Adds new elements of the given type to the collection for a given array of shortNames.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IDiagnosticParameterElement[] AddNewRange(string[] shortNames);
    }
}
