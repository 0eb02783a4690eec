/*
 * Declares the COM-visible contract for a DIAGNOSTIC-SUPPORT-INFO-BYTE element: two uint values,
 * Position and Size, each beside its own settable bool, plus base members re-declared with new.
 * Its base list holds only IARObject, IAutomationEntityBase and IAutomationBase. So unlike the two
 * routine interfaces above it has no short name, long name, documentation or access-permission
 * members, and it is not tagged LargeInterfaceAttribute.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>
    /// Equivalent to AUTOSAR schema type \"DIAGNOSTIC-SUPPORT-INFO-BYTE\"
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1079de3b-8b61-44aa-9cec-91549455ca66")]
            [global::System.Runtime.InteropServices.ComVisible(true)]
            public partial interface IDiagnosticSupportInfoByte : IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Interface IDiagnosticSupportInfoByte
        #region methods
        #endregion

        #region properties
        /// <summary>
        /// The Position of a DIAGNOSTIC-SUPPORT-INFO-BYTE.
        /// 
        /// Bezug auf Diagnostic Communication Manager (DCM).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Position { get; set; }
        /// <summary>
        /// Position is a uint with no null state, so this settable bool is a separate member beside
        /// it; as a uint, Position accepts 0 through 4294967295 and no negative values.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPositionDefined { get; set; }
        /// <summary>
        /// The Size of a DIAGNOSTIC-SUPPORT-INFO-BYTE.
        /// 
        /// Bezug auf Diagnostic Communication Manager (DCM).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Size { get; set; }
        /// <summary>
        /// Same pairing as for Position: Size is a non-nullable uint from 0 through 4294967295, and
        /// this bool is a separately settable member next to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSizeDefined { get; set; }
        #region IDiagnosticSupportInfoByteOverrides
        #endregion

        #region overrides
        #endregion

        #region ValidationManager
        /// <summary>
        /// This object can be used to validate the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        #endregion

        #region AutomationEntityBase
        /// <summary>
        /// Get-only string naming the schema type, separate from ElementType below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        /// <summary>
        /// Typed IAutosar, unlike Root below, which is typed IApplication.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// autosarTypeName defaults to null, and COM callers receive the IReferrable array as a
        /// SAFEARRAY of IDispatch pointers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region Identifiable
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::System.DateTime T { get; set; }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        #endregion

        #region Auxiliaries
        #endregion

        #region ARObject
        #endregion

        #region DiagnosticSupportInfoByte
        #endregion

        #region LinkableObject
        #endregion

        #region BaseBehaviors
        /// <summary>
        /// Returned as object, so callers must cast or type-test it, and COM callers see a VARIANT.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Parameterless and returns bool, the same signature as DeleteWithDependencies below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>
        /// Takes nothing and returns nothing, so no outcome comes back through the call's result.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>
        /// Receives the candidate name as a separate string, while CheckUniqueName receives only
        /// the item.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// autosarTypeName is required here, unlike the null default on
        /// GetDirectlyReferencedElementsOfType.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
        #endregion
    }
}
