#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
    
    
    /// <summary>
    /// This represents the COM-Interop interface IEthernetCommunicationConnectorRefs for class <see cref="EthernetCommunicationConnectorRefs"/>.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6a869bf6-71a0-4b9a-9369-091c258f6569")]
    public interface IEthernetCommunicationConnectorRefs : IAutomationReferenceList<IEthernetCommunicationConnector>, IAutomationEntityList<IEthernetCommunicationConnector, IEthernetCommunicationConnector>, IAutomationNamelessEntityList<IEthernetCommunicationConnector, IEthernetCommunicationConnector>, IAutomationBase {
        
        /// <summary>
        /// Returns the number of all wrapped <c>IEthernetCommunicationConnector</c> Elements in the list[Property <c>Count</c> (int, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }
        
        /// <summary>
        /// Deletes all <c>IEthernetCommunicationConnector</c> elements from the list. [Method <c>Clear</c> (void, Read/write)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines whether an element that is passed as parameter <c>pElement</c> is a member of the list ['Contains</c> (bool, Read/write)'] [Method <c>Contains</c> (bool, Read/write)].
        /// <para>
        /// Returns a value indicating whether specified element is in the list.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEthernetCommunicationConnector pElement);
        
        /// <summary>
        /// Return an XML-list index of a specified <c>IEthernetCommunicationConnector</c> element ['IndexOf</c> (int, Read/write)'].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEthernetCommunicationConnector pElement);
        
        /// <summary>
        /// Moves a certain element that is passed as parameter <c>pItem</c> to the index <c>targetIndex</c> ['MoveTo</c> (void, Read/write)'].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEthernetCommunicationConnector pItem, int targetIndex);
        
        /// <summary>
        /// Returns a wrapped instances of all <c>IEthernetCommunicationConnector</c> entities in the list (Independent of parent file) [Property <c>Elements</c> (IEthernetCommunicationConnector[], Read-only)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetCommunicationConnector[] Elements {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns a reference to the element at position <c>pIndex</c> ['ElementAt</c> (IEthernetCommunicationConnectorRef, Read-only)'].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// </para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetCommunicationConnector ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the short names [Property <c>Names</c> (string[], Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }


        /// <summary>
        /// Tip: Use method <c>ElementAt</c> instead of this full ARPath reference specific property named <c>Item</c>.
        /// <para>
        /// Returns a wrapped instances of an <c>IEthernetCommunicationConnector</c> with specified name [Property <c>Item</c> (IEthernetCommunicationConnector, Read/write)].
        /// <para>
        /// Please note: For methods or properties that return a reference to a
        /// shared instance, the returned COM reference is always a unique new one.
        /// It is, therefore necessary to call its <c>Dispose()</c> method
        /// or alternatively release it using statement e.g.
        /// 
        /// using (ICOMObject element= autosarElement.SharedInstanceProperty)
        /// {
        ///    // do something
        /// } // element is released after exiting the block.
        /// 
        /// General default null value if nothing is assigned: First <c>IEthernetCommunicationConnector</c> element or null if <c>IEthernetCommunicationConnector</c> is empty.</c>
        /// </para></para></summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetCommunicationConnector Item(string nameParam);
        
        /// <summary>
        /// Returns the ARPackage path of the referred entity at index <c>Index</c> [Method <c>RefPathForIndex</c> (string, Read/write)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// (RefBase </c>  RefBaseForIndex</c>) Returns the base AUTOSAR reference of the referred entity [Method <c>RefBaseForIndex</c> (string, Read/write)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// (RefDest </c>  RefDestForIndex</c>) Returns the destination of the referred entity [Method <c>RefDestForIndex</c> (string, Read/write)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// Returns the referred object state</c>  RefStateForIndex</c>  can be one of the values of <c>ORTargetAccessErrorKind</c></para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }


        /// <summary>
        /// Removes a certain element from the list but does not delete the underlying element instance (just deletes the file reference) ['Remove</c> (void, Read/write)'].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEthernetCommunicationConnector pElement);


        /// <summary>
        /// Removes a certain range of <c>IEthernetCommunicationConnector</c> elements from the list but does not delete the underlying element instances (just deletes the file references) ['RemoveRange</c> (void, Read/write)'].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEthernetCommunicationConnector[] pElements);


        /// <summary>
        /// Removes an element from the list, referred to by an  XML list index but does not delete the underlying element instance (just deletes the file reference)['RemoveAt</c> (void, Read/write)'].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        /// <summary>
        /// Returns the Type string for reflection of the elements inside the list.</c>  ElementType</c> [Property <c>ElementType</c> (string, Read-only)].</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// Tip: Use method <c>AddByPath</c> instead of this full ARPath reference specific method
        /// <para>
        /// Tip: Not to be used directly - for COM/IDispatch only (support for optional parameters).
        /// <para>
        /// Tip: Consider using method <c>ElementAt</c> instead.
        /// </para><para>
        /// Appends a wrapped instance of the referred entity to the list of references
        /// [Method <c>Add</c> (void, Read/write)].
        /// </para>
        /// <para>
        /// The references's content will be added to a newly created Fibex/AUTOSARXML file split.
        /// </c>  SplitKey</c></c>  pItem.SplitKey()</c>
        /// It will get its parent ARPackage name according to  SplitKey's value ending
        /// and <c>AUTOSAR.</c> prefix
        /// Analog <c>S</c> attribute.Note that existing Fibex/AUTOSARXML split key files referenced will be appended otherwise.
        /// </para></para></para></summary>
        /// <exception cref="ArgumentNullException"><c>pItem</c> is null</exception>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IEthernetCommunicationConnector pItem, int Index= -1, string BlueprintValue= null);
        
        /// <summary>
        /// Tip: Use method <c>Add</c> instead of this specific method with parameter list
        /// <para>
        /// Adds a reference to an entity of type <c>IEthernetCommunicationConnector</c> [Method <c>AddByPath</c> (void, Read/write)].
        /// </para><para>
        /// The referance to be added is defined by its base URI path. The underlying
        /// element is referred to by it's ARPackage path.
        /// The referred ARPath element is expected to be of type
        /// <c>IEthernetCommunicationConnector</c></c>.
        /// </para></summary>
        /// <param name="autosarPath"> The reference to the <c>AUTOSAR</c> object the The default value of <c>baseName</c> refers to.</param>
        /// <param name="pDest">The ARPackage path of the referred element.</param>
        /// <param name="baseName"> Represents the <c>base</c> attribute of the fibex reference.
        /// If <c>baseName</c>  is empty or null the <c>AUTOSAR</c> package of the reference source element
        /// e.g. '/AUTOSAR...' is used.</param>
        /// <param name="Index">Reference list index position to insert at: <c>0</c> is the first one.
        /// <c>0</c> indicates the first reference. It is inserted as new first one.
        /// If set to <c>-1</c>  the reference is appended as last one the list.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName= null, int Index= -1, string BlueprintValue= null);
    }
}
