namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Interface for the generic list.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
  [ComVisible(true)]
  [Guid("1422f473-2385-4ebe-9d24-0ed7b036011e")]
  public interface IEcucParameterDefs : IAutomationEntityList<IEcucParameterDef, IEcucParameterDef>, IAutomationNamelessEntityList<IEcucParameterDef, IEcucParameterDef>, IAutomationBase
  {
    #region Methods


    /// <summary>
    /// Returns the number of elements in the EcucParameterDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count { get;}    
    #endregion
    #region Methods

    /// <summary>
    /// Removes all EcucParameterDefs from the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear(); 
    #endregion
    #region Methods


    /// <summary>
    /// Determines whether an element is in the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IEcucParameterDef pElement); 
    #endregion
    #region Methods


    /// <summary>
    /// Searches for the specified object and returns the index of the first occurrence within the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IEcucParameterDef pElement); 
    #endregion
    #region Methods


    /// <summary>
    /// Moves an element to new position.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IEcucParameterDef pItem, int targetIndex); 
    #endregion
    #region Methods


    /// <summary>
    /// Returns all elements in the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucParameterDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;} 
    #endregion
    #region Methods


    /// <summary>
    /// Returns the element at a specified index of collections. Use this function to define a "For"-loop on the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucParameterDef ElementAt(int pIndex); 
    #endregion
    #region Methods


    /// <summary>
    /// Returns the names of all elements in the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names { get;}    
    #endregion
    #region Methods


    /// <summary>
    /// Returns the element with the given name "name".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucParameterDef Item(string nameParam);
    #endregion
    #region Properties


    /// <summary>
    ///Represents the parent of the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent {get; } 

    #endregion
    #region Properties


    /// <summary>
    ///Represents the automation interface of the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root {get; } 

    #endregion
    #region Methods


    /// <summary>
    /// Removes the specified element from the collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IEcucParameterDef pElement); 
    #endregion
    #region Methods


    /// <summary>
    /// Removes range of EcucParameterDefs from the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IEcucParameterDef[] pElements); 
    #endregion
    #region Methods


    /// <summary>
    /// Removes the EcucParameterDef at the specified index.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex); 
    #endregion
    #region Properties

    /// <summary>
    ///Represents the autosar element type of the list [IEcucParameterDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType {get; } 

    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucAddInfoParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucAddInfoParamDef AddNewEcucAddInfoParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucAddInfoParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucAddInfoParamDef[] AddNewEcucAddInfoParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucAddInfoParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucAddInfoParamDef[] EcucAddInfoParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucBooleanParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucBooleanParamDef AddNewEcucBooleanParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucBooleanParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucBooleanParamDef[] AddNewEcucBooleanParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucBooleanParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucBooleanParamDef[] EcucBooleanParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucEnumerationParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucEnumerationParamDef AddNewEcucEnumerationParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucEnumerationParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucEnumerationParamDef[] AddNewEcucEnumerationParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucEnumerationParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucEnumerationParamDef[] EcucEnumerationParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucFloatParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucFloatParamDef AddNewEcucFloatParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucFloatParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucFloatParamDef[] AddNewEcucFloatParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucFloatParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucFloatParamDef[] EcucFloatParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucFunctionNameDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucFunctionNameDef AddNewEcucFunctionNameDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucFunctionNameDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucFunctionNameDef[] AddNewEcucFunctionNameDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucFunctionNameDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucFunctionNameDef[] EcucFunctionNameDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucIntegerParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucIntegerParamDef AddNewEcucIntegerParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucIntegerParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucIntegerParamDef[] AddNewEcucIntegerParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucIntegerParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucIntegerParamDef[] EcucIntegerParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucLinkerSymbolDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucLinkerSymbolDef AddNewEcucLinkerSymbolDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucLinkerSymbolDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucLinkerSymbolDef[] AddNewEcucLinkerSymbolDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucLinkerSymbolDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucLinkerSymbolDef[] EcucLinkerSymbolDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucMultilineStringParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucMultilineStringParamDef AddNewEcucMultilineStringParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucMultilineStringParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucMultilineStringParamDef[] AddNewEcucMultilineStringParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucMultilineStringParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucMultilineStringParamDef[] EcucMultilineStringParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a new element to the collection with the given default shortname of type EcucStringParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucStringParamDef AddNewEcucStringParamDef(string ShortName=null); 
    #endregion
    #region Methods


    /// <summary>
    /// Adds a range of new elements to the collection with the given shortnames of type EcucStringParamDef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IEcucStringParamDef[] AddNewEcucStringParamDefRange(string[] shortNames); 
    #endregion
    #region Methods

    /// <summary>
    /// Represents the method which invokes the extension list of type [EcucStringParamDef].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IEcucStringParamDef[] EcucStringParamDefs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; } 
    #endregion
  }
}
