namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    #region Interface
    [ComVisible(true)]
    [Guid("19aae679-9ee9-48f0-830a-35dde71f674f")]
    public interface IInnerPortGroupInCompositionInstanceRefs : IAutomationNamelessEntityList<IInnerPortGroupInCompositionInstanceRef, IInnerPortGroupInCompositionInstanceRef>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IInnerPortGroupInCompositionInstanceRef pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IInnerPortGroupInCompositionInstanceRef pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IInnerPortGroupInCompositionInstanceRef pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInnerPortGroupInCompositionInstanceRef[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInnerPortGroupInCompositionInstanceRef ElementAt(int pIndex);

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

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IInnerPortGroupInCompositionInstanceRef pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IInnerPortGroupInCompositionInstanceRef[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInnerPortGroupInCompositionInstanceRef AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IInnerPortGroupInCompositionInstanceRef[] AddNewRange(int amount);
    }
    #endregion
}
