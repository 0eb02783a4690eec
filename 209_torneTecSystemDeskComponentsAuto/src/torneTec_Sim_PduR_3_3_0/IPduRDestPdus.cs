using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
  #region collection interface IPduRDestPdus
  /// <summary>Represents a set of implicitly owned IPduRDestPdu ECU configuration description containers.
  /// </summary>
  /// <remarks>
  /// This set is used for all implicit AUTOSAR host ECUC element collections
  /// of agglomerated IPduRDestPdu ECU configuration description containers.
  /// </remarks>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("1682ff3b-25de-579a-a893-5138388f23ac")]
  public interface IPduRDestPdus : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    /// <summary>Extends the set of ECU configuration description elements by creation of a new ECU configuration description element.
    /// </summary>
    /// <remarks>
    /// The element will be named as passed and will be embedded in the current ECUC description into a well-defined parent element for the container entity described by the interface IPduRDestPdu.
    /// </remarks>
    /// <param name="nameParam">The name argument is used to check if there is already an element with the same name. In that case this element is returned.</param>
    IPduRDestPdu Add(string nameParam);

    /// <summary>Searches the ECU configuration description element with the specified name first and if it doesn't exist appends new element to the set.
    /// </summary>
    /// <remarks>
    /// If no element with the name is found a new one is created with the specified name.
    /// The element will be embedded in the current ECUC description into a well-defined parent element for the container entity described by the interface IPduRDestPdu.
    /// </remarks>
    /// <param name="nameParam">Name of the specified element. Must not be null and not an empty string.</param>
    IPduRDestPdu GetOrAdd(string nameParam);

    /// <summary>Extends the set of IPduRDestPdu objects by creation of a new set of ECU configuration description elements.
    /// </summary>
    /// <remarks>
    /// The added elements will be named as passed and will be embedded in the current ECUC Description  into a well defined parent element for the container entity described by the interface IPduRDestPdu.
    /// </remarks>
    /// <param name="nameParams">The name argument is used to check if there are already elements with the same names. If so they will be returned, newly added would only set the non-existent ones.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPduRDestPdu[] AddNewRange(string[] nameParams);

    /// <summary>Returns the ECU configuration description element with the specified index or name from the set.
    /// </summary>
    /// <param name="nameParam">The element index or name, or for elements with language dependent names the language specific name with &lt;language&gt; separated by space. Must not be null and not an empty string.</param>
    IPduRDestPdu Item(string nameParam);

    /// <summary>Returns the number of elements in the set.
    /// </summary>
    int Count
    {
      get;
    }


    /// <summary>Removes all ECU configuration description elements from the set.
    /// </summary>
    void Clear();

    /// <summary>Specifies whether the ECU configuration description element is member of the set.
    /// </summary>
    /// <param name="element">The ECU configuration description element to be checked.</param>
    bool Contains(IPduRDestPdu element);



    /// <summary>Removes the ECU configuration description element with the specified index from the set.
    /// </summary>
    /// <param name="index">The element index.</param>
    void RemoveAt(int index);

    /// <summary>Removes the specified ECU configuration description element from the set.
    /// </summary>
    /// <param name="element">The ECU configuration description element to be removed.</param>
    void Remove(IPduRDestPdu element);

    /// <summary>Removes a range of ECU configuration description elements from the set.
    /// </summary>
    /// <param name="elementsToRemove">Range of elements to be removed. Must not be null.</param>
    void RemoveRange(IPduRDestPdu[] elementsToRemove);

    /// <summary>Returns the zero-based index of the specified ECU configuration description element or -1 if it doesn't exist.
    /// </summary>
    /// <param name="element">The ECU configuration description element used for the search of the index.</param>
    int IndexOf(IPduRDestPdu element);

    /// <summary>Gets all IPduRDestPdu ECU configuration description elements of the set in a list.
    /// </summary>
    /// <remarks>
    /// Returns an empty list if no ECU configuration description elements have been specified.
    /// </remarks>
    IPduRDestPdu[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>Gets all name arguments of the existing ECU configuration description elements in the set in a list.
    /// </summary>
    /// <remarks>
    /// Returns an empty list if no ECU configuration description elements have been specified.
    /// </remarks>
    string[] Names
    {
      get;
    }

    /// <summary>Sorts the IPduRDestPdu objects in the set regarding their integer parameter values.
    /// </summary>
    /// <param name="parameterName">The name of the integer parameter to be compared.</param>
    void SortByIntParameter(String parameterName);

    object Parent
    {
        get;
    }

    [ComVisible(false)]
    IApplication Root
    {
        get;
    }}

  #endregion
}
