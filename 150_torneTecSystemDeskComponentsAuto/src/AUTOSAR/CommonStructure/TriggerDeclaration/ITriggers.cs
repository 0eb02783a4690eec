using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration
{
  /// <summary>
  /// Defines a collection of ITrigger objects.
  /// </summary>
  [Guid("9e770ad2-eb08-4f1f-986e-60c236c1a924")]
  [ComVisible(true)]
public interface ITriggers : IAutomationEntityList<ITrigger, ITrigger>, IAutomationNamelessEntityList<ITrigger, ITrigger>, IAutomationBase
{ 
    #region ObjectList Members
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ITrigger pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ITrigger pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ITrigger pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITrigger[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITrigger ElementAt(int pIndex);

    #endregion

    #region ListBase Members
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names { get; } 

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITrigger Item(string nameParam);

    #endregion

    #region AutomationListBase Members
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Removes one object entry from the collection.
    /// </summary>
    /// <param name="pElement"><see cref="ITrigger"/>Input value; original object need to be removed.
    ///</param>
    /// <remarks>This method allows you removing elements from collection. You obtain <see cref="ITrigger"/> list for current class collection.
    ///</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ITrigger pElement);

    /// <summary>
    /// Removes object range from the collection.
    /// </summary>
    /// <param name="pElements"><see cref="ITrigger"/>Input array; each element in array need to be removed.
    ///</param>
    /// <remarks>This method allows you removing collection elements in range. You obtain <see cref="ITrigger"/> list for current class collection.
    ///</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ITrigger[] pElements);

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
    /// <param name="ShortName"> Optional Input value;
    /// Element shortName.
    ///</param>
    /// <remarks>This method allows you adding elements to collection. The added element is of type <see cref="ITrigger"/>.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITrigger AddNew(string ShortName = null);

    /// <summary>
    /// Adds new objects to the collection.
    /// </summary>
    /// <param name="shortNames">Input value; Collection of string values on basis of which new array values will be added.
    ///
    /// The string values shouldn't contain slash. In case of name spaces you can use dot or underscore.
    ///</param>
    /// <remarks>This method allows you adding collection value range to current object. The added elements are of type <see cref="ITrigger"/>.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ITrigger[] AddNewRange(string[] shortNames);
    #endregion
  }
}
