using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration
{
  /// <summary>
  /// Defines a collection of ITriggerRefConditional objects.
  /// </summary>
  [Guid("400a8948-94fb-490d-9d67-4687dec27068")]
  [ComVisible(true)]
public interface ITriggerRefConditionals : IAutomationNamelessEntityList<ITriggerRefConditional, ITriggerRefConditional>, IAutomationBase
{ 
    #region ObjectList Members
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ITriggerRefConditional pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ITriggerRefConditional pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ITriggerRefConditional pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITriggerRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITriggerRefConditional ElementAt(int pIndex);

    #endregion

    #region AutomationListBase Members
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Removes one object entry from the collection.
    /// </summary>
    /// <param name="pElement"><see cref="ITriggerRefConditional"/>Input value; original object need to be removed.
    ///</param>
    /// <remarks>This method allows you removing elements from collection. You obtain <see cref="ITriggerRefConditional"/> list for current class collection.
    ///</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ITriggerRefConditional pElement);

    /// <summary>
    /// Removes object range from the collection.
    /// </summary>
    /// <param name="pElements"><see cref="ITriggerRefConditional"/>Input array; each element in array need to be removed.
    ///</param>
    /// <remarks>This method allows you removing collection elements in range. You obtain <see cref="ITriggerRefConditional"/> list for current class collection.
    ///</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ITriggerRefConditional[] pElements);

    /// <summary>
    /// Removes object at specified index from the collection.
    /// </summary>
    /// <param name="pIndex">Input value; Element On that Index  value need to be removed.
    ///</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    #endregion

    #region CollectionUtility Members
    /// <summary>
    /// Adds new object to the collection.
    /// </summary>
    /// <remarks>This method allows you adding elements to collection. The added element is of type <see cref="ITriggerRefConditional"/>.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITriggerRefConditional AddNew();

    /// <summary>
    /// Adds new objects to the collection.
    /// </summary>
    /// <param name="amount">Input value; number of nameless objects <see cref="ITriggerRefConditional"/> need to be added.
    ///</param>
    /// <remarks>This method allows you adding collection value range to current object. The added elements are of type <see cref="ITriggerRefConditional"/>.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ITriggerRefConditional[] AddNewRange(int amount);
    #endregion
  }
}
