namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IDiagnosticParameterElementRefs interface.
    /// </summary>
    [ComVisible(true)]
    [Guid("9fd6acac-45ec-4c2b-91d3-e11bc199d330")]
    public interface IDiagnosticParameterElementRefs : IAutomationReferenceList<IDiagnosticParameterElement>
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
        /// Returns the reference path at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// Returns the reference base at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Returns the reference destination at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// Returns the reference state at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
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
        /// Adds a new element to the end or to the specified index of the collection.
        /// The base name is derived from the item name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDiagnosticParameterElement pItem, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Third version of references handling. The additional base name attribute allows extending
        /// shortName proposals given by item names. In addition items may be referenced
        /// which are not identifiable themselves. (Relative references may contain '[' and ']')
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, 
            string BlueprintValue = null);
    }
}
