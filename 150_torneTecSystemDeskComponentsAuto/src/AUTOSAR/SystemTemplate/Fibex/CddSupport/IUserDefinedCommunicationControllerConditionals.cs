using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>
    /// Helper class to manage variant elements
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3d03699b-a81e-4c51-a967-f758c37e39e3")]
    public interface IUserDefinedCommunicationControllerConditionals : IAutomationNamelessEntityList<IUserDefinedCommunicationControllerConditional, IUserDefinedCommunicationControllerConditional>, IAutomationBase
    {
        #region from IAutomationEntityList
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Contains(IUserDefinedCommunicationControllerConditional pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IUserDefinedCommunicationControllerConditional pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IUserDefinedCommunicationControllerConditional pItem, int targetIndex);
        #endregion
        #region from IAutomationEntityListAccess  
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedCommunicationControllerConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedCommunicationControllerConditional ElementAt(int pIndex);
        #endregion
        #region from IAutomationEntityListManipulation
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IUserDefinedCommunicationControllerConditional pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IUserDefinedCommunicationControllerConditional[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion
        #region from IAutomationEntityListManipulationWithFactory
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedCommunicationControllerConditional AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUserDefinedCommunicationControllerConditional[] AddNewRange(int amount);
        #endregion
    }
}
