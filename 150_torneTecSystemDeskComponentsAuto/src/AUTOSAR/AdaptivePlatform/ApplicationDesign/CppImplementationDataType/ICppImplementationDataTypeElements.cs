using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>List entity of AUTOSAR class CppImplementationDataTypeElement</summary>
    [Guid("7d4e3780-0980-4ccb-9ffa-3bd29f312b6b")]
    [ComVisible(true)]
    public interface ICppImplementationDataTypeElements :
        IAutomationEntityList<ICppImplementationDataTypeElement, ICppImplementationDataTypeElement>,
        IAutomationNamelessEntityList<ICppImplementationDataTypeElement, ICppImplementationDataTypeElement>,
        IAutomationBase
    {
        #region IAutomationEntityList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICppImplementationDataTypeElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICppImplementationDataTypeElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICppImplementationDataTypeElement pItem, int targetIndex);
        #endregion

        #region IAutomationNamelessEntityList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppImplementationDataTypeElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppImplementationDataTypeElement ElementAt(int pIndex);
        #endregion

        #region IAutomationNamedEntityList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppImplementationDataTypeElement Item(string nameParam);
        #endregion

        #region IReferrableElementList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICppImplementationDataTypeElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICppImplementationDataTypeElement[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion

        #region IAutomationEntityBase interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

        #region IAutomationEntityListFactory interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppImplementationDataTypeElement AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICppImplementationDataTypeElement[] AddNewRange(string[] shortNames);
        #endregion
    }
}
