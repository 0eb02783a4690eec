using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{

    /// <summary>
    ///Represents interface IIpv4Rule
    /// 
    /// <para>Gets the corresponding SystemDesk entity. For use in .NET applications.</para>
    /// </summary>
    /// <remarks>
    /// Functional cluster: None
    /// Stereotypes: atpStructureElement
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("f6826c1e-276a-4c58-997b-54a04da88e29")]
    public interface IIpv4Rule : INetworkLayerRule, IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
    {
        #region Attributes

        #region ChecksumVerification
        /// <summary>
        /// <para>Gets or sets the value of ChecksumVerification.</para>
        /// </summary>
        /// <value>
        /// Autosar type: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool ChecksumVerification
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for ChecksumVerification is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsChecksumVerificationDefined
        {
            get;
            set;
        }
        #endregion

        #region DestinationIpAddress
        /// <summary>
        /// <para>Gets or sets the value of DestinationIpAddress.</para>
        /// </summary>
        /// <value>
        /// Autosar type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationIpAddress
        {
            get;
            set;
        }
        #endregion

        #region DestinationNetworkMask
        /// <summary>
        /// <para>Gets or sets the value of DestinationNetworkMask.</para>
        /// </summary>
        /// <value>
        /// Autosar type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DestinationNetworkMask
        {
            get;
            set;
        }
        #endregion

        #region DifferentiatedServiceCodePoint
        /// <summary>
        /// <para>Gets or sets the value of DifferentiatedServiceCodePoint.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DifferentiatedServiceCodePoint
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for DifferentiatedServiceCodePoint is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDifferentiatedServiceCodePointDefined
        {
            get;
            set;
        }
        #endregion

        #region DoNotFragment
        /// <summary>
        /// <para>Gets or sets the value of DoNotFragment.</para>
        /// </summary>
        /// <value>
        /// Autosar type: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DoNotFragment
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for DoNotFragment is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDoNotFragmentDefined
        {
            get;
            set;
        }
        #endregion

        #region ExplicitCongestionNotification
        /// <summary>
        /// <para>Gets or sets the value of ExplicitCongestionNotification.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ExplicitCongestionNotification
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for ExplicitCongestionNotification is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExplicitCongestionNotificationDefined
        {
            get;
            set;
        }
        #endregion

        #endregion

        #region IcmpRule
        /// <summary>
        /// <para>Gets the child element IIcmpRule.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIcmpRule IcmpRule
        {
            get;
        }

        /// <summary>
        /// <para>Adds an object IIcmpRule to the collection.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIcmpRule SetNewIcmpRule();
        #endregion

        #region Attributes

        #region InternetHeaderLength
        /// <summary>
        /// <para>Gets or sets the value of InternetHeaderLength.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint InternetHeaderLength
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for InternetHeaderLength is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInternetHeaderLengthDefined
        {
            get;
            set;
        }
        #endregion

        #region MoreFragments
        /// <summary>
        /// <para>Gets or sets the value of MoreFragments.</para>
        /// </summary>
        /// <value>
        /// Autosar type: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool MoreFragments
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for MoreFragments is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMoreFragmentsDefined
        {
            get;
            set;
        }
        #endregion

        #region Protocol
        /// <summary>
        /// <para>Gets or sets the value of Protocol.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Protocol
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for Protocol is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsProtocolDefined
        {
            get;
            set;
        }
        #endregion

        #region SourceIpAddress
        /// <summary>
        /// <para>Gets or sets the value of SourceIpAddress.</para>
        /// </summary>
        /// <value>
        /// Autosar type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceIpAddress
        {
            get;
            set;
        }
        #endregion

        #region SourceNetworkMask
        /// <summary>
        /// <para>Gets or sets the value of SourceNetworkMask.</para>
        /// </summary>
        /// <value>
        /// Autosar type: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceNetworkMask
        {
            get;
            set;
        }
        #endregion

        #region TtlMax
        /// <summary>
        /// <para>Gets or sets the value of TtlMax.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TtlMax
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for TtlMax is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTtlMaxDefined
        {
            get;
            set;
        }
        #endregion

        #region TtlMin
        /// <summary>
        /// <para>Gets or sets the value of TtlMin.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TtlMin
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for TtlMin is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTtlMinDefined
        {
            get;
            set;
        }
        #endregion

        #endregion

        /// <summary>
        /// <para>Gets the IValidationManager object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Gets the standardized AUTOSAR type of the object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
