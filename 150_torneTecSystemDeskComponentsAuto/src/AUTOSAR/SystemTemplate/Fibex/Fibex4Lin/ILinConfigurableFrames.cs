using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  /// List of LIN configurable frames.
  /// </summary>
  /// <ingroup> grpidAutomationFacdeAutosarFibex </ingroup>
  /// <acmeinfo> 
  /// <requirements> 
  /// none. 
  /// </requirements>
  /// <features> 
  ///
  /// none.
  ///
  /// </features>
  /// <constraints> 
  /// none. 
  /// </constraints>
  /// </acmeinfo>
  [ComVisible(true)]
  [Guid("df2cdc88-b277-43b1-a39e-93c028a15676")]
  public interface ILinConfigurableFrames : IAutomationNamelessEntityList<ILinConfigurableFrame, ILinConfigurableFrame>
  {
    /// <summary>
    /// Number of list elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ILinConfigurableFrame pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ILinConfigurableFrame pElement);

    /// <summary>
    /// Moves a configurable frame to a new position in sequence.
    /// </summary>
    /// <param name="pItem">Configurable frame to move.</param>
    /// <param name="targetIndex">New position (0-based).</param>
    /// <exception cref="ArgumentException">Thrown when item is null or if configurable frame is not owned.</exception>
    /// <exception cref="ArgumentOutOfRangeException">Thrown when parameter value for <paramref name="targetIndex"/> is less than 0 or equals or greater than <c>Count</c> - indicating a index not in list.</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ILinConfigurableFrame pItem, int targetIndex);

  /// <summary>
    /// All elements of the list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinConfigurableFrame[] Elements {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }
    /// <summary>
    /// Gets an element at the specified index.
    /// Note: List is zero-based.
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinConfigurableFrame ElementAt(int pIndex);

    /// <summary>
    /// Element owning this list.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    /// <summary>
    /// The topmost application object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// The element will be removed from list
    /// </summary>
    /// <param name="pElement">The element to remove</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ILinConfigurableFrame pElement);


    /// <summary>
    /// Range of elements will be removed from list
    /// </summary>
    /// <param name="pElements">List of elements to remove</param> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ILinConfigurableFrame[] pElements);

    /// <summary>
    /// The element at index will be removed from list
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Create new empty list element at the end of list.
    /// </summary>
    /// <returns>New element.</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ILinConfigurableFrame AddNew();

    /// <summary>
    /// Create new empty list elements at the end of list.
    /// Better performance than using AddNew() 'amount' times.
    /// </summary>
    /// <returns>New elements.</returns> 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ILinConfigurableFrame[] AddNewRange(int amount);
  }
}
