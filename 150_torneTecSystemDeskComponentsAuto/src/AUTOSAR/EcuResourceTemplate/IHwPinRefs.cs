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
  [Guid("af452b34-fc1d-46b2-8e50-2f781dc2f1f1"),
  ComVisible(true)]
  public partial interface IHwPinRefs : IAutomationReferenceList<IHwPin>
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
#pragma warning disable 618
    IHwPin Item(string nameParam);
#pragma warning restore 618

    /// <summary>
    /// Returns the AUTOSAR reference path for a given index.
    /// </summary>
    /// <param name="pIndex"></param>
    /// <returns></returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
#pragma warning disable 618
    string RefPathForIndex(int pIndex);

    /// <summary>
    /// Returns the AUTOSAR basename for a given index.
    /// </summary>
    /// <param name="pIndex"></param>
    /// <returns></returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);

    /// <summary>
    /// Returns the AUTOSAR reference destination for a given index.
    /// </summary>
    /// <param name="pIndex"></param>
    /// <returns></returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);
#pragma warning restore 618

    /// <summary>
  /// Gets the element reference state for a given collection index.
    /// </summary>
	/// <param name="pIndex">the reference list index to get information about</param>
	/// <returns>the state of the reference at index <paramref name="pIndex"/></returns>
	/// <see cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind"/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
    /// <param name="pItem">The new element or the element to be added</param>
    /// <param name="BlueprintValue">The value of the element, if it has to be built from a blueprint</param>
	/// <param name="Index">The index where the element should be placed at. Default is add to the end.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Add(IHwPin pItem, int Index = -1, string BlueprintValue = null);

  /// <summary>
	  /// Adds a new element defined by path to the list
	  /// </summary>
	  /// <param name="autosarPath">string representation of AUTOSAR path</param>
	  /// <param name="baseName">string representation of AUTOSAR base</param>
	  /// <param name="pDest">string representation of AUTOSAR destination</param>
	  /// <param name="BlueprintValue">The value of the element, if it has to be built from a blueprint</param>
	  /// <param name="Index">The index where the element should be placed at. Default is add to the end.</param>
    /// <exception cref="ArgumentException">Thrown if and only if the specified path is no valid AUTOSAR destination path</exception>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

  #endregion

  }
}
