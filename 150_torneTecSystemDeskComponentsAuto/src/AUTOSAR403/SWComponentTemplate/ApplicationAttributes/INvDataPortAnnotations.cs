/*
 * Publishes the nameless list of INvDataPortAnnotation entries to COM automation clients. The new
 * declarations copy the generic base list's members onto this interface, because a COM client
 * reaching the list through this interface would otherwise not see them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;

    [Guid("bb664344-4691-44ee-a334-b2f1cb571a57")]
    [ComVisible(true)]
    public interface INvDataPortAnnotations : IAutomationNamelessEntityList<INvDataPortAnnotation>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(INvDataPortAnnotation element);

        new void RemoveAt(int index);

        /// <summary>
        /// Gives the position of an element, which can then be passed to RemoveAt.
        /// </summary>
        new int IndexOf(INvDataPortAnnotation element);

        new INvDataPortAnnotation[] Elements
        {
            // The MarshalAs attribute makes the array cross the COM boundary as a SAFEARRAY of
            // IDispatch references that late-bound callers can enumerate.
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

        new void Remove(INvDataPortAnnotation element);

        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds a fresh INvDataPortAnnotation and returns it for further setup.
        /// </summary>
        new INvDataPortAnnotation AddNew();
    }
}
