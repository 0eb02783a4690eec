using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using CODGEN_FILE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Provides methods for managing SymbolProps objects.
    /// </summary>
    [ComVisible(true)]
    [Guid("02eec96c-721c-4e19-8645-ffbfa24c0dca")]
    public interface ISymbolPropss : IAutomationEntityList<CODGEN_FILE.ISymbolProps, CODGEN_FILE.ISymbolProps>, IAutomationNamelessEntityList<CODGEN_FILE.ISymbolProps, CODGEN_FILE.ISymbolProps>
    {
        #region Methods

        /// <summary>
        /// Returns the number of AUTOSAR elements in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        { get; }

        /// <summary>
        /// Removes all AUTOSAR elements from this collection. 
        /// Note: This method is not recommended since a model should always contain all required MsrSwDataDefsSymbol elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks if the specified AUTOSAR element is contained within the list of AUTOSAR elements. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps pElement);
        /// <summary>
        /// Returns the index of the specified AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps pElement);
        /// <summary>
        /// Moves a list item one to another position within the collection.
        /// <param name="pItem"> The SymbolProps object to be moved.</param>
        /// <param name="targetIndex"> The zero-based index of the list item.</param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps pItem, int targetIndex);

        /// <summary>
        /// Returns all AUTOSAR elements of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns the AUTOSAR element at the specified list position.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps ElementAt(int pIndex);
        /// <summary>
        /// Returns all child SymbolProps names of this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        { get; }
        /// <summary>
        /// Returns the SymbolProps object at the specified index position in this collection. The index position is expressed as a zero-based index.
        /// When indexer_value is of type String, the operator Indexer (indexer_value) provides access to the AUTOSAR 
        /// element within the collection that was assigned with the specified name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps Item(string nameParam);
        /// <summary>
        /// Gets the parent element it is contained into.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        { get; }
        /// <summary>
        /// Gets the Application object on top of the object tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        { get; }
        /// <summary>
        /// Removes the specified AUTOSAR element from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps pElement);
        /// <summary>
        /// Removes one or multiple AUTOSAR elements from this collection.
        /// <param name="pElements"> The SymbolProps mandatory parameter of the method is an array argument with one or more AUTOSAR elements which are removed from this collection.</param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps[] pElements);
        /// <summary>
        /// Removes the AUTOSAR element at the specified list position.
        /// <param name="pIndex"> The zero-based index of the list item.</param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Returns the type of this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        { get; }
        /// <summary>
        /// Creates a new instance of SymbolProps and adds it into the collection. Returns the object reference to the new AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps AddNew(string ShortName = null);
        /// <summary>
        /// Creates one or more new instances of SymbolProps and adds it into the collection. Returns an array of the new AUTOSAR element.
        /// </summary>
        /// <param name="shortNames">An array of ShortNames for the new child elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps[] AddNewRange(string[] shortNames);
        #endregion // Methods
    }
}
