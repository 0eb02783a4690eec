using System;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using BswAutomationBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using BswAutomationBaseTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(Isint8))]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell",
                                                 "S107:Methods should not have too many parameters",
                                                 Justification = "It is generated, so it is not changeable manually.")]
[BswAutomationBase.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8")]
[BswAutomationBase.ContainerType(BswAutomationBaseTypes.EnumContainerType.SubContainer)]
[Guid("2c88df48-eacd-5322-bdd1-f01d5b07fb11")]
public class _sint8 : BswAutomationBase.SubContainer, Isint8
{
    [BswAutomationBase.OptionalParameter(false)]
    [BswAutomationBase.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess")]
    [BswAutomationBase.ParameterType(BswAutomationBaseTypes.EnumParameterType.BooleanParamDef)]
    [BswAutomationBase.ParameterDefaultValue("true")]
    public bool PlatformTypeAtomicAccess
    {
        get => base.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess"); 
        set => base.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeAtomicAccess", value);
    }

    [BswAutomationBase.OptionalParameter(false)]
    [BswAutomationBase.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration")]
    [BswAutomationBase.ParameterType(BswAutomationBaseTypes.EnumParameterType.StringParamDef)]
    [BswAutomationBase.ParameterDefaultValue("signed char")]
    public string PlatformTypeNativeDeclaration
    {
        get => base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration"); 
        set => base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeNativeDeclaration", value);
    }

    [BswAutomationBase.OptionalParameter(false)]
    [BswAutomationBase.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription")]
    [BswAutomationBase.ParameterDefaultValue("This standard AUTOSAR type shall be of 8 bit signed.")]
    public string PlatformTypeDescription
    {
        get => base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription"); 
        set => base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8/PlatformTypeDescription", value);
    }

    public IDefinitionInfoAtsint8 DefinitionInfo => new _DefinitionInfoAtsint8();

    /// <Summary>
    /// Checks whether the given automation object has unique names. Name space and type are not considered. 
    /// </Summary>
    /// <param name="pItem">Automation object to check</param>
    /// <returns>  
    /// True, if the given automation object has  unique names.  
    /// False, if the given automation object and another one have the same name.
    /// </returns>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        => base.AutomationBase.CheckUniqueName(pItem);

    /// <Summary>
    /// Checks whether the given automation object and the one given as string have the same name.
    /// </Summary>
    /// <param name="pItem">Automation object to check</param>
    /// <param name="pName">Name to compare with</param>
    /// <returns> True, if the given automation object and the other one have not the same name.</returns>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        => base.AutomationBase.CheckUniqueNameString(pItem, pName);

    /// <Summary>
    /// With this method every parameter can be configured (no external configuration is required) 
    /// to influence configuration-dependent module behavior such as parameter setting and/or calculation. 
    /// The method must be called explicitly.
    /// </Summary>
    ///
    /// <remarks>
    /// Due to configuration of a parameter, other values may be invalid and must thus be replaced if they could not be determined internally.  
    /// All parameter values are checked against their range of values. 
    /// Invalid values are replaced with their default values. 
    /// For example, container instances are created and/or modified. 
    /// Child containers may also be added in accordance with defined children multiplicities. 
    /// </remarks>
    public void Configure()
        => base.AutomationBase.Configure();

    /// <Summary>
    /// Tries to generate an unique name for an object.
    /// </Summary>
    /// <param name="iterationName">Proposal to create a unique name. A consecutive number is appended, e.g. if iterationName is "Test", names will be tested in this order: Test_Copy_1, Test_Copy_2, Test_Copy_3, Test_Copy_4, Test_Copy_5, etc.</param>
    /// <param name="proposalName">If given, this name will be tried to use before getting the array of names from object and applying an iterationName to the first free element.  This parameter can be used without further special meaning.</param>
    /// <returns>Unique name for the given object.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
        => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    /// <Summary>
    /// Deletes this container.
    /// Does nothing if it's already released.
    /// </Summary>
    /// <returns>True, if element is deleted.</returns>
    public bool Delete()
        => base.AutomationBase.Delete();

    /// <summary>
    /// Delete an Autosar element with all referenced elements except referenced common elements and with all parameters and references of used definitions if the elements are not used by other elements.
    /// The method does nothing if the element is released.
    /// </summary>
    /// <returns>True, if element is deleted.</returns>
    public bool DeleteWithDependencies()
        => base.AutomationBase.DeleteWithDependencies();

    /// <summary>
    /// Checks all referenced elements of this element and returns the ones whose Autosar type is equal to 'autosarTypeName'.
    /// </summary>
    /// <param name="autosarTypeName">Autosar type as string; must not be an empty string.</param>
    /// <returns>Found elements or null.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        => base.AutomationBase.FindChildElements(autosarTypeName);

    /// <summary>
    /// Gets admin data of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        => base.AutomationBase.AdminData;

    /// <summary>
    /// Gets annotations of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        => base.AutomationBase.Annotations;

    /// <summary>
    /// Gets or sets the Autosar project file where a potentially created new AutosarProjectFile splittable or if no AutosarProjectFile splittable present a new containment in an AutosarProjectFile splittable shall be created as new split element of this Autosar element and its children.<br /> 
    /// The original Autosar project file of split is retained unaltered.<br />
    /// This allows to relocate elements even without subsequent actions.<br /> 
    /// It can be used within recipes for automatic filling.<br /> 
    /// Merging of Splits shall be done with <see cref="MergeAllSplitsToAutosarProjectFile"/>. <br />
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; 
        set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    /// <summary>
    /// Gets or sets the Autosar project file where a potentially created new AutosarProjectFile splittable or if no AutosarProjectFile splittable present a new containment in an AutosarProjectFile splittable shall be created as new split element of this Autosar element and its children.<br /> 
    /// The original Autosar project file of split is retained unaltered.<br />
    /// This allows to relocate elements even without subsequent actions.<br /> 
    /// It can be used within recipes for automatic filling.<br /> 
    /// Merging of Splits shall be done with <see cref="MergeAllSplitsToAutosarProjectFile"/>. <br />
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get => base.AutomationBase.AssignNewChildElementsMasterFile; 
        set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    /// <summary>
    /// Gets the Autosar path of this the Autosar element as a string.
    /// </summary>
    public string AUTOSARPathName
        => base.AutomationBase.AUTOSARPathName;

    /// <summary>
    /// Gets the list of files which are assigned to this AutosarProjectFile splittable.<br />
    /// Changing list by adding and removing files is unsupported.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        => base.AutomationBase.AutosarProjectFiles;

    /// <summary>
    /// Gets the Autosar type of the Autosar element as a string.
    /// </summary>
    public string AutosarType
        => base.AutomationBase.AutosarType;

    /// <summary>
    /// Gets the object which contains the Autosar element.
    /// </summary>
    public object BswParent
        => base.AutomationBase.BswParent;

    /// <summary>
    /// Gets or sets the category of the Autosar element.
    /// </summary>
    public string Category
    {
        get => base.AutomationBase.Category; 
        set => base.AutomationBase.Category = value;
    }

    /// <summary>
    /// Gets custom file attributes (x:custom-AttributeDef-file-ref).<br /><br />
    /// Note: The feature to retrieve the defined custom file attributes from a Autosar file has been removed in Version 2.0.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        => base.AutomationBase.CustomFileAttributes;

    /// <summary>
    /// Gets custom string attributes (x:custom-AttributeDef-string-ref).<br /><br />
    /// Note: The feature to retrieve the defined custom string attributes from a Autosar file has been removed in Version 2.0.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        => base.AutomationBase.CustomStringAttributes;

    /// <summary>
    /// Gets or sets definition reference of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get => base.AutomationBase.DefinitionRef; 
        set => base.AutomationBase.DefinitionRef = value;
    }

    /// <summary>
    /// Gets definition reference as string of the Autosar element.<br /> 
    /// It couldn't be separated into a base name and a the definition itself. 
    /// Otherwise packages are not included.
    /// </summary>
    public string DefinitionRefBase
        => base.AutomationBase.DefinitionRefBase;

    /// <summary>
    /// Defines the blueprint value for the definition reference.<br />
    /// As blueprints are not supported since AUTOSAR Release 4.0.4 this is obsolete.
    /// </summary>
    public string DefinitionRefBlueprintValue
        => base.AutomationBase.DefinitionRefBlueprintValue;

    /// <summary>
    /// Gets definition reference as string of the Autosar element.<br />
    /// The 'destination' is the category, e.g. 'ECUC-MODULE-DEF'. It allows also to avoid ambiguity when referencing. 
    /// It makes sure there is no other element which has a conflicting naming.
    /// </summary>
    public string DefinitionRefDest
        => base.AutomationBase.DefinitionRefDest;

    /// <summary>
    /// Gets definition reference as string of the Autosar element; an empty string if not set.<br /> 
    /// Normally the 'destination' is the category, e. g. /ECUC-MODULE-DEF. If a destination is not set, it will get the destination from the definition and build an error string containing the definition value.
    /// </summary>
    public string DefinitionReference
        => base.AutomationBase.DefinitionReference;

    /// <summary>
    /// Gets the index of the definition reference of the Autosar element; 0 if no index defined.
    /// </summary>
    public int DefinitionRefIndex
        => base.AutomationBase.DefinitionRefIndex;

    /// <summary>
    /// Gets definition reference as string of the Autosar element.
    /// </summary>
    public string DefinitionRefPath
        => base.AutomationBase.DefinitionRefPath;

    /// <summary>
    /// Gets the state of the definition reference of the Autosar element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        => base.AutomationBase.DefinitionRefState;

    /// <summary>
    /// Gets description of the Autosar element; null if not set.<br />
    /// Discontinued because the Autosar specification deprecated this feature.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        => base.AutomationBase.Desc;

    /// <summary>
    /// Gets the element type as a string.
    /// </summary>
    public string ElementType
        => base.AutomationBase.ElementType;

    /// <summary>
    /// Gets or sets the index of the instance in a container sequence.<br />
    /// It should only be used while converting files from older autosar versions when no guid index is available.
    /// </summary>
    public uint Index
    {
        get => base.AutomationBase.Index; 
        set => base.AutomationBase.Index = value;
    }

    /// <summary>
    /// Gets introduction of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        => base.AutomationBase.Introduction;

    /// <summary>
    /// Determines whether the index has been actively set in the original file.
    /// </summary>
    public bool IsIndexDefined
    {
        get => base.AutomationBase.IsIndexDefined; 
        set => base.AutomationBase.IsIndexDefined = value;
    }

    /// <summary>
    /// Indicates whether this treeNode has the role of an Autosar element in a a splittable.
    /// </summary>
    public bool IsInSplittableRole
        => base.AutomationBase.IsInSplittableRole;

    /// <summary>
    /// Gets or sets a value which indicates if the splittable key (tag t) should be written to file.
    /// </summary>
    public bool IsTDefined
    {
        get => base.AutomationBase.IsTDefined; 
        set => base.AutomationBase.IsTDefined = value;
    }

    /// <summary>
    /// Gets long name of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        => base.AutomationBase.LongName;

    /// <summary>
    /// Gets or sets the Autosar project file where the primary Autosar element resides in,<br /> 
    /// whereas all other Master-files are just Split-files referring to this element.<br /><br /> 
    /// Aspect of changing MainSplitMasterFile:<br />
    /// Normally setting MainSplitMasterFile to another master file within a splittable doesn't change anything.<br />
    /// To change primary autosar element of an autosar element with this operation various requirements must fulfilled: <br />
    /// 1. Remove from the target file the autosar element resp. its root element (AUTOSAR). An exception is given if the target file contains elements. <br />
    /// 2. Set the target master file to primary master file. No containment must exist. 
    /// The old primary master file becomes splittable and a new autosar element at target file is defined. <br />
    /// 3. The reference values at remote master-files will not be updated!
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get => base.AutomationBase.MainSplitAutosarProjectFile; 
        set => base.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    /// <summary>
    /// Gets or sets the Autosar project file where the primary Autosar element resides in,<br /> 
    /// whereas all other Master-files are just Split-files referring to this element.<br /><br /> 
    /// Aspect of changing MainSplitMasterFile:<br />
    /// Normally setting MainSplitMasterFile to another master file within a splittable doesn't change anything.<br />
    /// To change primary autosar element of an autosar element with this operation various requirements must fulfilled: <br />
    /// 1. Remove from the target file the autosar element resp. its root element (AUTOSAR). An exception is given if the target file contains elements. <br />
    /// 2. Set the target master file to primary master file. No containment must exist. 
    /// The old primary master file becomes splittable and a new autosar element at target file is defined. <br />
    /// 3. The reference values at remote master-files will not be updated!
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get => base.AutomationBase.MainSplitMasterFile; 
        set => base.AutomationBase.MainSplitMasterFile = value;
    }

    /// <summary>
    /// Gets the list of files which are assigned to this splittable.<br />
    /// Changing list by adding and removing files is unsupported.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        => base.AutomationBase.MasterFiles;

    /// <summary>
    /// Gets the parent package.<br />  
    /// Parent package is the smallest element of type Iarpackage which can be found along the ancestors of the Autosar element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        => base.AutomationBase.OwningPackage;

    /// <summary>
    /// Gets the definition parameter values, i.e parameter and reference values (IecucContainerValue).<br />
    /// null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        => base.AutomationBase.ParameterValues;

    /// <summary>
    /// Gets the parent tree node.
    /// </summary>
    public object Parent
        => base.AutomationBase.Parent;

    /// <summary>
    /// Gets references container with references to other Autosar elements.<br />
    /// Is null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        => base.AutomationBase.ReferenceValues;

    /// <summary>
    /// Gets the root of a tree node.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        => base.AutomationBase.Root;

    /// <summary>
    /// Gets the Autosar level in a tree node.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        => base.AutomationBase.RootAutosar;

    /// <summary>
    /// Gets or sets the short version of the timestamp of generation.<br />
    /// The time zone is equal to the time zone required by t (tag). <br />
    /// This is a timestamp that is used to determine whether a master file needs 
    /// to be compiled or not (if the timestamp is older than the last editing date).
    /// </summary>
    public string S
    {
        get => base.AutomationBase.S; 
        set => base.AutomationBase.S = value;
    }

    /// <summary>
    /// Plain text description of the Autosar element; not written into XML file;<br />
    /// may be used to add clarifying information for application tasks, i.e. testing of url methods for out of range situations.
    /// </summary>
    public string SdDescription
    {
        get => base.AutomationBase.SdDescription; 
        set => base.AutomationBase.SdDescription = value;
    }

    /// <summary>
    /// Gets or sets the short name of the Autosar element.<br /> 
    /// Normally every sequence of characters could be written into ShortName 
    /// whereas failures during conversion assures that Autosar requirements are met.<br />
    /// If required must be reset, before conversion. e.g. in Preprocess() 
    /// see also: <br /> 
    /// https://en.m.wikipedia.org/wiki/Percent-encoding <br /> 
    /// http://www.asciitable.com/ <br /> 
    /// from ASAM MCD-2 file: IdNumber(Encoded).
    /// </summary>
    public string ShortName
    {
        get => base.AutomationBase.ShortName; 
        set => base.AutomationBase.ShortName = value;
    }

    /// <summary>
    /// Defines the blueprint value for the short name.<br />
    /// As blueprints are not supported since AUTOSAR Release 4.0.4 this is obsolete.
    /// </summary>
    public string ShortNameBlueprintValue
    {
        get => base.AutomationBase.ShortNameBlueprintValue; 
        set => base.AutomationBase.ShortNameBlueprintValue = value;
    }

    /// <summary>
    /// Gets short name fragments of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        => base.AutomationBase.ShortNameFragments;

    /// <summary>
    /// Gets or sets the short name naming pattern of the Autosar element.<br />
    /// As blueprints are not supported since AUTOSAR Release 4.0.4 this is obsolete.
    /// </summary>
    public string ShortNameNamePattern
    {
        get => base.AutomationBase.ShortNameNamePattern; 
        set => base.AutomationBase.ShortNameNamePattern = value;
    }

    /// <summary>
    /// Gets container values for contained sub-containers structured as autosar item container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        => base.AutomationBase.SubContainers;

    /// <summary>
    /// Gets or sets the timestamp of the last generation or conversion.<br />
    /// This is a timestamp that is used to determine whether a master file needs to be compiled or not 
    /// (if the timestamp is older than the last editing date).
    /// </summary>
    public DateTime T
    {
        get => base.AutomationBase.T; 
        set => base.AutomationBase.T = value;
    }

    /// <summary>
    /// Gets or sets a uuid; only used with conversion.
    /// </summary>
    public string Uuid
    {
        get => base.AutomationBase.Uuid; 
        set => base.AutomationBase.Uuid = value;
    }

    /// <summary>
    /// Gets an existing validation manager or creates a default one (silent modus).
    /// Validation manager is used to initialize or reset the validation manager class. 
    /// Source files are checked for consistency related to the definition references.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        => base.AutomationBase.Validate;

    /// <summary>
    /// Gets variation point of the Autosar element; null if not set.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        => base.AutomationBase.VariationPoint;

    /// <summary>
    /// Gets the bsw-automation container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        => base.AutomationBase.GetBswAutomationContainer();

    /// <summary>
    /// Gets recursively all directly referenced elements of type 'autosarTypeName'.
    /// </summary>
    /// <param name="autosarTypeName">autosar type as string</param> 
    /// <returns>Found elements or an empty array.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    /// <summary>
    /// Gets recursively all directly referencing elements of type 'autosarTypeName'.
    /// </summary>
    /// <param name="autosarTypeName">autosar type as string</param>
    /// <returns>Found elements or an empty array.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    /// <summary>
    /// Gets the elements specified by the Autosar path name.
    /// </summary>
    /// <param name="autosarPath">Path to the elements as string</param>
    /// <returns>Found elements or null.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        => base.AutomationBase.GetElementsByARPath(autosarPath);

    /// <summary>
    /// Gets the referenced Autosar elements.<br/>
    /// If the set flag is false the elements specified by internal coded paths will be returned; if set the collection is empty.
    /// </summary>
    /// <param name="includeInternals">indicator to include internal referenced elements</param>
    /// <returns>Found elements or an empty object array.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        => base.AutomationBase.GetReferencedElements(includeInternals);

    /// <summary>
    /// Gets the referencing Autosar elements.<br/>
    /// If the set flag is false the elements specified by internal coded paths will be returned; if set the collection is empty.
    /// </summary>
    /// <param name="includeInternals">indicator to include the internal referencing elements</param>
    /// <returns>Found elements or an empty object array.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        => base.AutomationBase.GetReferencingElements(includeInternals);

    /// <summary>
    /// Tries to merge all splittable elements, which are located in a file different from the file where the main split element is placed in. 
    /// </summary>
    /// <param name="toMasterFile">target file to which the splittable element will be merged to</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        => base.AutomationBase.MergeAllSplits(toMasterFile);

    /// <summary>
    /// Tries to merge all splittable elements, which are located in a file different from the file where the main split element is placed in. 
    /// </summary>
    /// <param name="toAutosarProjectFile">target file to which the splittable element will be merged to</param>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    /// <summary>
    /// Action is renamed SplitsAssigning to SplitsMoving!!!
    /// Moves all split files reside in 'fromMasterFile' to the 'toMasterFile'. 
    /// All nested splits are moved altogether now also if e.g the 'toMasterFile' is parent of 'fromMasterFile'.
    /// </summary>
    /// <param name="fromMasterFile">from mf file</param>
    /// <param name="toMasterFile">to mf file</param> 
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    /// <summary>
    /// Action is renamed AssignedSplitsAssigning to AssignedSplitsMoving!!!
    /// Moves all split files reside in 'fromAutosarProjectFile' to the 'toAutosarProjectFile'. 
    /// All nested splits are moved altogether now also if e.g the 'toAutosarProjectFile' is parent of 'fromAutosarProjectFile'.
    /// </summary>
    /// <param name="fromAutosarProjectFile">file to move from</param>
    /// <param name="toAutosarProjectFile">file to move to</param>    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    /// <summary>
    /// Sets the category of the Autosar element.
    /// </summary>
    /// <param name="pValue">Arbitrary text.</param>
    /// <remarks>
    /// This category is an ECUC specific category which is supplemented by 'ELEMENT' for basic software configuration
    /// or by 'EXTERNAL-REFERENCES' and 'REFERENCE-COLLECTION' for nonBSW elements (torneTec specific category).
    /// </remarks>
    public void SetCategory(string pValue)
        => base.AutomationBase.SetCategory(pValue);

    /// <summary>
    /// Sets the definition reference of the Autosar element as string.
    /// </summary>
    /// <param name="pValue">Definition reference. <br />
    /// If null then nothing will be set. Use empty string ("") instead.</param>
    /// <param name="Index">Unique index value within the scope of the group. <br />
    /// It is optional and when defined it is used for the identification of alternatives in the group.</param>
    /// <param name="BlueprintValue">It is optional and used only if the group is specified as isBlueprintEquivalent. 
    /// Otherwise it is ignored.</param>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    /// <summary>
    /// Sets the definition reference of the Autosar element by its path.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

    /// <summary>
    /// Creates and inserts new admin data of the Autosar element.
    /// </summary>
    /// <returns>New admin data.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        => base.AutomationBase.SetNewAdminData();

    /// <summary>
    /// Creates and adds a new description of the Autosar element.
    /// </summary>
    /// <returns>New description container.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        => base.AutomationBase.SetNewDesc();

    /// <summary>
    /// Creates and adds a new introduction of the Autosar element.
    /// </summary>
    /// <returns>New introduction.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        => base.AutomationBase.SetNewIntroduction();
    /// <summary>
    /// Creates and adds new long name of the Autosar element.
    /// </summary>
    /// <returns>New long name.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        => base.AutomationBase.SetNewLongName();

    /// <summary>
    /// Creates and adds a new variation point of the Autosar element.
    /// </summary>
    /// <returns>New variation point.</returns> 
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        => base.AutomationBase.SetNewVariationPoint();

    /// <summary>
    /// Sorts a parameters and subcontainers to the order given by the Autosar specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
        => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

    /// <summary>
    /// Generates an unique key for an object of an Autosar root based 'splittable'.
    /// The key must be unique over all Autosar element splits within an application and is used to compute relationships.
    /// </summary>
    /// <returns> Unique key for the tree node; empty if the element is not a root based splittable.</returns>
    public string SplitKey()
        => base.AutomationBase.SplitKey();
}
