using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
  /// <summary>
  /// Provides access to the attributes and sub-elements of an element of type 'HwPin'.
  /// </summary>
  ///
  [Guid("4648ebe5-0759-45ca-bf7b-36cde33da587"),
  ComVisible(true)]
  public partial interface IHwPins : IAutomationEntityList<IHwPin, IHwPin>, IAutomationNamelessEntityList<IHwPin, IHwPin>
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
    bool Contains(IHwPin pElement);

    /// <summary>
    /// Returns the index of the first occurance of the given element within the collection.
    /// </summary>
    /// <param name="pElement"> The element to search for. </param>
    /// <returns> The index in range of 0 to <see cref="Count"/> - 1 or <value>-1</value> if the element is not contained. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(IHwPin pElement);

    #endregion Methods

    #region Properties

    /// <summary>
    /// Use this parameter to push the given item to a new index within the parent container.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(IHwPin pItem, int targetIndex);

    /// <summary>
    /// Returns all contained elements.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwPin[] Elements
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
    IHwPin ElementAt(int pIndex);

    #endregion Methods

    #region Properties

    /// <summary>
    /// Returns all element names at once.
    /// These names are suitable as an indexing key to <see cref="Item(string)"/>.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Returns the contained element specified by the given element name.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwPin Item(string nameParam);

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
    new void Remove(IHwPin pElement);

    /// <summary>
    /// Removes the given object from the collection.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(IHwPin[] pElements);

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
    /// <param name="ShortName">The value for the ShortName attribute of the new element.</param>
    /// <returns>The element that has been added</returns>
    /// <exception cref="ArgumentException">Thrown, if the specified <paramref name="ShortName"/> is invalid.</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IHwPin AddNew(string ShortName = null);

	/// <summary>
	/// Creates multiple new elements of this entity list and returns these elements.
	/// </summary>
	/// <param name="shortNames">An array of valid value for the ShortName attributes of the new elements.</param>
	/// <returns>The added elements.</returns>
	/// <exception cref="ArgumentException">Thrown, if one of the specified <paramref name="shortNames"/> is invalid.</exception>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	new IHwPin[] AddNewRange(string[] shortNames);

	#endregion

  }
}
