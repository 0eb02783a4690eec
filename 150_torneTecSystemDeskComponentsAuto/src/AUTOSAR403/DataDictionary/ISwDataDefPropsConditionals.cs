using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
   //***********************
   //interface
   //***********************
   [Guid("80d149c5-3c4b-43e0-942e-5a4894aee8a2")]
   [ComVisible(true)]
   public interface ISwDataDefPropsConditionals : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsConditional>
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
      new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsConditional[] Elements 
      {
         // Marshals the array as a SAFEARRAY of IDispatch pointers so that late-bound COM clients,
         // such as scripts, can iterate over it. Without this attribute the default marshalling
         // would not give those clients a dispatchable array. The member is declared with new
         // because it hides the Elements member of the generic list base, and that base member is
         // not visible to COM.
         [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         get;
      }

      /// <summary>
      /// Parent object
      /// </summary>
      Object Parent { get; }
      #endregion

      /// <summary>
      /// Root of Application
      /// </summary>
      IApplication Root { get; }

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
      bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsConditional element);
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
      int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsConditional element);

      #endregion

      /// <summary>
      /// Removes the element with the specified element from the collection.
      /// </summary>
      /// <param name="element"></param>
      void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsConditional element);

      /// <summary>
      /// The type of the object
      /// </summary> 
      String ElementType { get; }

      /// <summary>
      /// Appends a new object with proper type to list
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefPropsConditional AddNew();
  }
}
