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
    ///Represents interface IIpv6Rule
    /// 
    /// <para>Gets the corresponding SystemDesk entity. For use in .NET applications.</para>
    /// </summary>
    /// <remarks>
    /// Functional cluster: None
    /// Stereotypes: atpStructureElement
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("698fb599-c77e-46b4-9c65-28809173e37b")]
    public interface IIpv6Rule : INetworkLayerRule, IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
    {
        #region Attributes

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

        #region FlowLabel
        /// <summary>
        /// <para>Gets or sets the value of FlowLabel.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint FlowLabel
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for FlowLabel is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsFlowLabelDefined
        {
            get;
            set;
        }
        #endregion

        #region HopLimit
        /// <summary>
        /// <para>Gets or sets the value of HopLimit.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint HopLimit
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for HopLimit is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsHopLimitDefined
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

        #region NextHeader
        /// <summary>
        /// <para>Gets or sets the value of NextHeader.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NextHeader
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for NextHeader is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNextHeaderDefined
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

        #region TrafficClass
        /// <summary>
        /// <para>Gets or sets the value of TrafficClass.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TrafficClass
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for TrafficClass is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTrafficClassDefined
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
