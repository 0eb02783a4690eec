using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [Guid("ABF0C3E0-7D73-44CB-8804-20A2F06DD49F")]
    public interface ITriggerIPduSendConditions
        : IAutomationNamelessEntityList<ITriggerIPduSendCondition, ITriggerIPduSendCondition>
    {
        #region SharedMethods
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITriggerIPduSendCondition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITriggerIPduSendCondition pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITriggerIPduSendCondition pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerIPduSendCondition[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerIPduSendCondition ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITriggerIPduSendCondition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITriggerIPduSendCondition[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerIPduSendCondition AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITriggerIPduSendCondition[] AddNewRange(int amount);

        #endregion
    }
}
