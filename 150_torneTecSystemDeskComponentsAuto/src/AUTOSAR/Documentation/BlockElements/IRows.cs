using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
  /// <summary>  
	///  Table bodies (analogue to CALS spec) contain row elements.
	/// </summary>
    [ComVisible(true)]
    [Guid("7a363ca9-bec8-4c76-9561-ac400817c836")]
    public partial interface IRows : IAutomationNamelessEntityList<IRow, IRow>
    {
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int Count
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Clear();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Contains(IRow pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int IndexOf(IRow pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void MoveTo(IRow pItem, int targetIndex);

      /// <summary>
      /// 這是IRows_IRow_array對象的屬性IRows.Elements實現
      /// </summary>
      /// <returns>IRow[] - 屬性IRows.Elements的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IRow[] Elements
      {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
      }
      /// <summary>
      /// 這是IRows_IRow對象的方法IRows.ElementAt實現
      /// </summary>
      /// <param name="pIndex"> －與元素關聯的索引</param>
      /// <returns>IRow - 方法IRows.ElementAt的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IRow ElementAt(int pIndex);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      object Parent
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IApplication Root
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Remove(IRow pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void RemoveRange(IRow[] pElements);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void RemoveAt(int pIndex);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IRow AddNew();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IRow[] AddNewRange(int amount);
    }
}
