/*
 * Gives COM automation clients the nameless list of IModePortAnnotation entries. The base list's
 * members are repeated here with new because COM does not carry members inherited from another
 * interface onto this one, so without them a client would find no Count, AddNew or Remove here.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;

    [Guid("8dc6586e-3c2f-4677-9e81-9e976bb143b7")]
    [ComVisible(true)]
    public interface IModePortAnnotations : IAutomationNamelessEntityList<IModePortAnnotation>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(IModePortAnnotation element);

        /// <summary>
        /// Takes a position, for example one obtained from IndexOf, whereas Remove takes the
        /// element itself.
        /// </summary>
        new void RemoveAt(int index);

        new int IndexOf(IModePortAnnotation element);

        new IModePortAnnotation[] Elements
        {
            // Marshalled as a SAFEARRAY of VT_DISPATCH, so each element reaches the client as an
            // IDispatch object.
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

        new void Remove(IModePortAnnotation element);

        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the mode port annotation it has just created.
        /// </summary>
        new IModePortAnnotation AddNew();
    }
}
