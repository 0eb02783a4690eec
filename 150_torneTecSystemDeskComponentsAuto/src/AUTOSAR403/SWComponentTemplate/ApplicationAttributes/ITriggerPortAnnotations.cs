/*
 * Gives COM automation clients the nameless list of ITriggerPortAnnotation entries. Repeating the
 * generic base members with new puts Count, Clear, Contains, the removal methods and AddNew on
 * this COM-visible interface, which COM clients would otherwise not see, because members inherited
 * from another interface are not carried onto this one.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;

    [Guid("3cfda4e6-9b14-434b-ba59-716f396ff818")]
    [ComVisible(true)]
    public interface ITriggerPortAnnotations : IAutomationNamelessEntityList<ITriggerPortAnnotation>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(ITriggerPortAnnotation element);

        new void RemoveAt(int index);

        new int IndexOf(ITriggerPortAnnotation element);

        new ITriggerPortAnnotation[] Elements
        {
            // A SAFEARRAY of VT_DISPATCH items, so each trigger port annotation reaches a
            // late-bound client as an automation object.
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

        /// <summary>
        /// Removes the given element; RemoveAt removes by position instead.
        /// </summary>
        new void Remove(ITriggerPortAnnotation element);

        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a trigger port annotation in this list and returns it.
        /// </summary>
        new ITriggerPortAnnotation AddNew();
    }
}
