namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;

    /// <sumamry>
    /// undocumented
    /// </summary>
    [ComVisible(true)]
    [Guid("c93c65ab-ed8c-4e4e-a07a-d869d67a13bb")]
    public interface IConstraintTailorings : IAutomationEntityList<IConstraintTailoring, IConstraintTailoring>, IAutomationNamelessEntityList<IConstraintTailoring, IConstraintTailoring>
    {

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IConstraintTailoring pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IConstraintTailoring pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IConstraintTailoring pItem, int targetIndex);

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConstraintTailoring[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConstraintTailoring ElementAt(int pIndex);

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConstraintTailoring Item(string nameParam);

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IConstraintTailoring pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IConstraintTailoring[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        #region Properties introduced by respective interfaces

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConstraintTailoring AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IConstraintTailoring[] AddNewRange(string[] shortNames);
    }

}
