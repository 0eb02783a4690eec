namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    /// <summary>
    /// Model element is part of a strong aggregation and is used as replacement for list-attribute
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("43176012-E7F9-497b-89A1-513F2CDF5791")]
    public interface ITraceableTexts : IAutomationEntityList<ITraceableText, ITraceableText>, IAutomationNamelessEntityList<ITraceableText, ITraceableText>, IAutomationBase
    {
        #region expose CLI list interface to COM
    /// <summary>
    /// Gets the number of elements in this collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count
    {
        get;
    }

    /// <summary>
    /// Removes all elements of this collection from the model, if possible eg. if elements are not ePurpose == Optional.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Determines whether this instance Contains the specified p element.
    /// </summary>
    /// <param name="pElement">The evaluated element.</param>
    /// <returns>true, if element is part of this list, false otherwise</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(ITraceableText pElement);

    /// <summary>
    /// Return the index of the specified pElement.
    /// </summary>
    /// <param name="pElement">The element to look for in the list.</param>
    /// <returns>The index of the element in the list or -1 if the element is not in the list.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(ITraceableText pElement);
    /// <summary>
    /// Move an element to a target index in this list
    /// </summary>
    /// <param name="pItem">the element to move</param>
    /// <param name="targetIndex">new index of the element</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(ITraceableText pItem, int targetIndex);
    #endregion
    #region expose own list interface to COM
    /// <summary>
    /// Gets the elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITraceableText[] Elements
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }

    /// <summary>
    /// Element at the specified index index.
    /// </summary>
    /// <param name="pIndex">The index of the desired element.</param>
    /// <returns>The element at this index.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITraceableText ElementAt(int pIndex);
    #endregion
    #region expose INamedThing list interface to COM
    /// <summary>
    /// Gets the elements as strings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
        get;
    }
    /// <summary>
    /// Return a named element.
    /// </summary>
    /// <param name="nameParam">The name of the element.</param>
    /// <returns>The element or null if the requested element does not exist.</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITraceableText Item(string nameParam);
    #endregion
    
    #region AUTOSAR attributes
    /// <summary>
    /// Gets the parent object of this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }
    /// <summary>
    /// Gets the ASAM Root Object. This will be a IApplication instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }
    /// <summary>
    /// Removes the specified p element.
    /// </summary>
    /// <param name="pElement">The p element.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(ITraceableText pElement);
    /// <summary>
    /// Removes the range.
    /// </summary>
    /// <param name="pElements">The p elements.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ITraceableText[] pElements);
    /// <summary>
    /// Removes at specified index.
    /// </summary>
    /// <param name="pIndex">Index of the p.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    /// <summary>
    /// Return the element type name of this list.
    /// </summary>
    /// <value>The element type.</value>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }
    /// <summary>
    /// Creates a new instance of the underlying element type, adds it to this list and returns this new instance as result value.
    /// </summary>
    /// <param name="ShortName">(Optional) shortName of the new element</param>
    /// <returns>The new element</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ITraceableText AddNew(string ShortName = null);
    /// <summary>
    /// Creates multiple new instances of the underlying element type, adds them to this list and returns the new instances as result value.
    /// </summary>
    /// <param name="shortNames">Array of ShortNames for the new elements</param>
    /// <returns>The new elements</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ITraceableText[] AddNewRange(string[] shortNames);
    #endregion
    }
}
