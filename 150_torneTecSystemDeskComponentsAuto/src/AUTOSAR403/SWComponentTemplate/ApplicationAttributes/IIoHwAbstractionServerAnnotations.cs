/*
 * Exposes to COM automation clients the list of IIoHwAbstractionServerAnnotation entries, which
 * carry no name of their own, for counting, searching, adding and removing them. Each list member
 * is re-declared with new so that it sits on this interface itself, because a COM client bound to
 * this interface does not see the members inherited from the generic base list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;

    /// <summary>
    /// The fixed Guid is the interface identity that COM clients bind to, so it has to stay
    /// unchanged for clients built against it.
    /// </summary>
    [Guid("1701259f-d4f8-4243-ac46-b0ad71d37ac8")]
    [ComVisible(true)]
    public interface IIoHwAbstractionServerAnnotations : IAutomationNamelessEntityList<IIoHwAbstractionServerAnnotation>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(IIoHwAbstractionServerAnnotation element);

        new void RemoveAt(int index);

        new int IndexOf(IIoHwAbstractionServerAnnotation element);

        new IIoHwAbstractionServerAnnotation[] Elements
        {
            // The getter hands back a SAFEARRAY of IDispatch pointers, so late-bound and script
            // clients receive automation objects rather than a managed array.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the parent of the entity.
        /// </summary>
        /// <value>This is either IDocumentationTask or IApplicationElement.</value>
        new object Parent
        {
            get;
        }

        new IApplication Root
        {
            get;
        }

        new void Remove(IIoHwAbstractionServerAnnotation element);

        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates an entry in this list and returns it, so the caller can go on to set its
        /// references and attributes.
        /// </summary>
        new IIoHwAbstractionServerAnnotation AddNew();
    }
}
