/*
 * Exposes to COM a nameless list whose element type is the shared ISenderReceiverAnnotation base,
 * so one list can hold both sender and receiver annotations. No plain AddNew is declared here,
 * since the element type is that shared base; entries are created through one add method per kind.
 * For each kind there is also a read-only array of that kind's annotations. The base list members
 * are repeated with new so that COM clients bound to this interface can reach them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes;

    [Guid("443a8a09-fa99-4268-9056-6218346c050a")]
    [ComVisible(true)]
    public interface ISenderReceiverAnnotations : IAutomationNamelessEntityList<ISenderReceiverAnnotation>, IAutomationBase
    {
        new int Count
        {
            get;
        }

        new void Clear();

        new bool Contains(ISenderReceiverAnnotation element);

        new void RemoveAt(int index);

        new int IndexOf(ISenderReceiverAnnotation element);

        /// <summary>
        /// Typed as the shared base, so items are reached only through ISenderReceiverAnnotation
        /// members unless the caller casts them to the sender or receiver kind.
        /// </summary>
        new ISenderReceiverAnnotation[] Elements
        {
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

        new void Remove(ISenderReceiverAnnotation element);

        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a receiver annotation and returns it, typed so that receiver-only members such
        /// as SignalAge are reachable without a cast.
        /// </summary>
        IReceiverAnnotation AddNewReceiverAnnotation();

        /// <summary>
        /// Typed as IReceiverAnnotation, so each item comes back with its receiver-specific
        /// members.
        /// </summary>
        IReceiverAnnotation[] ReceiverAnnotations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a sender annotation in this list and returns it as ISenderAnnotation.
        /// </summary>
        ISenderAnnotation AddNewSenderAnnotation();

        /// <summary>
        /// Typed as ISenderAnnotation; like the other array getters it marshals as a SAFEARRAY of
        /// IDispatch.
        /// </summary>
        ISenderAnnotation[] SenderAnnotations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
