using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    /// <summary>List entity of AUTOSAR class CppTemplateArgument</summary>
    [Guid("664636bb-1007-4ae3-b082-16ac34924253")]
    [ComVisible(true)]
    public interface ICppTemplateArguments :
        IAutomationNamelessEntityList<ICppTemplateArgument, ICppTemplateArgument>,
        IAutomationBase
    {
        #region IAutomationEntityList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICppTemplateArgument pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICppTemplateArgument pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICppTemplateArgument pItem, int targetIndex);
        #endregion

        #region IAutomationNamelessEntityList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppTemplateArgument[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppTemplateArgument ElementAt(int pIndex);
        #endregion

        #region IReferrableElementList interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICppTemplateArgument pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICppTemplateArgument[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion

        #region IAutomationEntityBase interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

        #region IAutomationEntityListFactory interface
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICppTemplateArgument AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICppTemplateArgument[] AddNewRange(int amount);
        #endregion
    }
}
