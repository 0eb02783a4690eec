namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    #region Interfaces

    [ComVisible(true)]
    [Guid("b04c650d-9fa3-4b81-b44b-badc97890749")]
    public interface ILVerbatims : IAutomationNamelessEntityList<ILVerbatim, ILVerbatim>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ILVerbatim pElement);
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILVerbatim pElement);
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILVerbatim pItem, int targetIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILVerbatim[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILVerbatim ElementAt(int pIndex);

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
        void Remove(ILVerbatim pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILVerbatim[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILVerbatim AddNew();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ILVerbatim[] AddNewRange(int amount);
    }
    #endregion // Interfaces

}
