namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    [ComVisible(true)]
    [Guid("10685022-317d-4da3-9e0d-bef617b5d728")]
    public interface ISwVariableRefProxy :
        IARObject,
        IAutomationEntityBase,
        IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar aggregation AUTOSAR-VARIABLE
    /// </summary>
    IAutosarVariableRef AutosarVariable
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Creates a new existing Autosar aggregation AUTOSAR-VARIABLE
    /// </summary>
    /// <returns>
    /// Autosar aggregation AUTOSAR-VARIABLE as IAutosarVariableRef class
    /// </returns>
    IAutosarVariableRef SetNewAutosarVariable();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar reference MC-DATA-INSTANCE-VAR-REF which points to an Autosar
    /// target of type IMcDataInstance.
    /// </summary>
    IMcDataInstance McDataInstanceVarRef
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Sets a new existing Autosar reference MC-DATA-INSTANCE-VAR-REF which points to an Autosar
    /// target of type IMcDataInstance.
    /// </summary>
    /// <param name="pValue">
    /// Autosar reference MC-DATA-INSTANCE-VAR-REF value as IMcDataInstance class.
    /// </param>
    void SetMcDataInstanceVarRef(IMcDataInstance pValue, int Index = -1, string BlueprintValue = default);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Helper method to set an Autosar reference target by Autosar path
    /// </summary>
    /// <param name="autosarPath">
    /// Autosar baseName path to the target
    /// </param>
    /// <param name="pDest">
    /// Autosar dest reference target type
    /// </param>
    /// <param name="baseName">
    /// Relative base-name path to the target (internal Autosar representation)
    /// </param>
    /// <param name="Index">
    /// Optional index value used for ordering which overwrites default ordering.
    /// </param>
    /// <param name="BlueprintValue">
    /// If provided, index ordering declaration is used, which overwrites default
    /// ordering. At the same time, the Autosar file will be written as short name
    /// reference instead of an Autosar path. Used mainly in defaults files.
    /// </param>
    void SetMcDataInstanceVarRefByPath(string autosarPath, string pDest, string baseName = default, int Index = -1, string BlueprintValue = default);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the autosar path of the Autosar reference MC-DATA-INSTANCE-VAR-REF
    /// </summary>
    /// <returns>
    /// Autosar path value
    /// </returns>
    string McDataInstanceVarRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the autosar baseName path of the Autosar reference MC-DATA-INSTANCE-VAR-REF
    /// </summary>
    /// <returns>
    /// Autosar path value
    /// </returns>
    string McDataInstanceVarRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the Autosar destination attribute of the Autosar reference
    /// MC-DATA-INSTANCE-VAR-REF
    /// </summary>
    /// <returns>
    /// Autosar destination value
    /// </returns>
    string McDataInstanceVarRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the Autosar index attribute of the Autosar reference MC-DATA-INSTANCE-VAR-REF
    /// </summary>
    /// <returns>
    /// Autosar index value
    /// </returns>
    int McDataInstanceVarRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the Autosar blueprint value attribute of the Autosar reference
    /// MC-DATA-INSTANCE-VAR-REF
    /// </summary>
    /// <returns>
    /// Autosar blueprint value
    /// </returns>
    string McDataInstanceVarRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Get the Autosar reference state of the Autosar reference MC-DATA-INSTANCE-VAR-REF
    /// </summary>
    /// <returns>
    /// Autosar reference state value: - ORIGINAL::This is the original class of the Autosar reference target
    /// - TARGET_NOT_READ::This pointer is NULL because the referenced object has not been read yet.
    /// - TARGET_NOT_FOUND::This pointer is NULL because the referenced object was not found.
    /// - TARGET_NOT_ACCEPTED::This pointer is NULL because the referenced object has another type than expected.
    /// - TARGET_IS_SHADOWED::This pointer is NULL because the referenced object is shadowed by at least one 'short-name' M1 class in the package.
    /// </returns>
    ORTargetAccessErrorKind McDataInstanceVarRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Autosar specific type information
    /// </summary>
    string AutosarType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns the root Autosar element of current project.
    /// </summary>
    /// <returns>
    /// Root Autosar element as IAutosar class
    /// </returns>
    IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Returns owning package of current Autosar element.
    /// </summary>
    /// <returns>
    /// Autosar package as IARPackage class
    /// </returns>
    IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Returns directly referenced Autosar elements (read-only).
    /// </summary>
    /// <returns>
    /// An array of Nodes specifying references of the current node or an
    /// empty array if the node has no (null) reference values defined
    /// </returns>
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default);
        #region ! Attributes !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar attribute S (String)
    /// </summary>
    string S
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents the Autosar attribute T (Time)
    /// </summary>
    DateTime T
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Represents whether the Autosar attribute T (Time) has been defined yet
    /// </summary>
    bool IsTDefined
        {
            get; set;
        }
        #endregion

        #region ! Functions !

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Parent node as object
    /// </summary>
    object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Type of the Automation object
    /// </summary>
    string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Root automation interface of the SystemDesk
    /// </summary>
    IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Deletes this element
    /// </summary>
    /// <returns>
    /// TRUE = delete succesfull, FALSE = failed
    /// </returns>
    bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Deletes this element and deletes all objects that depend on this deleted
    /// element
    /// </summary>
    /// <returns>
    /// TRUE = delete succesfull, FALSE = failed
    /// </returns>
    bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Shows the settings dialog of this node or plugin
    /// </summary>
    void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Checks the naming for a certain name.
    /// </summary>
    /// <param name="pItem">
    /// Reference to an IReferrable object which is queried
    /// </param>
    /// <param name="pName">
    /// string with the name to be checked.
    /// </param>
    /// <returns>
    /// TRUE if name is unique, FALSE otherwise.
    /// </returns>
    bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        /// <summary>
    /// Checks for unique name of an element.
    /// </summary>
    /// <param name="pItem">
    /// Element to check
    /// </param>
    /// <returns>
    /// TRUE if name is unique, FALSE otherwise
    /// </returns>
    bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        /// <summary>
    /// Returns a child element list of a certain Autosar type.
    /// </summary>
    /// <param name="autosarTypeName">
    /// Autosar type
    /// </param>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
