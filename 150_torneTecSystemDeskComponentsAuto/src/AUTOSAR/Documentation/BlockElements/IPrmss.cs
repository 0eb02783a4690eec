using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    [ComVisible(true)]
    [Guid("3bd4ac1d-9b8c-44d9-90b4-00760f536fbe")]
    public partial interface IPrmss : IAutomationNamelessEntityList<IPrms, IPrms>
    {
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int Count
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Clear();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Contains(IPrms pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      int IndexOf(IPrms pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void MoveTo(IPrms pItem, int targetIndex);

      /// <summary>
      /// 这是IPrmss_IPrms_array对象的属性IPrmss.Elements实现
      /// </summary>
      /// <returns>IPrms[] - 属性IPrmss.Elements的值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IPrms[] Elements
      {
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        get;
      }
      /// <summary>
      /// 这是IPrmss_IPrms对象的方法IPrmss.ElementAt实现
      /// </summary>
      /// <param name="pIndex"> －与元素关联的索引</param>
      /// <returns>IPrms - 方法IPrmss.ElementAt的返回值</returns>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IPrms ElementAt(int pIndex);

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
      void Remove(IPrms pElement);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void RemoveRange(IPrms[] pElements);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void RemoveAt(int pIndex);

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
        get;
      }

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IPrms AddNew();

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IPrms[] AddNewRange(int amount);
    }
}
