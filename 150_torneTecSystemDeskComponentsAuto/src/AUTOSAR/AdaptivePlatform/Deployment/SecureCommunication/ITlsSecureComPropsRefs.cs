using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using global::System;

    #region Interface ITlsSecureComPropsRefs
    [ComVisible(true)]
    [Guid("5bb57a12-e32c-47b8-8a8d-7457cd8f4e3d")]
    public interface ITlsSecureComPropsRefs : IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps>, IAutomationEntityList<ITlsSecureComProps, ITlsSecureComProps>, IAutomationNamelessEntityList<ITlsSecureComProps, ITlsSecureComProps>, IAutomationBase
    {
        #region member Auto_AutomationEntity of type AUTOSAR::AutomationBase::AutomationEntity::EntityList
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pElement);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pElement);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pItem, int targetIndex);
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps ElementAt(int pIndex);
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720")]
        string[] Names { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps Item(string nameParam);
        #endregion
        #endregion
        #region member Auto_AutomationEntity of type AUTOSAR::AutomationBase::AutomationEntity::EntityRefList
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        #endregion
        #endregion
        #region member ZeroMember of type AUTOSAR::IAutomationStructure
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::IAutomationStructure
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pElement);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps[] pElements);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::IAutomationStructure
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::AutomationBase::AutomationEntity::EntityContainer
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps pItem, int Index = -1, string BlueprintValue = default(string));
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = default(string), int Index = -1, string BlueprintValue = default(string));
        #endregion
        #endregion
    }
    #endregion
}
