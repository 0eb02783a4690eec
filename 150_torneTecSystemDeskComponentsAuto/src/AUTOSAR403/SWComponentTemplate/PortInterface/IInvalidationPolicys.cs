/*
 * Declares the COM-visible contract through which automation clients count, search, list, remove
 * and create invalidation policy entries held by a model element, together with access to the
 * owning parent and the application root.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// UML Note: This meta-class represents a container for <tt>InvalidationPolicy</tt>s.
    /// </summary>
    [Guid("2d2f9b2c-f5a7-4fb6-b1d1-8a57b86ce982")]
    [ComVisible(true)]
    public interface IInvalidationPolicys : IAutomationNamelessEntityList<IInvalidationPolicy>, IAutomationBase
    {
        #region Public Properties


        int Count { get; }

        #endregion
        #region Public Methods


        void Clear();

        bool Contains(IInvalidationPolicy element);

        void RemoveAt(int index);

        int IndexOf(IInvalidationPolicy element);

        /// <summary>
        /// The getter's return value is marshalled as a SAFEARRAY of VT_DISPATCH, so COM clients
        /// receive the elements as an array of IDispatch references.
        /// </summary>
        IInvalidationPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        #endregion
        #region Non Browsable Members


        object Parent { get; }

        IApplication Root { get; }

        void Remove(IInvalidationPolicy element);

        string ElementType { get; }

        IInvalidationPolicy AddNew();
        #endregion
	}
}
