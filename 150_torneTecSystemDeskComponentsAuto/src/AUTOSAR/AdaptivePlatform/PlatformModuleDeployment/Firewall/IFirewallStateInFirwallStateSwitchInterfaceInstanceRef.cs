using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{

    /// <summary>
    ///Represents interface IFirewallStateInFirwallStateSwitchInterfaceInstanceRef
    /// 
    /// <para>Gets the corresponding SystemDesk entity. For use in .NET applications.</para>
    /// </summary>
    /// <remarks>
    /// Functional cluster: None
    /// Stereotypes: atpStructureElement
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("15817654-f474-4c7e-89db-b826d7983ddb")]
    public interface IFirewallStateInFirwallStateSwitchInterfaceInstanceRef : IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
    {
        #region Attributes

        #region ContextModeDeclarationGroupPrototypeRef
        /// <summary>
        /// <para>Gets or sets the value of ContextModeDeclarationGroupPrototypeRef.</para>
        /// </summary>
        /// <value>
        /// Autosar Datatype: IModeDeclarationGroupPrototype
        /// </value>
        /// <remarks>
        /// The role of this reference is the top-level ModeDclarationGroupPrototype in context of which the local ModeDeclaration is referenced.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype ContextModeDeclarationGroupPrototypeRef
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextModeDeclarationGroupPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// <para>Gets the value of ContextModeDeclarationGroupPrototypeRef.PATH.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefPath
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of ContextModeDeclarationGroupPrototypeRef.BASE.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefBase
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of ContextModeDeclarationGroupPrototypeRef.DEST.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefDest
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of ContextModeDeclarationGroupPrototypeRef.INDEX.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextModeDeclarationGroupPrototypeRefIndex
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of ContextModeDeclarationGroupPrototypeRef.BLUEPRINT-VALUE.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextModeDeclarationGroupPrototypeRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of ContextModeDeclarationGroupPrototypeRef.STATE.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextModeDeclarationGroupPrototypeRefState
        {
            get;
        }

        #endregion

        #region TargetModeDeclarationRef
        /// <summary>
        /// <para>Gets or sets the value of TargetModeDeclarationRef.</para>
        /// </summary>
        /// <value>
        /// Autosar Datatype: IModeDeclaration
        /// </value>
        /// <remarks>
        /// The role of this reference is the local local ModeDeclaration.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclaration TargetModeDeclarationRef
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// <para>Gets the value of TargetModeDeclarationRef.PATH.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefPath
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of TargetModeDeclarationRef.BASE.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefBase
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of TargetModeDeclarationRef.DEST.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefDest
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of TargetModeDeclarationRef.INDEX.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetModeDeclarationRefIndex
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of TargetModeDeclarationRef.BLUEPRINT-VALUE.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// <para>Gets the value of TargetModeDeclarationRef.STATE.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetModeDeclarationRefState
        {
            get;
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
