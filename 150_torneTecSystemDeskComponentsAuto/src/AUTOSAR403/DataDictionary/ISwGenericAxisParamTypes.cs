using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
  /// <summary>
  /// Collection of SwGenericAxisParamType elements.
  /// </summary>
   [Guid("0cd8a11f-fd35-4e88-b92a-aa088f139d7c")]
   [ComVisible(true)]
   public interface ISwGenericAxisParamTypes : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<ISwGenericAxisParamType>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ISwGenericAxisParamType>
   {
      #region Methods


      #endregion

     
      #region Properties

      /// <summary>
      /// returns the number of elements in the collection
      /// </summary>
      new int Count { get; }

      /// <summary>
      /// Sequentially retrieves any element of the collection
      /// </summary>
      new ISwGenericAxisParamType[] Elements 
      {
         // Marshals the array as a SAFEARRAY of IDispatch pointers so that late-bound COM clients
         // can iterate over it. The member is declared with new because both base lists declare
         // Elements, and this declaration is the one COM exposes. Names and Item are redeclared in
         // the same way so that lookup by short name is reachable through this interface.
         [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         get;
      }

      /// <summary>
      /// Retrieves the list of element names.
      /// </summary>
      new string[] Names { get; } 

      /// <summary>
      /// Get an element by the specified name.
      /// </summary>
      /// <param name="nameParam"></param>
      /// <returns></returns>
      new ISwGenericAxisParamType Item(string nameParam);

      /// <summary>
      /// Parent object
      /// </summary>
      Object Parent { get; }

      /// <summary>
      /// Root of Application
      /// </summary>
      IApplication Root { get; } 
      #endregion

      #region Methods

      ///// <summary>
      ///// Removes all elements of the collection.
      ///// </summary>
      void Clear();

      ///// <summary>
      ///// Returns true if element is in the collection, otherwise false.
      ///// </summary>
      ///// <param name="element"></param>
      ///// <returns></returns>
      bool Contains(ISwGenericAxisParamType element);

      ///// <summary>
      ///// Removes the element with the specified index from the collection.
      ///// </summary>
      ///// <param name="index"></param>
      void RemoveAt(int index);

      /// <summary>
      /// Returns the index of the specified element in the collection. 
      /// </summary>
      /// <param name="element"></param>
      /// <returns></returns>
      int IndexOf(ISwGenericAxisParamType element);

      #endregion

      /// <summary>
      /// Removes the element with the specified object from the collection.
      /// </summary>
      /// <param name="element"></param>
      void Remove(ISwGenericAxisParamType element);

      /// <summary>
      /// The type of the object
      /// </summary> 
      String ElementType { get; }

      /// <summary>
      /// Appends a new object with proper type to list
      /// </summary>
      ISwGenericAxisParamType AddNew();
  }
}
