using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.ComponentFoundation.Common;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
                
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
#region OsScheduleTableEventSetting
    
/// <summary>
/// This element is used to define the configuration of torneTec_FMI3 by using IOsScheduleTableEventSetting interface in Automation.
/// <para/>
/// </summary>
[Guid("e73e778a-ccee-5e20-9dd2-ef85e7c364de")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IOsScheduleTableEventSetting))]
[DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
[ContainerType (EnumContainerType.Container)]
[ComVisible(true)]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _OsScheduleTableEventSetting : SubContainer, IOsScheduleTableEventSetting {

    
    /// <summary>
    /// Required reference to an OS event; the attribute strings drive how the framework reads and
    /// writes this value, so the definition path must match the one used in the getter and setter
    /// below.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef")]
    [ParameterType(EnumParameterType.ReferenceDef)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
    public  object OsScheduleTableSetEventRef{ 
        // The getter passes the destination type so the result is resolved only against elements
        // under the OsEvent definition.
        get {
            return GetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
        }
        // The setter passes no destination, so the type check on the assigned target is left to
        // the base.
        set {
            SetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", value);
        }
    }
    
    /// <summary>
    /// Set the target information for OsScheduleTableSetEventRef.
    /// </summary>
    public  void SetOsScheduleTableSetEventRef(IReferrable  target,string path,string  dest,string baseName) {
        // Records the target with its path, destination and base name instead of an object, so a
        // reference can be stored by path alone.
        SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef",target,path,dest,baseName);
    }
    
    /// <summary>
    /// Set the target information for OsScheduleTableSetEventRef by using an IReferenceInformation object.
    /// </summary>
    public  void SetOsScheduleTableSetEventRefInfo(IReferenceInformation refInfo) {
        // Same parameter path as the property, so information set here is what
        // GetOsScheduleTableSetEventRefInfo reads back.
        SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef",refInfo);
    }
    
    /// <summary>
    /// Get the IReferenceInformation object for OsScheduleTableSetEventRef.
    /// </summary>
    public  IReferenceInformation GetOsScheduleTableSetEventRefInfo() {
        // Returns the stored reference details rather than the resolved target, which lets scripts
        // inspect a reference by its path.
        return GetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef");
    }
    
    /// <summary>
    /// Required reference to the OS task that receives the event; it pairs with
    /// OsScheduleTableSetEventRef, and both must use their own definition paths.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef")]
    [ParameterType(EnumParameterType.ReferenceDef)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
    public  object OsScheduleTableSetEventTaskRef{ 
        // Resolution is limited to elements of the OsTask definition, as given in the
        // DestinationRef attribute.
        get {
            return GetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
        }
        // As with the event reference, no destination is passed on set, and checking is left to
        // the base.
        set {
            SetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", value);
        }
    }
    
    /// <summary>
    /// Set the target information for OsScheduleTableSetEventTaskRef.
    /// </summary>
    public  void SetOsScheduleTableSetEventTaskRef(IReferrable  target,string path,string  dest,string baseName) {
        // Stores the task reference by path, destination and base name under the task parameter
        // path.
        SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef",target,path,dest,baseName);
    }
    
    /// <summary>
    /// Set the target information for OsScheduleTableSetEventTaskRef by using an IReferenceInformation object.
    /// </summary>
    public  void SetOsScheduleTableSetEventTaskRefInfo(IReferenceInformation refInfo) {
        // Writes to the same task parameter path as the property and the matching getter.
        SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef",refInfo);
    }
    
    /// <summary>
    /// Get the IReferenceInformation object for OsScheduleTableSetEventTaskRef.
    /// </summary>
    public  IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo() {
        // Reads the stored details of the task reference under the same path used by the setters.
        return GetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef");
    }
    /// <summary>
    /// A new info object is built on every read, so callers should not compare instances across
    /// calls.
    /// </summary>
    public  IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo { get { return new _DefinitionInfoAtOsScheduleTableEventSetting(); } }

    #region IAutomationBase implementations

    /// <summary>
    /// Checks if the name of an existing autosar element is unique within the parent element. 
    /// </summary>
    /// <param name="pItem">The autosar element.</param>
    /// <returns>
    /// Returns true, if the unique check has been successfull; otherwise false.
    /// </returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
        // This and the members below forward to the shared AutomationBase, so their behaviour is
        // defined there and not by this class.
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if the name is unique within the parent element. 
    /// </summary>
    /// <param name="pItem">The autosar element.</param>
    /// <param name="pName">The name string to check the availability</param>
    /// <returns>
    /// Returns true, if the name is unique; otherwise false.
    /// </returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures the complete element and all sub elements.
    /// </summary>
    public void Configure()
    {
        AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new unique default name for the element.
    /// </summary>
    /// <param name="iterationName">The iteration name string.</param>
    /// <param name="proposalName">The proposal name string.</param>
    /// <returns>
    /// Returns the unique name.
    /// </returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the current automation element, if the element is splittable all splits will be deleted.
    /// </summary>
    /// <returns>
    /// Returns true, if the delete succeeds; otherwise false.
    /// </returns>
    public bool Delete()
    {
        // If the element is split across files, every split is removed, not only the one in the
        // current file.
        return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the current automation element including all dependent elements.
    /// </summary>
    /// <returns>
    /// Returns true, if the delete succeeds; otherwise false.
    /// </returns>
    public bool DeleteWithDependencies()
    {
        // Unlike Delete, this also removes dependent elements, which can affect elements outside
        // this container.
        return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Find child elemente of a specified type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find</param>
    /// <returns>
    /// Returns a list of autosar elements.
    /// </returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

    #region IAutomationBase properties

    /// <summary>
    /// Provides access to the admin data container of AUTOSAR.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Provides access to annotations of the element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Provides the possibility to assign a new child element to an AutosarProjectFile.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            // Chooses which project file receives children created after this assignment.
            AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }


    /// <summary>
    /// Provides the possibility to assign a new child element to a MasterFile.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            // Obsolete form that is still forwarded, so old scripts and the new property act on
            // the same base state.
            AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }



    /// <summary>
    /// Provides a string value of the autosar path.
    /// </summary>
    public string AUTOSARPathName
    {
        get
        {
            return AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Provides access to the splittable SplitsInAutosarProjectFiles list if the current element is splittable, otherwise it is null.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            // Null when the element is not splittable, so callers must check before use.
            return AutomationBase.AutosarProjectFiles;
        }
    }


    /// <summary>
    /// Provides the AUTOSAR type name.
    /// </summary>
    public string AutosarType
    {
        get
        {
            return AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Provides access to the parent element.
    /// </summary>
    public object BswParent
    {
        get
        {
            return AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Provides access to the category attribute of the element.
    /// </summary>
    public string Category
    {
        get
        {
            return AutomationBase.Category;
        }
        set
        {
            AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// Provides access to custom files attributes.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Provides access to custom string attributes.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Provides access to the DefinitionRef.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
        get
        {
            return AutomationBase.DefinitionRef;
        }
        set
        {
            AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// Provides the DefinitionRef base.
    /// </summary>
    public string DefinitionRefBase
    {
        get
        {
            return AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Provides the DefinitionRef blueprint value.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Provides the DefinitionRef destination.
    /// </summary>
    public string DefinitionRefDest
    {
        get
        {
            return AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Provides access to the definition reference string.
    /// </summary>
    public string DefinitionReference
    {
        get
        {
            return AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Provides the DefinitionRef index.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Provides the DefinitionRef path.
    /// </summary>
    public string DefinitionRefPath
    {
        get
        {
            return AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Provides the target access error kind of the definition reference.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Provides access to the element description.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Provides the type of the element.
    /// </summary>
    public string ElementType
    {
        get
        {
            return AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Provides access to definition reference index.
    /// </summary>
    public uint Index
    {
        get
        {
            return AutomationBase.Index;
        }
        set
        {
            // Setting Index may need IsIndexDefined too, since the two are stored as separate
            // properties in the base.
            AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// Provides access to the element introduction.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Provides access to the IsIndexDefined property.
    /// </summary>
    public bool IsIndexDefined
    {
        get
        {
            return AutomationBase.IsIndexDefined;
        }
        set
        {
            AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// Provides the splittable state of the element.
    /// </summary>
    public bool IsInSplittableRole
    {
        get
        {
            return AutomationBase.IsInSplittableRole;
        }
    }


    /// <summary>
    /// Provides access to the IsTdefined property.
    /// </summary>
    public bool IsTDefined
    {
        get
        {
            return AutomationBase.IsTDefined;
        }
        set
        {
            AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// Provides access to the element long name.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Provides the possibility to assign a new main splittable element assignment.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }


    /// <summary>
    /// Provides the possibility to assign a new main splittable element assignment.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
        get
        {
            return AutomationBase.MainSplitMasterFile;
        }
        set
        {
            AutomationBase.MainSplitMasterFile = value;
        }
    }


    /// <summary>
    /// Provides access to the splittable MasterFiles list, if the current element is splittable, otherwise it is null.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            // Obsolete, and like AutosarProjectFiles it is null when the element is not
            // splittable.
            return AutomationBase.MasterFiles;
        }
    }


    /// <summary>
    /// Provides access to the parent element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Provides the parameter values.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
        get
        {
            return AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Provides access to the parent element.
    /// </summary>
    public object Parent
    {
        get
        {
            return AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Provides the reference values.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return AutomationBase.ReferenceValues;
        }
    }


    /// <summary>
    /// Provides the relation to the application level element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }

    /// <summary>
    /// Provides access to the top level element of the AUTOSAR hierarchy.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Provides access to the element kind.
    /// </summary>
    public string S
    {
        get
        {
            // Single-letter member forwarded unchanged to the base.
            return AutomationBase.S;
        }
        set
        {
            AutomationBase.S = value;
        }
    }

    /// <summary>
    /// Provides the description of the SystemDesk desktop application user interface.
    /// </summary>
    public string SdDescription
    {
        get
        {
            return AutomationBase.SdDescription;
        }
        set
        {
            AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// Provides access to the element short name. 
    /// </summary>
    public string ShortName
    {
        get
        {
            return AutomationBase.ShortName;
        }
        set
        {
            AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// Provides access to the short name blueprint value.
    /// </summary>
    public string ShortNameBlueprintValue
    {
        get
        {
            return AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// Provides access to the short name fragments.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get
        {
            return AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Provides access to the short name naming pattern.
    /// </summary>
    public string ShortNameNamePattern
    {
        get
        {
            return AutomationBase.ShortNameNamePattern;
        }
        set
        {
            AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// Provides the sub containers.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
        get
        {
            return AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Provides access to the time T of the element.
    /// </summary>
    public DateTime T
    {
        get
        {
            // Forwarded to the base's T value.
            return AutomationBase.T;
        }
        set
        {
            AutomationBase.T = value;
        }
    }

    /// <summary>
    /// Provides the uuid of the element.
    /// </summary>
    public string Uuid
    {
        get
        {
            return AutomationBase.Uuid;
        }
        set
        {
            AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// Provides access to the validation of the element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
        get
        {
            return AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Provides access to the variation point of the element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return AutomationBase.VariationPoint;
        }
    }

    #endregion IAutomationBase properties

    /// <summary>
    /// Provides the element containing the BSW automation.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Provides the directly referenced elements of a specified type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find</param>
    /// <returns>
    /// Returns a list of autosar elements.
    /// </returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Provides the direct referencing elements of a specified type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to find</param>
    /// <returns>
    /// Returns a list of autosar elements.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Provides a list of elements with the specified autosar path.
    /// </summary>
    /// <param name="autosarPath">The element autosar path</param>
    /// <returns>
    /// Returns a list of elements.
    /// </returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Provides all referenced elements found by having a look at all references including internal references.
    /// </summary>
    /// <param name="includeInternals">If true all not shown references are included; otherwise if false only explicit used references are shown.</param>
    /// <returns>
    /// Returns a list of element references.
    /// </returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Provides all referencing elements found by having a look at all references including internal references.
    /// </summary>
    /// <param name="includeInternals">If true all not shown references are included; otherwise if false only explicit used references are shown.</param>
    /// <returns>
    /// Returns a list of element references.
    /// </returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges split elements to master file.
    /// </summary>
    /// <param name="toMasterFile">The MasterFile containing all splits.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        // Obsolete; kept so older scripts still run, with the work done by the base.
        AutomationBase.MergeAllSplits(toMasterFile);
    }


    /// <summary>
    /// Merges split elements to AutosarProjectFile.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AutosarProjectFile containing all split elements.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Provides a method for moving all assigned split elements from one MasterFile to another one.
    /// </summary>
    /// <param name="fromMasterFile">The MasterFile from which the splits has ot be moved, so that all splits reside in toMasterFile.</param>
    /// <param name="toMasterFile">The toMasterFile to which all splits have to be moved.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }


    /// <summary>
    /// Provides a method for moving all assigned split elements from one AutosarProjectFile to another one.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The AutosarProjectFile from which the elements have to be moved, so that all elements reside in toAutosarProjectFile after moving.</param>
    /// <param name="toAutosarProjectFile">The AutosarProjectFile to which all elements have to be moved.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        // After this call, every split that was assigned to the source file resides in the target
        // file.
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }


    /// <summary>
    /// Sets the category attribute of the element.
    /// </summary>
    /// <param name="pValue">the new value</param>
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Provides access to the DefinitionRef.
    /// </summary>
    /// <param name="pValue">The value.</param>
    /// <param name="Index">The index</param>
    /// <param name="BlueprintValue">The BlueprintValue</param>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Provides access to the DefinitionRef  in autosar path notation.
    /// </summary>
    /// <param name="autosarPath">The path value.</param>
    /// <param name="pDest">The destination value.</param>
    /// <param name="baseName">The baseName value.</param>
    /// <param name="Index">The Index value.</param>
    /// <param name="BlueprintValue">The BlueprintValue</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Provides access to the admin data container of AUTOSAR.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Provides access to the element description.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Provides access to the element introduction.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Provides access to the element long name.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Provides access to the variation point of the element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sort the values in the ec file according to the AUTOSAR Specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        // Reorders the stored values in place, so the file content changes even when no values
        // change.
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Provides the split key for identifying spitables.
    /// </summary>
    /// <returns>
    /// Returns the split key.
    /// </returns>
    public string SplitKey()
    {
        // The key that identifies this element's splits across project files.
        return AutomationBase.SplitKey();
    }

    #endregion IAutomationBase implementations
}
#endregion OsScheduleTableEventSetting
}
