using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths;

/// <summary>
/// Wrapper interface for IPermissibleSignalPath 
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("8de34488-2b78-4ca8-b7ee-74f14039716b")]
public interface IPermissibleSignalPath : ISignalPathConstraint, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
{
    /// <summary>
    /// Getter function for attribute Operations
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwcToSwcOperationArgumentss Operations { get; }

    /// <summary>
    /// Getter function for attribute PhysicalChannelRefs
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannelRefs PhysicalChannelRefs { get; }

    /// <summary>
    /// Getter function for attribute Signals
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwcToSwcSignals Signals { get; }

    /// <summary>
    /// Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Sets/Gets the AutosarProjectFile assigned for new Top-Level elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Obsolete: Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Sets/Gets the main split AutosarProjectFile of the autosar document.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Obsolete: Use property AutosarProjectFiles instead.
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Gets the collection of AutosarProjectFiles assigned for this Splittable.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves all Splittables from one AutosarProjectFile to another.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all assigned AutosarProjectFiles into one AutosarProjectFile.
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Gets the key that describes all AutosarProjectFiles
    /// shall be used to store this Splittable. 
    /// Not needed and will return an empty string, if the Property Splittable.IsInSplittableRole is false.
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Gets the value if the object is a Splittable and will be split
    /// into several AutosarProjectFiles.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// Getter function for attribute Validate
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Getter function for attribute AutosarType
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Getter function for attribute RootAutosar
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// Getter function for attribute OwningPackage
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>
    /// Interface method 
    /// </summary>
    /// <param name="autosarTypeName">Corresponding function parameter</param>
    /// <returns>Corresponding function return type</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    /// <summary>
    /// Getter function for attribute S
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Getter function for attribute T
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    /// <summary>
    /// Getter function for attribute IsTDefined
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Getter function for attribute Introduction
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Setter function for attribute Introduction
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Getter function for attribute VariationPoint
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Setter function for attribute VariationPoint
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Getter function for attribute Parent
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Getter function for attribute ElementType
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Getter function for attribute Root
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Interface method 
    /// </summary>
    /// <returns>Corresponding function return type</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Interface method 
    /// </summary>
    /// <returns>Corresponding function return type</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Interface method 
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Interface method 
    /// </summary>
    /// <param name="pItem">Corresponding function parameter</param>
    /// <param name="pName">Corresponding function parameter</param>
    /// <returns>Corresponding function return type</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Interface method 
    /// </summary>
    /// <param name="pItem">Corresponding function parameter</param>
    /// <returns>Corresponding function return type</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Interface method 
    /// </summary>
    /// <param name="autosarTypeName">Corresponding function parameter</param>
    /// <returns>Corresponding function return</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
