using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    [ComVisible(true), Guid("a824f634-1bd8-445a-9519-f147a54b5187")]
    /// <summary><para>
    /// </para></summary>
    /// 
    /// <remarks><para>
    /// For more information see the help file.
    /// </para></remarks>

    /// <autosarindex>J1939TpPgs , R4.2.1, 0, </autosarindex>
    public interface IJ1939TpPgs
        : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg>
    {
        #region IJ1939TpPgs Element Members
        #endregion IJ1939TpPgs Element Members
        #region IJ1939TpPgs_internal Element Members
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        int Count {
            get;
        }
        /// <summary><para>
        ///  Removes all elements from this list and destroys their objects.
        /// </para></summary>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void Clear();
        /// <summary><para>
        ///  Tests if the specified element is contained in this list.
        /// </para></summary>
        /// 
        /// <param name="pElement">
        ///  The element to test.
        /// </param>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg pElement);
        /// <summary><para>
        ///  Returns the index in this list of the first occurrence of the specified element.
        /// </para></summary>
        /// 
        /// <param name="pElement">
        ///  The element for which to get the index.
        /// </param>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg pElement);
        /// <summary><para>
        ///  Moves the element to its new index in this list and changes the index of all other elements if required.
        /// </para></summary>
        /// 
        /// <param name="pItem">
        ///  The moved element.
        /// </param>
        /// 
        /// <param name="targetIndex">
        ///  The new index.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg pItem, System.Int32 targetIndex);
        /// <summary><para>
        ///  Gets an array of all elements in this list, starting with the element with index 0.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary><para>
        ///  Gets an element at a specific index in this list.
        /// </para></summary>
        /// 
        /// <param name="pIndex">
        ///  The index.
        /// </param>
        /// 
        /// <returns><para>
        ///  The attribute value.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg ElementAt(System.Int32 pIndex);
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The Application instance.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        object Parent {
            get;
        }
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The SystemDesk instance in whose scope the elements created are.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        IApplication Root {
            get;
        }
        /// <summary><para>
        ///  Removes the specified element from the list.
        /// </para></summary>
        /// 
        /// <param name="pElement">
        ///  The list item to remove.
        /// </param>
        /// 
        /// <returns><para>
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg pElement);
        /// <summary><para>
        ///  Removes the specified elements from the list.
        /// </para></summary>
        /// 
        /// <param name="pElements">
        ///  The array of list items to remove.
        /// </param>
        /// 
        /// <returns><para>
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg[] pElements);
        /// <summary><para>
        ///  Removes the element at a specific index from the list.
        /// </para></summary>
        /// 
        /// <param name="pIndex">
        ///  The index of the item to remove.
        /// </param>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        void RemoveAt(System.Int32 pIndex);
        /// <summary><para>
        ///  </para></summary>
        /// 
        /// <returns><para>
        ///  The AUTOSAR type name.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        string ElementType {
            get;
        }
        /// <summary><para>
        ///  Adds a new element to this list and returns it.
        /// </para></summary>
        /// 
        /// <returns><para>
        ///  The newly created element.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg AddNew();
        /// <summary><para>
        ///  Adds a range of new elements to the list and returns them.
        /// </para></summary>
        /// 
        /// <param name="amount">
        ///  The amount of elements to add.
        /// </param>
        /// 
        /// <returns><para>
        ///  An array of the newly created elements.
        /// </para></returns>
#if !NO_INLINE_ARGS
        [
          GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
#endif
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpPg[] AddNewRange(System.Int32 amount);

        #endregion IJ1939TpPgs_internal Element Members
    }
}
