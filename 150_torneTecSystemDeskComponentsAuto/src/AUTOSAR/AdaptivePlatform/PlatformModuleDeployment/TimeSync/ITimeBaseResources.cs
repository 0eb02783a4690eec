/*
 * Declares the COM-exposed list of time base resources, typed over ITimeBaseResource and reachable
 * by position or by name. New entries are created through type-specific factories for synchronized
 * time base consumers and providers. Each factory comes in a single form and a range form.
 * Read-only array properties expose the ISynchronizedTimeBaseConsumer and
 * ISynchronizedTimeBaseProvider elements as separate typed arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("59054f2e-24b3-4c10-b6be-1faa2e96b307")]
    public interface ITimeBaseResources : IAutomationEntityList<ITimeBaseResource, ITimeBaseResource>
    {
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ITimeBaseResource pElement);
        int IndexOf(ITimeBaseResource pElement);
        void MoveTo(ITimeBaseResource pItem, int targetIndex);
        ITimeBaseResource[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        ITimeBaseResource ElementAt(int pIndex);
        string[] Names
        {
            get;
        }
        ITimeBaseResource Item(string nameParam);
        object Parent
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        void Remove(ITimeBaseResource pElement);
        void RemoveRange(ITimeBaseResource[] pElements);
        void RemoveAt(int pIndex);
        string ElementType
        {
            get;
        }
        /// <summary>
        /// ShortName defaults to null, so a consumer can be created without giving a name here.
        /// </summary>
        ISynchronizedTimeBaseConsumer AddNewSynchronizedTimeBaseConsumer(string ShortName = null);
        /// <summary>
        /// The range form takes one short name per new element and returns the created elements as
        /// a SAFEARRAY of IDispatch references.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISynchronizedTimeBaseConsumer[] AddNewSynchronizedTimeBaseConsumerRange(string[] shortNames);
        ISynchronizedTimeBaseConsumer[] SynchronizedTimeBaseConsumers
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Provider creation mirrors the consumer methods above, with the same optional ShortName
        /// and the same range form.
        /// </summary>
        ISynchronizedTimeBaseProvider AddNewSynchronizedTimeBaseProvider(string ShortName = null);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISynchronizedTimeBaseProvider[] AddNewSynchronizedTimeBaseProviderRange(string[] shortNames);
        ISynchronizedTimeBaseProvider[] SynchronizedTimeBaseProviders
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
