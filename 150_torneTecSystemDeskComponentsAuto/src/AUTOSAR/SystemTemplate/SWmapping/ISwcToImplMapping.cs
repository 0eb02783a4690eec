using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
  /// <summary>
  /// Represents a SWC to Implementation mapping.
  /// </summary>
  [Guid("1D8A50DB-B904-440D-A0DF-30385DA22D1F"), System.Runtime.InteropServices.ComVisible(true)]
  public interface ISwcToImplMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
              torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
              torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
              torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
              IAutomationEntityBase,
              IAutomationBase,
              torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
              torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    #region Mapping functions
    /// <summary>Adds one or more references to a SWC instance and its implementation.</summary>
    /// <param name="swcs">One or more SWC instances to be referenced. Multiple instances must be
    /// implementation instances (reuse feature, only available in case of a mapping from a
    /// composition to an implementation, see <see cref="AutosarFactory.AutosarFactory.CreateSwcToImplMapping"/>).</param>
    /// <returns>Returns the new reference in the SWC to implementation mapping.</returns>
    /// <exception cref="ArgumentException"> The input parameter must be a single or multiple SWC instance.</exception>
    /// <exception cref="NotSupportedException"> Multiple instances must be implementation instances.</exception>
    IComponentInSystemInstanceRef AddComponent(ISwComponentPrototype[] swcs);

    /// <summary>
    /// Like <see cref="AddComponent"/>, but allows specifying the internal context element.
    /// This is required for components with multiple internal occurrences.
    /// </summary>
    /// <param name="swcs">SWC instances to be referenced. Multiple instances must be implementation instances.</param>
    /// <param name="targetSwc">Specifies the internal context element.</param>
    /// <returns>Returns the new reference in the SWC to implementation mapping.</returns>
    /// <exception cref="ArgumentException">The targetSwc parameter is required for components with multiple instances.</exception>
    IComponentInSystemInstanceRef AddComponentByTargetSwc(ISwComponentPrototype[] swcs, ISwComponentPrototype targetSwc);
    
    /// <summary>
    /// Checks whether the mapping is implementation-based.
    /// </summary>
    /// <returns>Returns the log message, empty if no error or warning.</returns>
    string CheckImplementation();

    /// <summary>
    /// Checks whether an instance path leads to an element of an implementation
    /// used with a mapping and whether the reference mapping was done.
    /// </summary>
    /// <param name="instanceRef">The instance reference to check.</param>
    /// <returns>Returns the log message, empty if no error or warning.</returns>
    string CheckBehavior(IComponentInSystemInstanceRef instanceRef);
	#endregion


    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation ComponentImplementationRef { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetComponentImplementationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation pValue, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetComponentImplementationRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)]string baseName, [Optional, DefaultParameterValue(-1)]int Index, [Optional, DefaultParameterValue(null)]string BlueprintValue);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ComponentImplementationRefPath { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ComponentImplementationRefBase { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ComponentImplementationRefDest { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int ComponentImplementationRefIndex { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ComponentImplementationRefBlueprintValue { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ComponentImplementationRefState { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IComponentInSystemInstanceRefs ComponentIrefs { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Assigns new child elements to the AUTOSAR project file.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// Gets or sets the main split AUTOSAR project file.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Gets the AUTOSAR project files.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <exclude/>
    [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <exclude/>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <exclude/>
    [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <exclude/>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <exclude/>
    string SplitKey();

    /// <exclude/>
    bool IsInSplittableRole { get; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)]string autosarTypeName);

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S {get; set; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)]string autosarTypeName);

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

	#region base interface ISwcToImplMapping
    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

	/// <exclude/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion
  }
}
