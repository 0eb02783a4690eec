using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
        /// <summary>
        /// This Subcontainer defines the properties of the Sync Strategy of the ScheduleTable
        /// </summary>
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync")]
        [ContainerTypeAttribute(EnumContainerType.ecuc_container_required)]
        [ComDefaultInterface(typeof(IOsScheduleTableSync))]
        [Guid("8899bfd3-6b36-5575-9bcb-4fd0d1e0289b")]
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        public class _OsScheduleTableSync : SubContainer, IOsScheduleTableSync, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// Returns true, if the parameter OsScheduleTblExplicitPrecision is available.
            /// </summary>
            public bool IsOsScheduleTblExplicitPrecisionDefined
            {
                get
                {
                    return IsParameterAvailable(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
                }
            }

            /// <summary>
            /// Clears the parameter OsScheduleTblExplicitPrecision
            /// </summary>
            public void ClearOsScheduleTblExplicitPrecision()
            {
                ClearParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
            }

            /// <summary>
            /// Sets a new value for the parameter OsScheduleTblExplicitPrecision.
            /// </summary>
            public IEcucParameterValue SetNewOsScheduleTblExplicitPrecision()
            {
                return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
            }

            /// <summary>
            /// This parameter defines the maximum number of ticks by which, in the extreme case, a synchronous schedule table needs to be corrected in one synchronization process.
            /// </summary>
            [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision")]
            [OptionalParameter(true)]
            [ParameterDefaultValue("0")]
            [ParameterType(EnumParameterType.ecuc_integer_parameter_def)]
            public long OsScheduleTblExplicitPrecision
            {
                get
                {
                    return GetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
                }
                set
                {
                    SetIntegerParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value);
                }
            }

            /// <summary>
            /// This parameter defines the sync strategy of this schedule table
            /// </summary>
            [DefinitionRef(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")]
            [OptionalParameter(false)]
            [ParameterDefaultValue("NONE")]
            [ParameterType(EnumParameterType.ecuc_enumeration_parameter_def)]
            public OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
            {
                get
                {
                    return (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), GetEnumParameterString(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy"));
                }
                set
                {
                    SetEnumParameter(@"/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString());
                }
            }

            /// <inheritdoc cref="IOsScheduleTableSync.OsScheduleTblSyncStrategy"/>
            public string OsScheduleTblSyncStrategyString
            {
                get
                {
                    return OsScheduleTblSyncStrategy.ToString();
                }
                set
                {
                    OsScheduleTblSyncStrategy = (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), value);
                }
            }

            /// <inheritdoc cref="IOsScheduleTableSync.OsScheduleTblSyncStrategy"/>
            public IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
            {
                get
                {
                    return new OsScheduleTblSyncStrategyStringValues();
                }
            }

            /// <summary>
            /// The DefinitionInfo object is used to request information about sub elements which can added to OsScheduleTableSync.
            /// </summary>
            public IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
            {
                get
                {
                    return new _DefinitionInfoAtOsScheduleTableSync();
                }
            }

            /// <summary>
            /// Check the name if it's unique.
            /// </summary>
            /// <param name="pItem">The referenced element.</param>
            /// <returns>True, if name is valid and unique.</returns>
            public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
            {
                return AutomationBase.CheckUniqueName(pItem);
            }

            /// <summary>
            /// Check the name string if it's unique.
            /// </summary>
            /// <remarks>
            /// The item has to be a split master, if you would check a split.
            /// </remarks>
            /// <param name="pItem">The check item.</param>
            /// <param name="pName">The name string, which would be used.</param>
            /// <returns>True, if name is valid and unique.</returns>
            public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
            {
                return AutomationBase.CheckUniqueNameString(pItem, pName);
            }

            /// <summary>
            /// This method calls the configure function of the new created element.
            /// </summary>
            public void Configure()
            {
                AutomationBase.Configure();
            }

            /// <summary>
            /// Create a new default name string for new elements of this type.
            /// </summary>
            /// <param name="iterationName">The iteration name string.</param>
            /// <param name="proposalName">A proposal name, which could be used.</param>
            /// <returns>A new unique default name string.</returns>
            public string CreateNewDefaultName(string iterationName, string proposalName)
            {
                return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

            /// <summary>
            /// Deletes the specified element and it's sub elements.
            /// </summary>
            /// <returns>True, if the item is deleted.</returns>
            public bool Delete()
            {
                return AutomationBase.Delete();
            }

            /// <summary>
            /// Deletes the specified element, it's sub elements and all elements referencing this element, click here for more infos.
            /// <note type="caution">Do not use this method, if one referencing element could not be deleted.</note>
            /// </summary>
            /// 
            /// <remarks>
            /// <para>
            /// <b>Attention:</b> Please use there the handling of Scheduling table elements 
            /// which are stronly interconnected in that way:<br/>
            /// Scheduling table (refers to) TBM-related element (refers to) 
            /// schedulable object (refers to) scheduling table (refers to)...<br/>
            /// DeleteWithDependencies() application on Scheduling table removes 
            /// all related elements except "registered" schedulable objects. Therefore, 
            /// Delete() method should be used on schelulable object in order to avoid errors.
            /// </para>
            /// </remarks>
            /// 
            /// <returns>True, if the item is deleted with it's referencing items.</returns>
            public bool DeleteWithDependencies()
            {
                return AutomationBase.DeleteWithDependencies();
            }

            /// <summary>
            /// Find sub elements of a given AUTOSAR type.
            /// </summary>
            /// <param name="autosarTypeName">The requested AUTOSAR type.</param>
            /// <returns>Returns a list of automation base interface pointers, that could be nested to the requested type.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
                return AutomationBase.FindChildElements(autosarTypeName);
            }

            /// <summary>
            /// The AdminData child element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get
                {
                    return AutomationBase.AdminData;
                }
            }

            /// <summary>
            /// The children of the type Annotation.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get
                {
                    return AutomationBase.Annotations;
                }
            }

            /// <summary>
            /// The AutosarProjectFile, which is used to add new elements and the default location of the element.
            /// </summary>
            /// <remarks>
            /// Select one AutosarProjectFiles item at AutosarProjectFiles to define, to which usproject file new child elements should be assigned.
            /// The default value is the main project file.
            /// </remarks>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get
                {
                    return AutomationBase.AssignNewChildElementsAutosarProjectFile;
                }
                set
                {
                    AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
                }
            }

            /// <summary>
            /// The MasterFile, which is used to add new elements and the default location of the element.
            /// </summary>
            /// <remarks>
            /// Select one MasterFiles item at MasterFiles to define, to which file new child elements should be assigned.
            /// The default value is the main master file.
            /// </remarks>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
            {
                get
                {
                    return AutomationBase.AssignNewChildElementsMasterFile;
                }
                set
                {
                    AutomationBase.AssignNewChildElementsMasterFile = value;
                }
            }

            /// <summary>
            /// The full AUTOSAR path name.
            /// </summary>
            public string AUTOSARPathName
            {
                get
                {
                    return AutomationBase.AUTOSARPathName;
                }
            }

            /// <summary>
            /// The multi file splittable interface to access project files assigned to the splittable item.
            /// </summary>
            /// <remarks>
            /// Note: Some IEcuInstanceReferences can be referenced multiple times. In this case only the first matching reference gets split.
            /// </remarks>
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get
                {
                    return AutomationBase.AutosarProjectFiles;
                }
            }

            /// <summary>
            /// The AUTOSAR type of this element.
            /// </summary>
            public string AutosarType
            {
                get
                {
                    return AutomationBase.AutosarType;
                }
            }

            /// <summary>
            /// Gets the parent object, which provides only BSW AutomationConnection for BswAutomation.
            /// </summary>
            /// <returns>The BSW parent object.</returns>
            public object BswParent
            {
                get
                {
                    return AutomationBase.BswParent;
                }
            }

            /// <summary>
            /// The string description of the container category.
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
            /// The custom file attributes.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get
                {
                    return AutomationBase.CustomFileAttributes;
                }
            }

            /// <summary>
            /// The custom string attributes.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get
                {
                    return AutomationBase.CustomStringAttributes;
                }
            }

            /// <summary>
            /// The reference to the definition element.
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
            /// The basic string of the reference.
            /// </summary>
            public string DefinitionRefBase
            {
                get
                {
                    return AutomationBase.DefinitionRefBase;
                }
            }

            /// <summary>
            /// The blueprint value of the referenced definition element.
            /// </summary>
            public string DefinitionRefBlueprintValue
            {
                get
                {
                    return AutomationBase.DefinitionRefBlueprintValue;
                }
            }

            /// <summary>
            /// The destination string of the reference.
            /// </summary>
            public string DefinitionRefDest
            {
                get
                {
                    return AutomationBase.DefinitionRefDest;
                }
            }

            /// <summary>
            /// The full reference string.
            /// </summary>
            public string DefinitionReference
            {
                get
                {
                    return AutomationBase.DefinitionReference;
                }
            }

            /// <summary>
            /// The definition reference index as defined in the definition.
            /// </summary>
            public int DefinitionRefIndex
            {
                get
                {
                    return AutomationBase.DefinitionRefIndex;
                }
            }

            /// <summary>
            /// The AUTOSAR path of the referenced item.
            /// </summary>
            public string DefinitionRefPath
            {
                get
                {
                    return AutomationBase.DefinitionRefPath;
                }
            }

            /// <summary>
            /// Gets the reference resolve status.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get
                {
                    return AutomationBase.DefinitionRefState;
                }
            }

            /// <summary>
            /// A short description
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get
                {
                    return AutomationBase.Desc;
                }
            }

            /// <summary>
            /// Get the element type name.
            /// </summary>
            public string ElementType
            {
                get
                {
                    return AutomationBase.ElementType;
                }
            }

            /// <summary>
            /// Index of the Element in case it is within an indexable list of same objects.
            /// </summary>
            public uint Index
            {
                get
                {
                    return AutomationBase.Index;
                }
                set
                {
                    AutomationBase.Index = value;
                }
            }

            /// <summary>
            /// Children of the Element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get
                {
                    return AutomationBase.Introduction;
                }
            }

            /// <summary>
            /// The IndexDefined flag indicates that this element is a list member.
            /// </summary>
            /// <remarks>
            /// Setting True to the flag is possible by accessing the propertly IsIndexDefined or calling automation method ConfigureIndexedValue.
            /// </remarks>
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
            /// This element is member of a splittable.
            /// </summary>
            /// <remarks>
            /// Note: Splittables are only given, if there are one or more splits in the whole model.
            /// </remarks>
            public bool IsInSplittableRole
            {
                get
                {
                    return AutomationBase.IsInSplittableRole;
                }
            }

            /// <summary>
            /// The IsTDefined flag indicates, that this elements has a time stamp.
            /// </summary>
            /// <remarks>
            /// Setting True to the flag is possible by accessing the propertly IsTDefined or calling automation method ConfigureTValue.
            /// </remarks>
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
            /// Long name text element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get
                {
                    return AutomationBase.LongName;
                }
            }

            /// <summary>
            /// The AutosarProjectFile, which is used to assign splits to.
            /// </summary>
            /// <remarks>
            /// If this property is null, then all splits are assigned to the main master file.
            /// Select one AutosarProjectFiles item at AutosarProjectFiles to define, where new splits should be placed.
            /// If no SplitKey is used, the actual AUTOSAR type and short name is used.
            /// </remarks>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
            /// The MasterFile, which is used to assign splits to.
            /// </summary>
            /// <remarks>
            /// If this property is null, then all splits are assigned to the main master file.
            /// Select one MasterFiles item at MasterFiles to define, where new splits should be placed.
            /// If no SplitKey is used, the actual AUTOSAR type and short name is used.
            /// </remarks>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
            public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
            /// The multi file splittable interface to access master files assigned to the splittable item.
            /// </summary>
            /// <remarks>
            /// Note: Some IEcuInstanceReferences can be referenced multiple times. In this case only the first matching reference gets split.
            /// </remarks>
            [Obsolete("Use property AutosarProjectFiles instead.", false)]
            public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get
                {
                    return AutomationBase.MasterFiles;
                }
            }

            /// <summary>
            /// The encapsulating package.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get
                {
                    return AutomationBase.OwningPackage;
                }
            }

            /// <summary>
            /// Access to all submodule parameters.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
            {
                get
                {
                    return AutomationBase.ParameterValues;
                }
            }

            /// <summary>
            /// The parent Element.
            /// </summary>
            public object Parent
            {
                get
                {
                    return AutomationBase.Parent;
                }
            }

            /// <summary>
            /// Access to all submodule references.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
            {
                get
                {
                    return AutomationBase.ReferenceValues;
                }
            }

            /// <summary>
            /// The Automation root element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get
                {
                    return AutomationBase.Root;
                }
            }

            /// <summary>
            /// The autosar element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get
                {
                    return AutomationBase.RootAutosar;
                }
            }

            /// <summary>
            /// The status field.
            /// </summary>
            public string S
            {
                get
                {
                    return AutomationBase.S;
                }
                set
                {
                    AutomationBase.S = value;
                }
            }

            /// <summary>
            /// The SD package description string.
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
            /// The short name.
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
            /// The blueprint value of the element's short name.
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
            /// Access to the short name fragments.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get
                {
                    return AutomationBase.ShortNameFragments;
                }
            }

            /// <summary>
            /// The description of the naming convention.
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
            /// Access to all submodule sub containers.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
            {
                get
                {
                    return AutomationBase.SubContainers;
                }
            }

            /// <summary>
            /// The time of last modification.
            /// </summary>
            public DateTime T
            {
                get
                {
                    return AutomationBase.T;
                }
                set
                {
                    AutomationBase.T = value;
                }
            }

            /// <summary>
            /// The Universally Unique User Identifier.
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
            /// The ValidationMgr returns the SystemDesk validation manager.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get
                {
                    return AutomationBase.Validate;
                }
            }

            /// <summary>
            /// Access to VariationPoint element.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get
                {
                    return AutomationBase.VariationPoint;
                }
            }

            /// <summary>
            /// Gets the BswAutomation type.
            /// </summary>
            /// <returns>BswAutomation element.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
            {
                return AutomationBase.GetBswAutomationContainer();
            }

            /// <summary>
            /// Gets all referenced elements with a given AUTOSAR type.
            /// </summary>
            /// <remarks>
            /// Referenced elements include the element's ancestors (i.e. packages) as well, because they are indirectly referenced within the model.
            /// This method only includes explicit references and no implicit ones (ie. references of sub elements) which are not explicitely modelled.
            /// </remarks>
            /// <param name="autosarTypeName">Requested AUTOSAR type</param>
            /// <returns>The list of direct referenced elements of the requested type</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

            /// <summary>
            /// Gets referencing elements with a given AUTOSAR type.
            /// </summary>
            /// <remarks>
            /// References originating from ancestors elements to its descendants are not into account when searching for referencing elements.
            /// This method only includes explicit references and no implicit ones (ie. references of sub elements) which are not explicitely modelled.
            /// </remarks>
            /// <param name="autosarTypeName">AUTOSAR type used to filter referencing elements.</param>
            /// <returns>List of referencing elements of the requested AUTOSAR type.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
                return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

            /// <summary>
            /// The method returns all elements by given full AUTOSAR path.
            /// </summary>
            /// <param name="autosarPath">Full AUTOSAR path to the element, e.g. /DataTypes/BaseTypes/uint8.</param>
            /// <returns>One or more elements in the list or no element in the list. The methods returns an empty list, if no element could be resolved.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
                return AutomationBase.GetElementsByARPath(autosarPath);
            }

            /// <summary>
            /// Provides a list of elements, which are referenced from current element.
            /// </summary>
            /// <param name="includeInternals">True, to include internal references, false to exclude them.</param>
            /// <returns>List of referenced elements.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
            {
                return AutomationBase.GetReferencedElements(includeInternals);
            }

            /// <summary>
            /// Provides a list of elements, which referenced current element.
            /// </summary>
            /// <param name="includeInternals">True, to include internal references, false to exclude them.</param>
            /// <returns>List of referencing elements.</returns>
            public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
            {
                return AutomationBase.GetReferencingElements(includeInternals);
            }

            /// <summary>
            /// This method merges all split of a model element to file.
            /// </summary>
            /// <param name="toMasterFile">The target master file.</param>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
            public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MergeAllSplits(toMasterFile);
            }

            /// <summary>
            /// This method merges all split of a model element to file.
            /// </summary>
            /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
            public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

            /// <summary>
            /// This method moves all assigned split of a model element from one file to another.
            /// </summary>
            /// <param name="fromMasterFile">The source master file.</param>
            /// <param name="toMasterFile">The target master file.</param>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
            public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
            {
                AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

            /// <summary>
            /// This method moves all assigned split of a model element from one file to another.
            /// </summary>
            /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
            /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
            public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
            {
                AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

            /// <summary>
            /// Sets the string description of the container category.
            /// </summary>
            /// <param name="pValue">The description string of the container category.</param>
            public void SetCategory(string pValue)
            {
                AutomationBase.SetCategory(pValue);
            }

            /// <summary>
            /// The method createas a new reference to the definition element.
            /// </summary>
            /// <param name="pValue">The new target element to the ECU definition element.</param>
            /// <param name="Index">The index of the reference element.</param>
            /// <param name="BlueprintValue">The blue print value of the reference element.</param>
            public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

            /// <summary>
            /// The method creates a new reference to the definition element per AUTOSAR path.
            /// </summary>
            /// <param name="autosarPath">Full AUTOSAR path to the element, e.g. /DataTypes/BaseTypes/uint8.</param>
            /// <param name="pDest">The destination attachment of the definition reference, default value is ecuc(AUTOSAR type).</param>
            /// <param name="baseName">The base name of the definition reference, default value is ecuc(AUTOSAR type).</param>
            /// <param name="Index">The index of the reference element.</param>
            /// <param name="BlueprintValue">The blue print value of the reference element.</param>
            public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
                AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

            /// <summary>
            /// Sets a new value for the child element AdminData.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
            {
                return AutomationBase.SetNewAdminData();
            }

            /// <summary>
            /// Sets a new value for the child element Desc.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
            {
                return AutomationBase.SetNewDesc();
            }

            /// <summary>
            /// Sets a new value for the child element Introduction.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
            {
                return AutomationBase.SetNewIntroduction();
            }

            /// <summary>
            /// Sets a new value for the child element LongName.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
            {
                return AutomationBase.SetNewLongName();
            }

            /// <summary>
            /// Sets a new value for the child element VariationPoint.
            /// </summary>
            public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
            {
                return AutomationBase.SetNewVariationPoint();
            }

            /// <summary>
            /// Sorts all collections within containered values according to AUTOSAR specification.
            /// </summary>
            /// <remarks>
            /// This method sorts references and parameters within a container value according to their sequential order
            /// as defined in the AUTOSAR specification (see AUTOSAR_TR_BSWModuleList, section 'Sequential ordering').
            /// This allows performing a valid roundtrip operation of the ARXML.
            /// Note that all container values in a container value hierarchy are sorted recursively by this method.
            /// </remarks>
            public void SortValuesAccordingToAutosarSpecification()
            {
                AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

            /// <summary>
            /// Get the Split key of the element in case it is marked as splitable.
            /// </summary>
            public string SplitKey()
            {
                return AutomationBase.SplitKey();
            }
        }
}
