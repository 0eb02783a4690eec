/*
 * Declares the COM-visible list of connection reference conditionals. New items come from AddNew
 * or AddNewRange, which return what they create. The remaining members count, find, read, reorder
 * and remove items by element or by index.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
   /// <summary>
   /// The fixed Guid identifies the list interface to COM clients; changing it breaks them.
   /// </summary>
   [System.Runtime.InteropServices.ComVisible(true)]
   [System.Runtime.InteropServices.Guid("647b0c11-21d8-4d97-8c4e-124eab2367f7")]
   public interface IIeee1722TpConnectionRefConditionals : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
   {
      /// <summary>
      /// Read-only count; a valid index for ElementAt or RemoveAt lies within it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int Count
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Clear();
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional pElement);
      /// <summary>
      /// Returns an int position usable with ElementAt, RemoveAt or as a MoveTo target.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional pElement);
      /// <summary>
      /// Takes the item itself, not its current index, plus the index it should move to.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional pItem, int targetIndex);
      /// <summary>
      /// The getter is marshalled as a SafeArray of IDispatch, so COM clients receive a plain array
      /// of the items.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional[] Elements
      {
         [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional ElementAt(int pIndex);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
      {
         get;
      }
      /// <summary>
      /// Remove takes one element and RemoveRange an array, so several items can go in one call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional pElement);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional[] pElements);
      /// <summary>
      /// Removes by position rather than by element.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void RemoveAt(int pIndex);
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType
      {
         get;
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional AddNew();
      /// <summary>
      /// Creates amount items in one call and returns them as a SafeArray of IDispatch.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IIeee1722TpConnectionRefConditional[] AddNewRange(int amount);
   }
}
