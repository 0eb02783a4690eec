namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// ICanIfTxPduCfgs
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("f921668d-cbd4-5f17-9ad6-0771e9323a68")]
[ComVisibleAttribute(true)]
public interface ICanIfTxPduCfgs : IAutomationBase
{
    #region Methods
    
    /// <summary>
    /// Adds new instance to this collection.
    /// </summary>
    /// <param name="nameParam">
    /// nameParam
    /// </param>
    /// <returns>
    /// ICanIfTxPduCfg
    /// </returns>
    ICanIfTxPduCfg Add(string nameParam);
    
    /// <summary>
    /// Returns the contained instance of this collection that has the given (partial) UUID or Name. If no contained instance has the specified Name, a new instance will be created and appended to this collection.
    /// </summary>
    /// <param name="nameParam">
    /// nameParam
    /// </param>
    /// <returns>
    /// ICanIfTxPduCfg
    /// </returns>
    ICanIfTxPduCfg GetOrAdd(string nameParam);
    
    /// <summary>
    /// Adds the given names as new instances to this collection.
    /// </summary>
    /// <param name="nameParams">
    /// nameParams
    /// </param>
    /// <returns>
    /// ICanIfTxPduCfg[]
    /// </returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ICanIfTxPduCfg[] AddNewRange(string[] nameParams);
    
    /// <summary>
    /// Returns the contained instance of this collection that has the given name.
    /// </summary>
    /// <param name="nameParam">
    /// nameParam
    /// </param>
    /// <returns>
    /// ICanIfTxPduCfg
    /// </returns>
    ICanIfTxPduCfg Item(string nameParam);
    #endregion Methods

    #region Properties
    
    /// <summary>
    /// Returns the number of contained elements in this collection.
    /// </summary>
    int Count { get; }
    
    /// <summary>
    /// Removes all contained elements from this collection.
    /// </summary>
    void Clear();
    
    /// <summary>
    /// Checks if an element is already contained by this collection
    /// </summary>
    /// <param name="element">
    /// element
    /// </param>
    /// <returns>
    /// bool
    /// </returns>
    bool Contains(ICanIfTxPduCfg element);
    
    /// <summary>
    /// Removes one element from this collection by its index.
    /// </summary>
    /// <param name="index">
    /// index
    /// </param>
    void RemoveAt(int index);
    
    /// <summary>
    /// Removes one element by reference from this collection.
    /// </summary>
    /// <param name="element">
    /// element
    /// </param>
    void Remove(ICanIfTxPduCfg element);
    
    /// <summary>
    /// Removes the given elements from this collection.
    /// </summary>
    /// <param name="elementsToRemove">
    /// elementsToRemove
    /// </param>
    void RemoveRange(ICanIfTxPduCfg[] elementsToRemove);
    
    /// <summary>
    /// Returns the zero-based index of a given element in this collection.
    /// </summary>
    /// <param name="element">
    /// element
    /// </param>
    /// <returns>
    /// int
    /// </returns>
    int IndexOf(ICanIfTxPduCfg element);
    
    /// <summary>
    /// Returns all contained element instances as an array.
    /// </summary>
    ICanIfTxPduCfg[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    
    /// <summary>
    /// Returns the names of all contained element instances as an array.
    /// </summary>
    string[] Names { get; }
    
    /// <summary>
    /// Sorts the contained instances according to the shortnames of these instances and the values of a specific numeric parameter.
    /// Elements that do not have the given parameter go first, then the elements are compared using their shortnames. If the
    /// elements do have the given parameter, their values of the parameter are compared and if these are equal, the names are compared.
    /// </summary>
    /// <param name="parameterName">
    /// parameterName
    /// </param>
    void SortByIntParameter(string parameterName);
    #endregion Methods
    
    #region Properties
    
    /// <summary>
    /// Returns the reference to the parent object of this collection.
    /// </summary>
    object Parent { get; }
    
    /// <summary>
    /// Returns the reference to the root object (application) of this collection.
    /// </summary>
    [ComVisible(false)]
    IApplication Root { get; }
    #endregion Properties
}
