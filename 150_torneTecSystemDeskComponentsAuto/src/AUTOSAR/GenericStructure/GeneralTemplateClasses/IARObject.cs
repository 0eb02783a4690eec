namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IARObject : IAutomationEntityBase
    {
        #region method Validate
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion // method Validate

        #region attribute AutosarType
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion // attribute AutosarType


        #region attribute RootAutosar
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        #endregion // attribute RootAutosar

        #region attribute OwningPackage
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        #endregion // attribute OwningPackage

        #region method GetDirectlyReferencedElementsOfType
        /// <summary>
        /// Method GetDirectlyReferencedElementsOfType : IARObject
        /// </summary>
        /// <param name="autosarTypeName">string</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion // method GetDirectlyReferencedElementsOfType


        #region attribute S

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion // attribute S

        #region attribute T

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        #endregion // attribute T

        #region attribute IsTDefined

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion // attribute IsTDefined

        #region attribute AUTOSARPathName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion // attribute AUTOSARPathName


        #region method GetElementsByARPath
        /// <summary>
        /// Method GetElementsByARPath : IAutomationEntityBase
        /// </summary>
        /// <param name="autosarPath">string</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion // method GetElementsByARPath

        #region method GetReferencedElements
        /// <summary>
        /// Method GetReferencedElements : IElementReference
        /// </summary>
        /// <param name="includeInternals">bool</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(
            bool includeInternals);
        #endregion // method GetReferencedElements

        #region method GetReferencingElements
        /// <summary>
        /// Method GetReferencingElements : IElementReference
        /// </summary>
        /// <param name="includeInternals">bool</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(
            bool includeInternals);
        #endregion // method GetReferencingElements

        #region method GetDirectlyReferencingElementsOfType
        /// <summary>
        /// Method GetDirectlyReferencingElementsOfType : IARObject
        /// </summary>
        /// <param name="autosarTypeName">string</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);
        #endregion // method GetDirectlyReferencingElementsOfType

    }
}
