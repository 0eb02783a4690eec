namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// API for automatic access to bsw description and configuration
    /// Defines object model for bsw module description in accordance to AUTOSAR
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("5d98e9d6-e43f-51e9-86fd-251a1a26e58d")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsSpinlock))]
    [DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
    [ContainerType(EnumContainerType.Container)]
    public class _OsSpinlock : SubContainer, IOsSpinlock
    {
        #region explicit variable block

        private _OsSpinlockAccessingApplications ___OsSpinlockAccessingApplications;

        #endregion explicit variable block

        #region parameters

        /// <summary>
        /// Optional configuration parameter of a spinlock.
        /// The value to be recorded is described in the specification of the locking mechanism.
        /// OsSpinlockLockMethod:
        /// LOCK_NOTHING, LOCK_ALL_INTERRUPTS, LOCK_CAT2_INTERRUPTS, LOCK_WITH_RES_SCHEDULER, LOCK_WITH_RES_SCHEDULER_PLUS_CAT2_INTERRUPTS
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod")]
        [ParameterType(EnumParameterType.EnumerationParamDef)]
        [ParameterDefaultValue("LOCK_NOTHING")]
        public OsSpinlockLockMethod OsSpinlockLockMethod
        {
            get
            {
                return (OsSpinlockLockMethod)Enum.Parse(typeof(OsSpinlockLockMethod), GetEnumParameterString("/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsSpinlock/OsSpinlockLockMethod", value.ToString());
            }
        }

        /// <summary>String representation of the parameter <see cref="OsSpinlockLockMethod"/></summary>
        public string OsSpinlockLockMethodString
        {
            get
            {
                return OsSpinlockLockMethod.ToString();
            }
            set
            {
                OsSpinlockLockMethod = (OsSpinlockLockMethod)Enum.Parse(typeof(OsSpinlockLockMethod), value);
            }
        }

        /// <summary>All Strings of the parameter <see cref="OsSpinlockLockMethod"/></summary>
        public IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues
        {
            get
            {
                return new OsSpinlockLockMethodStringValues();
            }
        }

        /// <summary>
        /// Reference to Application that has access to the spinlock.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication")]
        public IOsSpinlockAccessingApplications OsSpinlockAccessingApplications
        {
            get
            {
                if (___OsSpinlockAccessingApplications == null)
                {
                    ___OsSpinlockAccessingApplications = new _OsSpinlockAccessingApplications(this);
                }

                return ___OsSpinlockAccessingApplications;
            }
        }

        /// <summary>
        /// Reference to an instance of same type that has this spinlock as predecessor.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor")]
        [ParameterType(EnumParameterType.ForeignReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsSpinlock")]
        public object OsSpinlockSuccessor
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", "/AUTOSAR/EcucDefs/Os/OsSpinlock");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", value);
            }
        }

        /// <summary>
        /// reference value for parameter <see cref="OsSpinlockSuccessor"/>
        /// </summary>
        /// <param name="target">
        /// The target element with which the reference value should be set.
        /// </param>
        /// <param name="path">
        /// path of referenceValue
        /// </param>
        /// <param name="dest">
        /// Destination
        /// </param>
        /// <param name="baseName">
        /// Definition reference
        /// </param>
        public void SetOsSpinlockSuccessor(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", target, path, dest, baseName);
        }

        /// <summary>
        /// reference value for parameter <see cref="OsSpinlockSuccessor"/>
        /// </summary>
        ///  <param name="refInfo">
        ///  The target information element which reference value should be updated.
        /// </param>
        public void SetOsSpinlockSuccessorInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor", refInfo);
        }

        /// <summary>
        /// Get the information of a reference parameter <see cref="OsSpinlockSuccessor"/> without resolving it.
        /// Can be used if it is not possible to resolve the reference, i.e.
        /// the desired element is not part of the loaded model.
        /// 
        /// Attention: this reference can be NULL.
        /// </summary>
        /// <returns>
        /// Returns the information of the target of the reference
        /// </returns>
        public IReferenceInformation GetOsSpinlockSuccessorInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsSpinlock/OsSpinlockSuccessor");
        }

        #endregion parameters

        #region informations

        /// <summary>
        /// object information from definition
        /// </summary>
        public IDefinitionInfoAtOsSpinlock DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsSpinlock();
            }
        }


        #endregion informations

        /// <summary>
        /// Checks whether the given input element has a unique name in its surroundings. (e.g. within sub-elements of a container)
        /// </summary>
        /// <param name="pItem">
        /// The element of which the name has to be checked.
        /// </param>
        /// <returns>TRUE - name is unique<br/>FALSE - name is not unique</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }


        /// <summary>
        /// Checks whether the given name would be unique for the given element in its surroundings.
        /// </summary>
        /// <param name="pItem">
        /// The element of which the name has to be checked.
        /// </param>
        /// <param name="pName">
        /// The desired name of the element.
        /// </param>
        /// <returns>TRUE - name is unique<br/>FALSE - name is not unique</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        #region EcucContainerValue Methods

        #region BswAutomationBase methods

        /// <summary>
        /// Deletes all splits and child elements of the automation element and the container itself.
        /// All parameter values will be set to their default. All optional child elements will be marked as inactive.
        /// </summary>
        public new void Configure()
        {
            AutomationBase.Configure();
        }


        /// <summary>
        /// Returns the new name for automation elements. Differs from IEcucValueCollection.CreateNewDefaultName:
        /// EcucModuleConfigurationValues has no parent for a base name. The method must be re-implemented.
        /// </summary>
        /// <param name="iterationName">
        /// The pattern as name for the new instantiation of an automation element.
        /// </param>
        /// <param name="proposalName">
        /// Usually the defRef of an automation element.
        /// </param>
        /// <returns>
        /// newName	The new default name for an automation element.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// Deletes the automation element from model.
        /// </summary>
        /// <returns>TRUE - automation element has been deleted from model
        /// <br/>FALSE - could not delete automation element from model</returns>
        public new bool Delete()
        {
            return AutomationBase.Delete();
        }


        /// <summary>
        /// Deletes an automation element and all its references to and from other elements.
        /// </summary>
        /// <returns>TRUE - automation element has been deleted from model
        /// <br/>FALSE - could not delete automation element from model</returns>
        public new bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }


        /// <summary>
        /// Returns all child elements of a given container.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Autosar typename of the child elements searched for
        /// </param>
        /// <returns>
        /// An aggregation element holding the found elements. The aggregation could be empty if no elements could be found.
        /// </returns>
        public new IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// owned AdminData element
        /// </summary>
        public new IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }

        }


        /// <summary>
        /// owned Annotation elements
        /// </summary>
        public new IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }

        }


        /// <summary>
        /// The autosar project file that should be assigned as a container for new child elements.
        /// </summary>
        public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The master file that should be assigned as a container for new child elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new IMasterFile AssignNewChildElementsMasterFile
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
        /// The Autosar-Path  ecuc-path to the Autosar element.
        /// </summary>
        public new string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }

        }


        /// <summary>
        /// owned splittable elements (pair of AUTOSARProjectFiles and element)
        /// </summary>
        public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }

        }


        /// <summary>
        /// The type of automation element as string.
        /// </summary>
        public new string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }

        }


        /// <summary>
        /// The parent item of the automation element. The difference to the property Parent of BswAutomation elements is that the BswAutomation elements return the parent of their underlying BswParent.
        /// </summary>
        public new object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }

        }


        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        public new string Category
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
        /// Explicit file related custom attributes
        /// </summary>
        public new ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }

        }


        /// <summary>
        /// Explicit In-Document Custom String attributes
        /// </summary>
        public new ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }

        }


        /// <summary>
        /// Class to access the AUTOSAR object IEcucContainerDef.
        /// The value of definitionRef of IEcucContainerValue child.
        /// </summary>
        public new IEcucContainerDef DefinitionRef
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
        /// Get the base value of the ReferenceValue "DefinitionRef".
        /// </summary>
        public new string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }

        }


        /// <summary>
        /// Returns the blueprint value of the automation element. For atp.blueprintValue variant parameters are returned.
        /// </summary>
        public new string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }

        }


        /// <summary>
        /// That destination of the destination ref. May throw an EINVALIDOPERATION exception if the path could not resolved.
        /// </summary>
        public new string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }

        }


        /// <summary>
        /// This method returns the Definition Reference of the accessed entity, if the
        /// accessed element supports that. Otherwise an empty string is returned.
        /// Can be used when an object is created.
        /// </summary>
        public new string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }

        }


        /// <summary>
        /// Get the index of the the ReferenceValue "DefinitionRef".
        /// </summary>
        public new int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }

        }


        /// <summary>
        /// Value of the destination/destination ref for the target element in the context.
        /// </summary>
        public new string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }

        }


        /// <summary>
        /// State of the destination (path) ref
        /// <br/>Returns kORAccessErrorNone, if destination (path) of the destination ref could be resolved. Else, it returns another value from ORTargetAccessErrorKind. If the DestRef is Local, it returns kORAccessErrorNoTarget or kORAccessErrorNoTargetProxy in case that destination (path) of the destination ref could not be resolved.
        /// </summary>
        public new ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }

        }


        /// <summary>
        /// owned Desc element
        /// </summary>
        public new IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }

        }


        /// <summary>
        /// The element type like it is defined in the Autosar specification. If no type is available -current version- an empty string will be returned.
        /// </summary>
        public new string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }

        }


        /// <summary>
        /// Get or set the index attribute of an attribute.
        /// </summary>
        public new uint Index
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
        /// owned Introduction element
        /// </summary>
        public new IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }

        }


        /// <summary>
        /// Get or set if value for attribute index is defined.
        /// </summary>
        public new bool IsIndexDefined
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
        /// Indicates if the element is referenced in a splittable element.
        /// </summary>
        public new bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }

        }


        /// <summary>
        /// Get or set if value for attribute t is defined.
        /// </summary>
        public new bool IsTDefined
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
        /// owned LongName element
        /// </summary>
        public new IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }

        }


        /// <summary>
        /// The autosar project file that should be assigned as main file for splits.
        /// </summary>
        public new IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// The master file that is assigned as Main split file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new IMasterFile MainSplitMasterFile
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
        /// Returns the existing master files for the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public new IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }

        }


        /// <summary>
        /// The new owning package for the AUTOSAR element.
        /// </summary>
        public new IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }

        }


        /// <summary>
        /// Reference to the list of  IEcucParameterValues defined for a IEcucContainerValue.
        /// </summary>
        public new IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }

        }


        /// <summary>
        /// The parent item of the AUTOSAR element.
        /// </summary>
        public new object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }

        }


        /// <summary>
        /// Reference to the list of IEcucValueCollections aggregated by a IEcucContainerValue.
        /// </summary>
        public new IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }

        }


        /// <summary>
        /// Returns the root of the application in which the automation element is included.
        /// </summary>
        public new IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }

        }


        /// <summary>
        /// Gets the root autosar element.
        /// </summary>
        public new IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }

        }


        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        public new string S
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
        /// SystemDesk description of element
        /// </summary>
        public new string SdDescription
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
        /// The short name of the automation element.
        /// <ul>
        /// <li>ShortName shall match the regular expression "[a-zA-Z][a-zA-Z0-9_]+". For applications SystemDesk enforces this automatically.</li>
        /// <li>Normally short names can contain lots of special characters but for AUTOSAR applications SystemDesk renames these short names in order to simulate an AUTOSAR import.
        /// To switch off this automatic renaming, you have to change the value of property SystemDesk.Autosar Adaption from 'On' to 'Off' (see SystemDesk Preferences).</li>
        /// </ul>
        /// </summary>
        public new string ShortName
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
        /// Return blueprint value (if defined)
        /// </summary>
        public new string ShortNameBlueprintValue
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
        /// Returns the ShortNameFragments collection.
        /// </summary>
        public new IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }

        }


        /// <summary>
        /// Returns the pattern of the short name, if it uses substitution pattern in the short name.
        /// </summary>
        public new string ShortNameNamePattern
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
        /// Possible contained sub containers.
        /// </summary>
        public new IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }

        }


        /// <summary>
        /// Gets or sets the T.
        /// </summary>
        public new System.DateTime T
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
        /// Gets or sets the uuid if any is present.
        /// </summary>
        public new string Uuid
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
        /// Validation object to validate a child element.
        /// </summary>
        public new IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }

        }


        /// <summary>
        /// owned VariationPoint element
        /// </summary>
        public new IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }

        }


        /// <summary>
        /// This method reaches the owning EcucContainerValue for the bsw automation element.
        /// </summary>
        /// <returns>The IEcucContainerValue for the bsw automation element</returns>
        /// <exception cref="ECONTRACTVIOLATION"> if no owning EcucContainerValue could be found. </exception>
        /// <exception cref="EABORT"> if an abnormal error occurred, e.g. the container could not be accessed. </exception>
        public new IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// Returns the directly referenced elements of a autosar type. This means that the returns references point directly to the specified type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type that the referenced element should have.
        /// </param>
        /// <returns>
        /// Array of <see cref="IReferrable"/> holding the directly referenced elements of specified type (scrictoverwritten) or an empty array.
        /// </returns>
        public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// Returns the directly referencing elements of a autosar type. This means that the returned references have direct references to «this».
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type that the referencing element should have.
        /// </param>
        /// <returns>
        /// Array of <see cref="IARObject"/> holding the directly referencing elements of specified type (scrictoverwritten) or an empty array.
        /// </returns>
        public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// Returns all elements that match the given ecuc path.
        /// </summary>
        /// <param name="autosarPath">
        /// The ecuc path of the elements the method should return.
        /// </param>
        /// <returns>
        /// A list of all elements that match the ecuc path. If there is no element one can find an empty list.
        /// </returns>
        public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// Retrieves a list of all referenced elements, sorted by different types of relationships.
        /// </summary>
        /// <param name="includeInternals">
        /// Whether splits of an element should be considered referenced elements.
        /// </param>
        /// <returns>
        /// An array holding one ore more relationsships.
        /// </returns>
        public new IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }


        /// <summary>
        /// Retrieves a list of all referencing elements, sorted by different types of relationships.
        /// </summary>
        /// <param name="includeInternals">
        /// Whether splits of an element should be considered referencing elements.
        /// </param>
        /// <returns>
        /// An array holding one ore more relationsships.
        /// </returns>
        public new IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Merges a split file to a given master file. Allows two splits for the same element to be at the same time in the same document. A model-element can only be split once per document!
        /// </summary>
        /// <param name="toMasterFile">
        /// File to which all split parts are merged to.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merges a split file into an AUTOSAR project file. Two splits of the same element are allowed in the same document. However, only one split of a given element can be included in an AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// File to which all split parts are merged.
        /// </param>
        public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Moves the assigned splits from the given file to the destination file. This also involves the main split. (Moves splits from all files to 'toMasterFile', if the source file argument is NULL.)
        /// </summary>
        /// <param name="fromMasterFile">
        /// The source file.
        /// </param>
        /// <param name="toMasterFile">
        /// The destination file.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Moves the assigned splits from the given file to the destination file. This also involves the main split. (Moves splits from all files to 'toAutosarProjectFile', if the source file argument is NULL.)
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The source AUTOSAR project file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The destination AUTOSAR project file.
        /// </param>
        public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        /// <summary>
        /// Sets the value of attribute category.
        /// </summary>
        /// <param name="pValue">
        /// The value of the attribute.
        /// </param>
        /// <exception cref="EINVALIDARGUMENT">
        /// If the string is not a valid Autosar category.
        /// </exception>
        public new void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }


        /// <summary>
        /// Sets the value of destination reference 'DefinitionRef' with destination target r4.x automation element IEcucContainerDef and the fixed reference value of Boolean attribute "index" with index value 0 for this automation element.
        /// </summary>
        /// <param name="pValue">
        /// The target element.
        /// </param>
        /// <param name="Index">
        /// Sets the index attribute for the reference. Note that only references with index attribute equals false, -1, or not defined are supported.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        /// <exception cref="EINVALIDARGUMENT">
        /// If Index is different from 0.
        /// </exception>
        public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        /// <summary>
        /// Sets the value of destination reference 'DefinitionRef' with destination target r4.x automation element IEcucContainerDef  or destination target r3.x automation element IEcucParamConfContainerDef and the fixed reference value of Boolean attribute "index" with index value 0 for this automation element.
        /// </summary>
        /// <param name="autosarPath">
        /// The target AUTOSAR path (ECUC-PATH).
        /// </param>
        /// <param name="pDest">
        /// The destination of the referenc (R3.1.4, R3.2.1 or R4.x)
        /// </param>
        /// <param name="baseName">
        /// The base name used for the destination.
        /// </param>
        /// <param name="Index">
        /// Sets the index attribute for the reference. Note that only references with index attribute equals false, -1, or not defined are supported.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        /// <exception cref="EINVALIDARGUMENT">
        /// If Index is different from 0.
        /// </exception>
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// Create new AdminData element.
        /// </summary>
        /// <returns>
        /// New IAdminData member
        /// </returns>
        public new IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Create new Desc element.
        /// </summary>
        /// <returns>
        /// New IMultiLanguageOverviewParagraph member
        /// </returns>
        public new IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// Create new Introduction element.
        /// </summary>
        /// <returns>
        /// New IDocumentationBlock member
        /// </returns>
        public new IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Create new LongName element.
        /// </summary>
        /// <returns>
        /// New IMultilanguageLongName member
        /// </returns>
        public new IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Create new VariationPoint element.
        /// </summary>
        /// <returns>
        /// New IVariationPoint member
        /// </returns>
        public new IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// This method sorts all sub-elements with their subelements recursively.
        /// </summary>
        public new void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// The unique, non-localized value which is to use in projects.
        /// </summary>
        public new string SplitKey()
        {
            return AutomationBase.SplitKey();
        }


        /// <summary>
        /// _OsSpinlock Constructor.
        /// </summary>
        public _OsSpinlock()
        {
        }


        #endregion BswAutomationBase methods

        #endregion EcucContainerValue Methods

    }

}
