/*
 * Declares the COM-visible list contract for IIpIamAuthenticConnectionProps elements, which
 * IIpIamRemoteSubject exposes as AuthenticConnectionPropss. Both generic arguments of the base
 * IAutomationNamelessEntityList are that same element type. Callers reach entries by position
 * through ElementAt, RemoveAt, MoveTo and IndexOf, and by object through Contains and Remove.
 * AddNew and AddNewRange are the only adding members here; they take no element to insert and
 * return the elements as results.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IEnumerable IpIamAuthenticConnectionProps . This list type is used for list of unnamed elements. Additionally in s list each element appears only one time («atpIdentityComposition»).
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e69da57c-e08b-47cc-97dd-e0a45b59751b")]
    public interface IIpIamAuthenticConnectionPropss : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Count together with ElementAt lets a caller walk the list by index without fetching the
        /// whole Elements array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps pElement);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps pElement);
        /// <summary>
        /// Identifies the item by object rather than by index. A caller holding only a position can
        /// obtain the object from ElementAt first.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps pItem, int targetIndex);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps[] Elements
        {
            // The marshalling attribute sits on the get accessor's return, so the property's array
            // reaches COM as a SAFEARRAY of IDispatch pointers.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps ElementAt(int pIndex);
        /// <summary>
        /// Typed object, so a caller must cast or use late binding to work with the value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps pElement);
        /// <summary>
        /// Takes an array so several elements leave in one call. RemoveAt below removes by position
        /// instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps[] pElements);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Takes no argument and returns an element typed IIpIamAuthenticConnectionProps. Further
        /// settings are made through that returned reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps AddNew();
        /// <summary>
        /// amount is a plain int, and the returned array is marshalled to COM as a SAFEARRAY of
        /// IDispatch pointers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IIpIamAuthenticConnectionProps[] AddNewRange(int amount);
    }
}
