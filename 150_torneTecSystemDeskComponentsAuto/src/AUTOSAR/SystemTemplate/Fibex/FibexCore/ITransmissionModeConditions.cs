using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Collection of condition for the transmission mode (ISIGNALINIPDU).
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [Guid("D1A630BC-F163-4CCC-A571-F42F63BDBAD5")]
    public interface ITransmissionModeConditions
        : IAutomationNamelessEntityList<ITransmissionModeCondition, ITransmissionModeCondition>
    {
        #region SharedMethods
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITransmissionModeCondition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITransmissionModeCondition pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITransmissionModeCondition pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionModeCondition[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionModeCondition ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITransmissionModeCondition pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITransmissionModeCondition[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransmissionModeCondition AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITransmissionModeCondition[] AddNewRange(int amount);

        #endregion
    }
}
