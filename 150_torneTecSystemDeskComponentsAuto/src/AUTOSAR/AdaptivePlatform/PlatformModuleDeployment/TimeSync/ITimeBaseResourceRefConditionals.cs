/*
 * Declares the COM-exposed list of conditional time base resource references, with
 * ITimeBaseResourceRefConditional as both type arguments of the nameless entity list base. Entries
 * are reached by position or by membership, because this interface has no name-based lookup. New
 * entries are created inside the list through AddNew or AddNewRange, not passed in from outside.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("7cf39780-3ba6-4235-b04c-de246afcb714")]
    public interface ITimeBaseResourceRefConditionals : IAutomationNamelessEntityList<ITimeBaseResourceRefConditional, ITimeBaseResourceRefConditional>
    {
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ITimeBaseResourceRefConditional pElement);
        int IndexOf(ITimeBaseResourceRefConditional pElement);
        /// <summary>
        /// Takes the item and its target position, so reordering needs no separate remove and
        /// insert.
        /// </summary>
        void MoveTo(ITimeBaseResourceRefConditional pItem, int targetIndex);
        ITimeBaseResourceRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        ITimeBaseResourceRefConditional ElementAt(int pIndex);
        object Parent
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        void Remove(ITimeBaseResourceRefConditional pElement);
        void RemoveRange(ITimeBaseResourceRefConditional[] pElements);
        void RemoveAt(int pIndex);
        string ElementType
        {
            get;
        }
        ITimeBaseResourceRefConditional AddNew();
        /// <summary>
        /// Creates the given number of new entries and returns them as a SAFEARRAY of IDispatch
        /// references for COM callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITimeBaseResourceRefConditional[] AddNewRange(int amount);
    }
}
