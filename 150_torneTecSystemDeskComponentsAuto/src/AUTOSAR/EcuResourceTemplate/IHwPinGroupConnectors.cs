using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
  /// <summary>
  /// Provides access to the attributes and sub-elements of an element of type 'HwPinGroupConnector'.
  /// </summary>
  ///
  [Guid("03f70ba5-11cc-454d-954c-387386934ec6"),
  ComVisible(true)]
#pragma warning disable 618
  public partial interface IHwPinGroupConnectors : IAutomationNamelessEntityList<IHwPinGroupConnector, IHwPinGroupConnector>
#pragma warning restore 618
  {
    #region Properties

    /// <summary>
    /// Returns the count of all contained element.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Removes all elements.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    /// <summary>
    /// Determines wether the given element is contained within the collection or not.
    /// </summary>
    /// <param name="pElement"> The element to be determined. </param>
    /// <returns> The result of the search. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(IHwPinGroupConnector pElement);

    /// <summary>
    /// Returns the index of the first occurance of the given element within the collection.
    /// </summary>
    /// <param name="pElement"> The element to search for. </param>
    /// <returns> The index in range of 0 to <see cref="Count"/> - 1 or <value>-1</value> if the element is not contained. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IHwPinGroupConnector pElement);

    #endregion Methods

    #region Properties

    /// <summary>
    /// Use this parameter to push the given item to a new index within the parent container.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IHwPinGroupConnector pItem, int targetIndex);

    /// <summary>
    /// Returns all contained elements.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwPinGroupConnector[] Elements
    {
      /// <summary>
      /// Returns all contained elements.
      /// </summary>
      /// 
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Returns the contained element specified with the given index.
    /// </summary>
    /// <param name="pIndex"> The index of the element to be retrieved. </param>
    /// <returns> IAutomationBase interface or interface to appropriate element. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwPinGroupConnector ElementAt(int pIndex);

    #endregion Methods

    #region IAutomationEntityListContainer implementation

    /// <summary>
    /// The uppermost non-gateway parent AutomationMAObject of the element, that is 
  /// located up the hierarchy, from the node where it's located. May be null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent
    {
      get;
    }

    /// <summary>
    /// Access to the SystemDesk application object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root
    {
      get;
    }

    /// <summary>
    /// Removes the given object from the collection.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
#pragma warning disable 618
    new void Remove(IHwPinGroupConnector pElement);
#pragma warning restore 618

    /// <summary>
    /// Removes the given object from the collection.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
#pragma warning disable 618
    new void RemoveRange(IHwPinGroupConnector[] pElements);
#pragma warning restore 618

    /// <summary>
    /// Removes the object at the given index from the collection.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(int pIndex);

    /// <summary>
    /// Returns the type of the object. May be one of the AUTOSAR types or the keyword 'ANY' for uninvestigated conditions.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType
    {
      get;
    }

  #endregion

    #region Methods

    /// <summary>
  /// Adds a new element to the list
    /// </summary>
    /// <returns>The element that has been added</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
#pragma warning disable 618
    new IHwPinGroupConnector AddNew();
#pragma warning restore 618

	/// <summary>
	/// Creates multiple elements of this entity list and returns these elements.
	/// </summary>
	/// <param name="amount">The amount of the created elements.</param>
	/// <returns>The added elements.</returns>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
#pragma warning disable 618
	new IHwPinGroupConnector[] AddNewRange(int amount);
#pragma warning restore 618

#pragma warning disable 618
	#endregion
#pragma warning restore 618

  }
}
