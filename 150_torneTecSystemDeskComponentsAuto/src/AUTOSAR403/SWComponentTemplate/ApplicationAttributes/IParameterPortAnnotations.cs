/*
 * Makes the nameless list of IParameterPortAnnotation entries usable from COM automation. Every
 * member of the generic base list is declared again with new, which places it on this COM-visible
 * interface, because a COM client bound here does not see members inherited from the base
 * interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;

    [Guid("c246748b-2694-409b-aad0-c2df7d655c8b")]
    [ComVisible(true)]
    public interface IParameterPortAnnotations : IAutomationNamelessEntityList<IParameterPortAnnotation>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(IParameterPortAnnotation element);

        new void RemoveAt(int index);

        new int IndexOf(IParameterPortAnnotation element);

        new IParameterPortAnnotation[] Elements
        {
            // Returned as a SAFEARRAY whose items are VT_DISPATCH, so scripting clients can walk
            // the parameter port annotations directly.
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
        /// Removes by element reference; RemoveAt does the same by position.
        /// </summary>
        new void Remove(IParameterPortAnnotation element);

        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a parameter port annotation in this list and returns it.
        /// </summary>
        new IParameterPortAnnotation AddNew();
    }
}
