namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim
{
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary> 
    /// Collection of <see cref="IDiagnosticFimAliasEvent" /> items.
    /// </summary>
    /// <remarks>
    /// Use the accessor method to get a collection item by its name.
    /// 
    /// Collections and slots can never hold null values. A collection can hold elements of
    /// different types in case of a generalization of its element type. In this case the collection type will be 
    /// a super-class of all held elements. If an attempt is made to assign NilElement to a collection or slot,
    /// the attempt is ignored (the call is still valid) and the unchanged NilElement is returned.
    /// </remarks>
    [ComVisibleAttribute(true)]
    [GuidAttribute("16ecc8ff-76b1-41a6-8485-dc1221e65ebe")]
    public interface IDiagnosticFimAliasEventRefs : IAutomationReferenceList<IDiagnosticFimAliasEvent>, IAutomationEntityList<IDiagnosticFimAliasEvent, IDiagnosticFimAliasEvent>, IAutomationNamelessEntityList<IDiagnosticFimAliasEvent, IDiagnosticFimAliasEvent>, IAutomationBase
    {
        
        /// <summary>
        /// Number of items in collection.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Removes all elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Checks whether an implicitly typed element is referenced in the collection.
        /// </summary>
        /// <param name="pElement">The element which membership in this collection is checked.</param>
        /// <returns>True if it is included in this collection.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IDiagnosticFimAliasEvent pElement);
        
        /// <summary>
        /// Checks the index of an the targeted element in this collection.
        /// </summary>
        /// <param name="pElement">The element to find the index of.</param>
        /// <returns>Its integral index or -1 if the component is not contained in the list.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDiagnosticFimAliasEvent pElement);
        
        /// <summary>
        /// Moves an existing element to another index in the collection losing its name.
        /// </summary>
        /// <param name="pItem">The element. Must exist.</param>
        /// <param name="targetIndex">Target index between 0 and Count.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDiagnosticFimAliasEvent pItem, int targetIndex);
        
        /// <summary>
        /// Returns a flat copy array of items in this collection. Each element will be added sequentially without order filtration.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimAliasEvent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Returns the indexed element of a collection.
        /// </summary>
        /// <param name="pIndex">Index 0 to Count-1.</param>
        /// <returns>Element or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimAliasEvent ElementAt(int pIndex);
        
        /// <summary>
        /// Returns a flat copy of contained names which is the same size as the collection. Unnamed elements and duplicates will return empty strings.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        
        /// <summary>
        /// Returns the first element of this collection that has a given name.
        /// </summary>
        /// <param name="nameParam">The element's name.</param>
        /// <returns>The element or null.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFimAliasEvent Item(string nameParam);
        
        /// <summary>
        /// Collects the reference path at a given valid index.
        /// </summary>
        /// <param name="pIndex">The index to query.</param>
        /// <returns>The index string or the empty string if this is not fully qualified (may happen for uniquelyDefined splits).</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>
        /// Collects the reference base name at a given valid index.
        /// </summary>
        /// <param name="pIndex">The index to query.</param>
        /// <returns>The index base string or the empty string.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>
        /// Collects the reference type name at a given valid index.
        /// </summary>
        /// <param name="pIndex">The index to query.</param>
        /// <returns>Destination string at that index or the empty string if invalid.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>
        /// Collects the reference state at a given valid index.
        /// </summary>
        /// <param name="pIndex">The index to query.</param>
        /// <returns>State enum at that index.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>
        /// Returns the parent object (different to Root). Note that some parent objects are defined in other arxml files. Density parent is an element that is implicitely loaded/defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Returns the parent object (different to Parent). Note that some parent objects are defined in other arxml files. Density parent is an element that is implicitely loaded/defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Removes a reference by implicitely evaluating the target's index first. If the element is present multiple times it will remove the first one.
        /// </summary>
        /// <param name="pElement">The element to remove. Must not be null. Invokes Splittable.MoveToPackage.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IDiagnosticFimAliasEvent pElement);
        
        /// <summary>
        /// Removes ! multiple references by implicitely evaluating each target's index first. Elements are removed without Splittable.MoveToPackage invocation.
        /// </summary>
        /// <param name="pElements"> will remove null-values and may remove equal elements twice. The later pass will create error reports.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDiagnosticFimAliasEvent[] pElements);
        
        /// <summary>
        /// Removes the reference at given index. Invokes Splittable.MoveToPackage.
        /// </summary>
        /// <param name="pIndex">Index of the reference to remove.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Returns the AUTOSAR type name of the member element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a reference of typeof(IDiagnosticFimAliasEvent) to this collection.
        /// </summary>
        /// <param name="pItem">Item to reference. May not be null. Must not exists more than once (inplicit check by accessor path).</param>
        /// <param name="Index">Index of new entry. If last, behaves like append.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IDiagnosticFimAliasEvent pItem, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Adds a reference of typeof(IDiagnosticFimAliasEvent) to this collection using string parameters to identify the target. The parameters will be forwarded to the respective non-ByPath add-method.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR element path to address target.</param>
        /// <param name="pDest">Element destination type to address target.</param>
        /// <param name="baseName">OptionalBase name if the target is a splittable. Only required if the element name is ambiguous.</param>
        /// <param name="Index">Index of target. A non-negative index will check if that index is in the collection and return its contained references. If -1 is provided then its collection end or its slot will be checked and returned.</param>
        /// <param name="BlueprintValue">Calls BlueprintValue(string) of the resolved element if != null and element is an AutomationEntityBase.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
    }
}
