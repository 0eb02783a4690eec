using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    [ComVisible(true)]
    [Guid("cfcc1c2d-b95a-4305-b135-188f5a00ae71")]
    public partial interface IPrmChars : IAutomationNamelessEntityList<IPrmChar, IPrmChar>
    {
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int Count
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Clear();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Contains(IPrmChar pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int IndexOf(IPrmChar pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void MoveTo(IPrmChar pItem, int targetIndex);

      /// <summary>
      /// 这是IPrmChars_IPrmChar_array对象的属性IPrmChars.Elements实现
      /// </summary>
      /// <returns>IPrmChar[] - 属性IPrmChars.Elements的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IPrmChar[] Elements
      {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
      }
      /// <summary>
      /// 这是IPrmChars_IPrmChar对象的方法IPrmChars.ElementAt实现
      /// </summary>
      /// <param name="pIndex"> －与元素关联的索引</param>
      /// <returns>IPrmChar - 方法IPrmChars.ElementAt的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IPrmChar ElementAt(int pIndex);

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
      void Remove(IPrmChar pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void RemoveRange(IPrmChar[] pElements);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void RemoveAt(int pIndex);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IPrmChar AddNew();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IPrmChar[] AddNewRange(int amount);
    }
}
