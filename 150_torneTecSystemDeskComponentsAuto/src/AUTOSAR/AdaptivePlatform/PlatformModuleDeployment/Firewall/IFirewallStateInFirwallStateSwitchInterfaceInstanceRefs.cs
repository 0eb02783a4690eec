using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    /// <summary>
    ///Represents interface IFirewallStateInFirwallStateSwitchInterfaceInstanceRefs
    /// 
    /// <para>Gets the corresponding SystemDesk entity. For use in .NET applications.</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.Guid("3ff64a14-7ead-4db4-a28a-5d1a72fd0f17")]
    [ComVisible(true)]
    public interface IFirewallStateInFirwallStateSwitchInterfaceInstanceRefs : IAutomationNamelessEntityList<IFirewallStateInFirwallStateSwitchInterfaceInstanceRef, IFirewallStateInFirwallStateSwitchInterfaceInstanceRef>, IAutomationBase
    {

        #region Attributes

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        #endregion


        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFirewallStateInFirwallStateSwitchInterfaceInstanceRef pElement);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFirewallStateInFirwallStateSwitchInterfaceInstanceRef pElement);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFirewallStateInFirwallStateSwitchInterfaceInstanceRef pItem, int targetIndex);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFirewallStateInFirwallStateSwitchInterfaceInstanceRef[] Elements
        {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFirewallStateInFirwallStateSwitchInterfaceInstanceRef ElementAt(int pIndex);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IFirewallStateInFirwallStateSwitchInterfaceInstanceRef pElement);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFirewallStateInFirwallStateSwitchInterfaceInstanceRef[] pElements);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFirewallStateInFirwallStateSwitchInterfaceInstanceRef AddNew();

        /// <inheritdoc />
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IFirewallStateInFirwallStateSwitchInterfaceInstanceRef[] AddNewRange(int amount);

    }
}
