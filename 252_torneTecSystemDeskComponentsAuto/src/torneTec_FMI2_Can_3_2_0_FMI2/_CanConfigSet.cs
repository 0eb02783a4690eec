namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2;

using System;
using torneTec.SystemDesk;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
/// <summary>
/// This class handles torneTec_FMI2 CAN CanConfigSet
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface(typeof(ICanConfigSet))]
[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet")]
[ClassInterface(ClassInterfaceType.None)]
[ContainerType(EnumContainerType.Choice)]
[Guid("31211852-83f5-59e4-9948-4d4b5a8b362f")]
public class _CanConfigSet : SubContainer, ICanConfigSet
{
    private _CanControllers ___CanController;

    private _CanHardwareObjects ___CanHardwareObject;

    private _CanTxPduCfgs ___CanTxPduCfg;

    private _CanRxPduCfgs ___CanRxPduCfg;


    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController")]
    public ICanControllers CanControllers
    {
        get
        {
            if (___CanController == null)
            {
                ___CanController = new _CanControllers(this);
            }
            return ___CanController;
        }
    }

    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
    public ICanHardwareObjects CanHardwareObjects
    {
        get
        {
            if (___CanHardwareObject == null)
            {
                ___CanHardwareObject = new _CanHardwareObjects(this);
            }
            return ___CanHardwareObject;
        }
    }

    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    public ICanTxPduCfgs CanTxPduCfgs
    {
        get
        {
            if (___CanTxPduCfg == null)
            {
                ___CanTxPduCfg = new _CanTxPduCfgs(this);
            }
            return ___CanTxPduCfg;
        }
    }

    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg")]
    public ICanRxPduCfgs CanRxPduCfgs
    {
        get
        {
            if (___CanRxPduCfg == null)
            {
                ___CanRxPduCfg = new _CanRxPduCfgs(this);
            }
            return ___CanRxPduCfg;
        }
    }

    public IDefinitionInfoAtCanConfigSet DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCanConfigSet();
        }
    }

    /// <summary>
    /// Checks for unique name of given element.
    /// </summary>
    /// <param name="pItem">IReferrable: Element to check the name for.</param>
    /// <returns>(bool) true when name is unique and automation object can be created already.</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks for unique name of given element.
    /// </summary>
    /// <param name="pItem">IReferrable: Element to check the name for.</param>
    /// <param name="pName">(string) Name to check.</param>
    /// <returns>(bool) true when name is unique and automation object can be created already.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Apply parts of configuration operation.
    /// </summary>
    public void Configure()
    {
        this.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new default (unique) name for given proposal name.
    /// </summary>
    /// <param name="iterationName">(string) Proposal name with tag $(i) there the number will be inserted for iterations like sp$(i)_name.</param>
    /// <param name="proposalName">(string) Name to use as root of iteration (or just as name).</param>
    /// <returns>(string) New unique name</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Removes the parent reference and the object itself from given parent.
    /// </summary>
    /// <returns>(bool) true when ok otherwise exception is thrown.</returns>
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Removes the element and all its referencing elements from parent.
    /// </summary>
    /// <returns>(bool) true when ok otherwise exception is thrown.</returns>
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Find child elements with given autosar type name.
    /// </summary>
    /// <param name="autosarTypeName">(string) Autosar type name to find</param>
    /// <returns>(IAutomationEntityBase[]) Array of found elements.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Get the appropriate ADMIN-DATA sub object.
    /// </summary>
    /// <returns>(IAdminData) ADMIN-DATA sub object</returns>
    public IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Get the appropriate ANNOTATIONS sub object.
    /// </summary>
    /// <returns>(IAnnotations) ANNOTATIONS sub object</returns>
    public IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Get/set Autosar project file to assign newly created child elements.
    /// </summary>
    /// <returns>(IAutosarProjectFile) Autosar project file object</returns>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Get/set master file to assign newly created child elements.
    /// </summary>
    /// <returns>(IMasterFile) Master file object</returns>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// Get path name inside of appropriate AUTOSAR project file.
    /// </summary>
    /// <returns>(string) The element path</returns>
    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Get the appropriate Autosar project file.
    /// </summary>
    /// <returns>(IMultiFileSplittableAutosarProjectFiles) Autosar project file object</returns>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Returns the AUTOSAR type as string.
    /// </summary>
    /// <returns>(string) AUTOSAR type name</returns>
    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Returns the parent BSW object, which is either a module object or a class object in case of class usage.
    /// </summary>
    /// <returns>(object) BSW parent object</returns>
    public object BswParent
    {
        get
        {
            return this.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Get/set the category of appropriate element.
    /// </summary>
    /// <returns>(string) Category of element</returns>
    public string Category
    {
        get
        {
            return this.AutomationBase.Category;
        }
        set
        {
            this.AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// Get the appropriate files as custom attributes.
    /// </summary>
    /// <returns>(ICustomFileAttributes) file custom attributes</returns>
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Get the appropriate strings as custom attributes.
    /// </summary>
    /// <returns>(ICustomStringAttributes) string custom attributes</returns>
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Get/set the corresponding definition reference.
    /// </summary>
    /// <returns>(IEcucContainerDef) definition object</returns>
    public IEcucContainerDef DefinitionRef
    {
        get
        {
            return this.AutomationBase.DefinitionRef;
        }
        set
        {
            this.AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// Get base name of definition path.
    /// </summary>
    /// <returns>(string) Base name name of definition path</returns>
    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Get the blueprint value of the definition reference.
    /// </summary>
    /// <returns>(string) blueprint value of the definition reference</returns>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Get destination value of definition path (analog to the DEST attribute of the corresponding definition reference).
    /// </summary>
    /// <returns>(string) DEST value of the definition path</returns>
    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Get the referenced definition reference.
    /// </summary>
    /// <returns>(string) corresponding definition reference</returns>
    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Get INDEX value of definition path (only available for certain blueprint values).
    /// </summary>
    /// <returns>(int) INDEX value of the definition path.</returns>
    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Get full AUTOSAR definition path.
    /// </summary>
    /// <returns>(string) AUTOSAR definition path name</returns>
    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Get the state of the corresponding definition reference in a blueprint value.
    /// </summary>
    /// <returns>(ORTargetAccessErrorKind) state of the definition reference</returns>
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Get the appropriate DESC sub object.
    /// </summary>
    /// <returns>(IMultiLanguageOverviewParagraph) DESC sub object</returns>
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Returns the element type name.
    /// </summary>
    /// <returns>(string) Element name</returns>
    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Get/set the INDEX value.
    /// </summary>
    /// <returns>(uint) INDEX value</returns>
    public uint Index
    {
        get
        {
            return this.AutomationBase.Index;
        }
        set
        {
            this.AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// Get the appropriate INTRODUCTION sub object.
    /// </summary>
    /// <returns>(IDocumentationBlock) INTRODUCTION sub object</returns>
    public IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Get/set if index is defined.
    /// </summary>
    /// <returns>(bool) true if index is defined otherwise false</returns>
    public bool IsIndexDefined
    {
        get
        {
            return this.AutomationBase.IsIndexDefined;
        }
        set
        {
            this.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// Returns whether the element is in splittable role or not.
    /// </summary>
    /// <returns>(bool) true if a splittable element otherwise false</returns>
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Get/set if timestamp is defined.
    /// </summary>
    /// <returns>(bool) true if timestamp is defined otherwise false</returns>
    public bool IsTDefined
    {
        get
        {
            return this.AutomationBase.IsTDefined;
        }
        set
        {
            this.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// Get the appropriate LONG-NAME sub object.
    /// </summary>
    /// <returns>(IMultilanguageLongName) LONG-NAME sub object</returns>
    public IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Get/set main Autosar project file object for splittable BSW classes.
    /// </summary>
    /// <returns>(IAutosarProjectFile) Autosar project file object</returns>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Get/set main master file object for splittable BSW classes.
    /// </summary>
    /// <returns>(IMasterFile) Master file object</returns>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get
        {
            return this.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            this.AutomationBase.MainSplitMasterFile = value;
        }
    }

    /// <summary>
    /// Get the appropriate master files.
    /// </summary>
    /// <returns>(IMultiFileSplittableMasterFiles) Master file objects</returns>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Get the ASAM HDO owning folder object.
    /// If element is not directly within such package, the nearest one is searched.
    /// </summary>
    /// <returns>(IARPackage) ASAM HDO package object</returns>
    public IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Get the parameter container values of the parameter object.
    /// </summary>
    /// <returns>(IEcucParameterValues) parameter container values</returns>
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return this.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Returns the parent.
    /// </summary>
    /// <returns>(object) Parent object or null</returns>
    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Get the appropriate reference values sub object.
    /// </summary>
    /// <returns>(IEcucAbstractReferenceValues) reference values sub object</returns>
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Get the appropriate SystemDesk application object.
    /// </summary>
    /// <returns>(IApplication) SystemDesk application object</returns>
    public IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }

    /// <summary>
    /// Get the ASAM HDO root object.
    /// </summary>
    /// <returns>(IAutosar) ASAM HDO root object</returns>
    public IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Get/set the LONG-NAME at /S representation.
    /// </summary>
    /// <returns>(string) LONG-NAME at /S representation</returns>
    public string S
    {
        get
        {
            return this.AutomationBase.S;
        }
        set
        {
            this.AutomationBase.S = value;
        }
    }

    /// <summary>
    /// Connector for the DESC of the Autosar element.
    /// </summary>
    /// <returns>(string) Description of the Autosar element.</returns>
    public string SdDescription
    {
        get
        {
            return this.AutomationBase.SdDescription;
        }
        set
        {
            this.AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// Get/set the short name of appropriate element.
    /// </summary>
    /// <returns>(string) Short name of element</returns>
    public string ShortName
    {
        get
        {
            return this.AutomationBase.ShortName;
        }
        set
        {
            this.AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// Get/set AUTOSAR-specific blueprint value of appropriate short name.
    /// </summary>
    /// <returns>(string) AUTOSAR-specific blueprint value</returns>
    public string ShortNameBlueprintValue
    {
        get
        {
            return this.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            this.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// Get the short name fragments of the autosar element.
    /// </summary>
    /// <returns>(IShortNameFragments) short name fragments</returns>
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Get/set AUTOSAR short name pattern setting.
    /// </summary>
    /// <returns>(string) AUTOSAR short name pattern</returns>
    public string ShortNameNamePattern
    {
        get
        {
            return this.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            this.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// Get the appropriate sub container objects.
    /// </summary>
    /// <returns>(IEcucContainerValues) container sub objects</returns>
    public IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Get/set timestamp.
    /// </summary>
    /// <returns>(DateTime) Timestamp as DateTime</returns>
    public System.DateTime T
    {
        get
        {
            return this.AutomationBase.T;
        }
        set
        {
            this.AutomationBase.T = value;
        }
    }

    /// <summary>
    /// Get/set the UUID.
    /// </summary>
    /// <returns>(string) UUID</returns>
    public string Uuid
    {
        get
        {
            return this.AutomationBase.Uuid;
        }
        set
        {
            this.AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// Get the validation helper.
    /// </summary>
    /// <returns>(IValidationManager) Validation manager object</returns>
    public IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Get the appropriate VARIATION-POINT sub object.
    /// </summary>
    /// <returns>(IVariationPoint) VARIATION-POINT sub object</returns>
    public IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }

    /// <summary>
    /// Retrieve the underlying BSW Automation Framework container.
    /// </summary>
    /// <returns>(IEcucContainerValue) IEcucContainerValue object of underlying BSW Automation Framework container</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Returns all directly referenced elements with the given type only (on first reference level only).
    /// </summary>
    /// <param name="autosarTypeName">(string) AUTOSAR type name used as filter.</param>
    /// <returns>(IReferrable[]) The array of referenced elements.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns all directly referencing elements of with given type only (on first reference level only).
    /// </summary>
    /// <param name="autosarTypeName">(string) AUTOSAR type name used as filter.</param>
    /// <returns>(IARObject[]) Array of referencing elements.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// This method gets an array of elements with the specified ARPath
    /// </summary>
    /// <param name="autosarPath">(string) Autosar path</param>
    /// <returns>(IAutomationEntityBase[]) Array of found elements.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Returns all referenced elements (first reference level only).
    /// </summary>
    /// <param name="includeInternals">(bool) true if the operation will also return internal reference tuples.</param>
    /// <returns>(IElementReference[]) Array of internal reference description tuples.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Returns all referencing elements (first reference level only).
    /// </summary>
    /// <param name="includeInternals">(bool) true if the operation will also return internal reference tuples.</param>
    /// <returns>(IElementReference[]) Array of internal reference description tuples.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all splits to given master file.
    /// </summary>
    /// <param name="toMasterFile">(IMasterFile) The target master file</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits to given Autosar project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">(IAutosarProjectFile) The target Autosar project file</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Move splits that are assigned to given master file to target master file.
    /// </summary>
    /// <param name="fromMasterFile">(IMasterFile) The source master file.</param>
    /// <param name="toMasterFile">(IMasterFile) The target master file.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Move splits that are assigned to given Autosar project file to target Autosar project file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">(IAutosarProjectFile) The source Autosar project file.</param>
    /// <param name="toAutosarProjectFile">(IAutosarProjectFile) The target Autosar project file.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Set the appropriate category.
    /// </summary>
    /// <param name="pValue">(string) category</param>
    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Set the corresponding definition reference.
    /// </summary>
    /// <param name="pValue">(IEcucContainerDef) corresponding definition reference</param>
    /// <param name="Index">(Int32) index used to denote which index provider has to be used for this element</param>
    /// <param name="BlueprintValue">(string) AUTOSAR-specific blueprint value used to denote which value provider has to be used for this element</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Set the corresponding definition by definition path string.
    /// </summary>
    /// <param name="autosarPath">(string) Autosar path to be used to find to appropriate definition reference</param>
    /// <param name="pDest">(string) Autosar definition DEST attribute; only needed for parameters and references representing ECU blueprint values</param>
    /// <param name="baseName">(string) definition path base name; only needed for parameters and references representing ECU blueprint values</param>
    /// <param name="Index">(Int32) index used to denote which index provider has to be used for this element</param>
    /// <param name="BlueprintValue">(string) AUTOSAR-specific blueprint value used to denote which value provider has to be used for this element</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Set a new ADMIN-DATA sub object.
    /// </summary>
    /// <returns>(IAdminData) new ADMIN-DATA sub object</returns>
    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Set a new DESC sub object.
    /// </summary>
    /// <returns>(IMultiLanguageOverviewParagraph) new DESC sub object</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Set a new INTRODUCTION sub object.
    /// </summary>
    /// <returns>(IDocumentationBlock) new INTRODUCTION sub object</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Set a new LONG-NAME sub object.
    /// </summary>
    /// <returns>(IMultilanguageLongName) new LONG-NAME sub object</returns>
    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Set a new VARIATION-POINT sub object.
    /// </summary>
    /// <returns>(IVariationPoint) new VARIATION-POINT sub object</returns>
    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts expert mode values according to AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Return the value of the split key that is needed to split ECUC values if used.
    /// </summary>
    /// <returns>(string) Value of split key</returns>
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
}
