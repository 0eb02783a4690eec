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
    ///Represents interface IIcmpRule
    /// 
    /// <para>Gets the corresponding SystemDesk entity. For use in .NET applications.</para>
    /// </summary>
    /// <remarks>
    /// Functional cluster: None
    /// Stereotypes: atpStructureElement
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("a51709ee-0c1f-4333-9550-f2892e65d45c")]
    public interface IIcmpRule : IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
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

        #region Code
        /// <summary>
        /// <para>Gets or sets the value of Code.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Code
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for Code is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCodeDefined
        {
            get;
            set;
        }
        #endregion

        #region Type
        /// <summary>
        /// <para>Gets or sets the value of Type.</para>
        /// </summary>
        /// <value>
        /// Autosar type: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Type
        {
            get;
            set;
        }

        /// <summary>
        /// <para>Returns true if a value for Type is set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTypeDefined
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
