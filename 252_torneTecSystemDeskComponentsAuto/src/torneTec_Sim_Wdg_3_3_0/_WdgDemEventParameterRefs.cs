#pragma warning disable
using _ICAutomation = torneTec.SystemDesk.Components.AutomationFacade;
using _ICCommon = torneTec.SystemDesk.Components.AutomationFacade.Common;
using _ICBswExt = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    /// <summary>
    /// Container that may be used to freely define messages that are reported to the Dem.
    /// [STEREOTYPE: AsrRefType]; [GENERATOR: ExtendedAtp]; [GENERATOR: ExtendedAtp]
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("f031732b-c16a-5095-84cf-1c97dfbe5ffa")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IWdgDemEventParameterRefs))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _WdgDemEventParameterRefs : SubContainer, IWdgDemEventParameterRefs
    {
        /// <summary>
        /// WDG_E_DISABLE_REJECTED
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public object WDG_E_DISABLE_REJECTED
        {
            get
            {
                // The getter passes the destination path as well as the definition path, so the
                // base can resolve the link against the Dem event parameter definition. The setter
                // passes only the definition path, so keep the destination string here in step
                // with the DestinationRef attribute above.
                return (object)GetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                // The value is typed as object, so a script may assign any kind of value. Any
                // conversion or rejection of that value is left to SetRefParameter in the base.
                // The definition path must match the DefinitionRef attribute on this property
                // character for character; otherwise the getter and setter address a different
                // parameter than the one the attributes describe.
                SetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", value);
            }
        }

        /// <summary>
        /// Sets the parameter, using all relevant properties.
        /// </summary>
        public void SetWDG_E_DISABLE_REJECTED(_ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This overload builds the reference from its parts (target, path, destination and
            // base name). SetWDG_E_DISABLE_REJECTEDInfo instead takes a ready-made reference
            // information object. Both forms write to the same definition path.
            SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the parameter, using all relevant properties.
        /// </summary>
        public void SetWDG_E_DISABLE_REJECTEDInfo(_ICAutomation.IReferenceInformation refInfo)
        {
            // This form uses the same definition path as the property and the other setter. A
            // change to the path string has to be made in all four places for this event, and in
            // the DefinitionRef attribute.
            SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", refInfo);
        }

        /// <summary>
        /// Gets the informations of the parameter.
        /// </summary>
        public _ICAutomation.IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo()
        {
            // This returns the stored reference details rather than the resolved target. For the
            // resolved target, read the WDG_E_DISABLE_REJECTED property.
            return GetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED");
        }

        /// <summary>
        /// WDG_E_MODE_FAILED
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED")]
        [DestinationRef("/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public object WDG_E_MODE_FAILED
        {
            get
            {
                // This mirrors the WDG_E_DISABLE_REJECTED getter: the definition path plus the Dem
                // event parameter destination. Only the last path segment differs between the two
                // events.
                return (object)GetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
            set
            {
                // As with the other event, only the definition path is passed here. The
                // destination comes from the getter and the DestinationRef attribute.
                SetRefParameter("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", value);
            }
        }

        /// <summary>
        /// Sets the parameter, using all relevant properties.
        /// </summary>
        public void SetWDG_E_MODE_FAILED(_ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This builds the reference from its parts. The path string must stay equal to the one
            // used by the property and by the Info methods for WDG_E_MODE_FAILED.
            SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the parameter, using all relevant properties.
        /// </summary>
        public void SetWDG_E_MODE_FAILEDInfo(_ICAutomation.IReferenceInformation refInfo)
        {
            // This writes the same definition path as the part-based setter above, taking a
            // prepared reference information object instead.
            SetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", refInfo);
        }

        /// <summary>
        /// Gets the informations of the parameter.
        /// </summary>
        public _ICAutomation.IReferenceInformation GetWDG_E_MODE_FAILEDInfo()
        {
            // This returns the reference details for WDG_E_MODE_FAILED, not the resolved target.
            return GetRefParameterInformation("/torneTec_Sim/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED");
        }

        #region DefinitionInfo
        /// <summary>
        /// Gets the DefinitionInfo-Interface that provides some default informations about elements of the current type.
        /// </summary>
        public IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo
        {
            get
            {
                // A new instance is created on every read. Two reads therefore never return the
                // same object, so callers should not compare the results by reference or cache
                // state on them.
                return (new _DefinitionInfoAtWdgDemEventParameterRefs());
            }
        }
        #endregion

        /// <summary>
        /// Checks whether there is no sibling with the same name.
        /// </summary>
        public bool CheckUniqueName(_ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every member from here on forwards to base.AutomationBase and adds no logic of its
            // own. Null handling, validation and side effects are therefore decided there, not in
            // this class.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether there is no sibling with the same name.
        /// </summary>
        public bool CheckUniqueNameString(_ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // The candidate name is checked for pItem without being applied. The name itself stays
            // unchanged.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Open Configure Editor of the element and its parents and its subelements to make it visible.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Create a new default name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        public bool Delete()
        {
            // Delete and DeleteWithDependencies forward to different base methods. Which dependent
            // elements are also removed is decided by the base.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the child element with the stated AUTOSAR type.
        /// </summary>
        public _ICAutomation.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is passed through as given. Matching rules, including what an unknown
            // name yields, belong to the base.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the adminData Element of the element if collected in model.
        /// </summary>
        public _ICAutomation.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the Annotations of the Element if collected in model.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Determines the AUTOSAR project file to which new child elements will be assigned to. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        public _ICAutomation.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Assigning this property changes which project file later child elements go into.
                // Elements that already exist are not moved by this setter.
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Determines the AUTOSAR project file to which new child elements will be assigned to. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public _ICAutomation.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // This is the obsolete master file form of
                // AssignNewChildElementsAutosarProjectFile. It is kept so that older scripts still
                // compile. Both forward to the base, so a change to one pair should be mirrored in
                // the other.
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR path of the model element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the set of directory files the element was initially contained in. If element is a splittable representant, only one splitfile will be returned.
        /// </summary>
        /// <returns>Splitable file set</returns>
        public _ICAutomation.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type of the model element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Back reference to the parent module configuration automation object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category of the container. The value of this attribute is usually derived from the defRef.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                // SetCategory below forwards to a separate base method. It is not routed through
                // this property setter.
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Returns the CustomFileAttributes Element of the element if collected in model.
        /// </summary>
        public _ICAutomation.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the CustomStringAttributes Element of the element if collected in model.
        /// </summary>
        public _ICAutomation.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference to the 'type definition' of this container, as described in a module definition.
        /// </summary>
        public _ICAutomation.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // SetDefinitionRef and SetDefinitionRefByPath below take extra index and blueprint
                // arguments that this setter does not supply.
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Base portion of the path of the referenced EcucContainerDef.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// A blue print value for the path of the referenced EcucContainerDef. ONLY used in blueprint defintions (i.e. there where IsInBlueprintRole = true) and not in normal definitions.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Destination type with the DEST of the AUTOSAR-XML-Reference. Multipiple types are seperated by space
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the path of the referenced target.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Path Element. This is the index (not the Tag-Index). In AR3.1, R2.2 and AR4.0 it must be set to 0! (if not set_ the path will be incomplete)
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Localname path of the referenced definition element. Path elements are separated by '/' and start with '/'
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Access to the kind of error occured while accessing the configuration target.
        /// </summary>
        public _ICAutomation.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the Description Element of the element. If no Desc Element exists, null is returned.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Type of the corresponding UML element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index of an ordered list element. Don't use in AUTOSAR 4.0.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // The index is a uint, so negative values cannot be passed. Whether it is written
                // out is governed by IsIndexDefined.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Returns the Introduction Element of the element. If no Introduction Element exists, null is returned.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Defines if <Index> is written to the arxml. Don't use in AUTOSAR 4.0.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets a value that specifies if the item is a splittable representant.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Defines if <T> is written to the arxml. Don't use in AUTOSAR 4.0.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Returns the LongName Element of the element. If no LongName Element exists, null is returned.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Determines the AUTOSAR project file to which merging or moving splittable elements specifically to AUTOSAR splits of the AutosarProjectFile are assigned to. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        public _ICAutomation.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Determines the AUTOSAR project file to which merging or moving splittable elements specifically to AUTOSAR splits of the AutosarProjectFile are assigned to. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public _ICAutomation.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // This is the obsolete counterpart of MainSplitAutosarProjectFile, forwarded
                // unchanged to the base. It is kept for older scripts.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// This method returns AUTOSAR project files as a set of splittables with direct access to the referenced package objects rather than to TDocuments.
        /// </summary>
        /// <returns>A set of AUTOSAR project split files with direct access to packages.</returns>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public _ICAutomation.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is the obsolete counterpart of AutosarProjectFiles. The master file set it
                // returns comes straight from the base.
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the AR-Package in which this Model is.
        /// </summary>
        public _ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// List of subordinate/aggregated configuration parameter values.
        /// </summary>
        public _ICAutomation.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent Element of the Element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// List of subordinate/aggregated configuration parameter values.
        /// </summary>
        public _ICAutomation.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the Root Element of the current element
        /// </summary>
        public _ICAutomation.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the top autosar structure where the model element is contained in.
        /// </summary>
        public _ICAutomation.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Description of the model element.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Name of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the blueprint value of the Name.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Defines the structure of the short names and their splitting rules.
        /// </summary>
        public _ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the name pattern of the Name.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// The subordinate AUTOSAR containers shall be present in the AUTOSAR ECU configuration for the following reasons: - The presence of the AUTOSAR container is part of an AUTOSAR standard configuration sub-profile. - The presence of the AUTOSAR container is a general profile constraint for this configuration tool (even though it is not mandated by AUTOSAR). In both cases the configuration shall contain the subcontainer in this case.
        /// </summary>
        public _ICAutomation.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Modification date of the arxml. Don't use in AUTOSAR 4.0.
        /// </summary>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                // Whether this timestamp is written out is governed by IsTDefined.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the user defined unique identifier (UUID) of the object.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns the collected informations about validation.
        /// </summary>
        public _ICAutomation.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the variation point of the element. If no variation point exists, null is returned.
        /// </summary>
        public _ICAutomation.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the feature specific automation container which is split over multiple files.
        /// </summary>
        /// <returns>The feature specific automation container.</returns>
        public _ICAutomation.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced elements of the specified type, defined by the stated croup of xml definitions.
        /// </summary>
        public _ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all referencing elements of the specified type, defined by the stated croup of xml definitions.
        /// </summary>
        public _ICAutomation.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets containments of elements that belong to the specified AUTOSAR path.
        /// </summary>
        public _ICAutomation.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Functions as referencing element, returns an array of RefInf classes. Shall be implemented in specialization within the elementspecific file.
        /// </summary>
        public _ICAutomation.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Functions as referenced element, returns an array of RefInf classes.
        /// </summary>
        public _ICAutomation.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Changes all split files of splittable elements to the given AUTOSAR project file. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(_ICAutomation.IMasterFile toMasterFile)
        {
            // This is the obsolete master file form of MergeAllSplitsToAutosarProjectFile. It
            // forwards to the base without converting its argument.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Changes all split files of splittable elements to the given AUTOSAR project file. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(_ICAutomation.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Changes the specified split files of splittable elements to the given AUTOSAR project file. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(_ICAutomation.IMasterFile fromMasterFile, _ICAutomation.IMasterFile toMasterFile)
        {
            // This is the obsolete master file form of MoveAssignedSplitsToAutosarProjectFile. The
            // argument order is from first, then to, as in the newer method.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Changes the specified split files of splittable elements to the given AUTOSAR project file. [STEREOREOTYPE: ChangePublishedInformation;]
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(_ICAutomation.IAutosarProjectFile fromAutosarProjectFile, _ICAutomation.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the container.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the destination-reference to the 'type definition' of this container, as described in a module definition.
        /// </summary>
        public void SetDefinitionRef(_ICAutomation.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The index and blueprint value are passed through to the base unchanged.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the destination reference by the AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The destination and base name are passed through as strings, unchecked at this
            // level.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new Admin Data Element. Remove it, if Element not needed.
        /// </summary>
        public _ICAutomation.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc Element. Remove it, if Element not needed.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction Element. Remove it, if Element not needed.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LongName Element. Remove it, if Element not needed.
        /// </summary>
        public _ICAutomation.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new variation point if it does not exist.
        /// </summary>
        public _ICAutomation.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values sequence of type IEcucParameterValues and IEcucReferenceValues according to the specified order in the Autosar Specification. Splittable elements are not sorted, because it's not guarantted that all split arxml files are loaded. Sorting of these elements has to be done manually. [STEREOTYPE: QueryStateChanging]
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This call may change the order of the values sequences. Splittable elements are left
            // for the base to skip, as its summary says.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the key which characterizes where the splittable element is aggregated.
        /// </summary>
        public string SplitKey()
        {
            // The split key comes from the base each time it is called; nothing is stored in this
            // class.
            return base.AutomationBase.SplitKey();
        }
    }
}
#pragma warning restore
