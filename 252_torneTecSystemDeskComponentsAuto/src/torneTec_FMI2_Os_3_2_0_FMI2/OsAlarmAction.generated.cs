namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// Container '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction'.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsAlarmAction))]
    [GuidAttribute("4ab334d6-cab6-579e-9944-121a0a541e12")]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction")]
    [ContainerTypeAttribute(EnumContainerType.ChoiceContainer)]
    public class _OsAlarmAction : SubContainer, IOsAlarmAction
    {
        /// <summary>
        /// (Sub)container '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask', '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback', '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter' or '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent'.
        /// </summary>
        public object OsAlarmAction
        {
            get
            {
                IEcucContainerValue value = GetChoiceContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
                if (value != null)
                {
                    IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
                    if (value.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
                    {
                        return (WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer));
                    }
                    else if (value.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
                    {
                        return (WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer));
                    }
                    else if (value.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
                    {
                        return (WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer));
                    }
                    else if (value.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
                    {
                        return (WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer));
                    }
                }

                return value;
            }
        }

        public void ClearOsAlarmAction()
        {
            if (this.OsAlarmAction != null)
            {
                (this.OsAlarmAction as IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Creates the (sub)container '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask'.
        /// </summary>
        public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == (IEcucContainerValue)null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, (string)null);
            }
            else
            {
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }

            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(container);
        }

        /// <summary>
        /// Creates the (sub)container '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback'.
        /// </summary>
        public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == (IEcucContainerValue)null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, (string)null);
            }
            else
            {
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }

            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(container);
        }

        /// <summary>
        /// Creates the (sub)container '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter'.
        /// </summary>
        public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == (IEcucContainerValue)null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, (string)null);
            }
            else
            {
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }

            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(container);
        }

        /// <summary>
        /// Creates the (sub)container '/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent'.
        /// </summary>
        public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == (IEcucContainerValue)null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, (string)null);
            }
            else
            {
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }

            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(container);
        }

        public IDefinitionInfoAtOsAlarmAction DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarmAction();
            }
        }

        /// <summary>
        /// Checks whether the item name is valid in the given context (Regular Expression Meta Strings are replaced)
        /// </summary>

        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the item name is valid in the given context
        /// </summary>

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Provides configuring.
        /// </summary>

        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new proposal that will be unique for the element
        /// </summary>
        ///
        /// <param name="iterationName">
        /// Specifies the name of the element which will be used if uniqueness is requested
        /// </param>
        ///
        /// <param name="proposalName">
        /// Specifies the name of the proposal that will be created
        /// </param>
        ///
        /// <returns>
        /// The unique name for the element
        /// </returns>

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes model element
        /// </summary>
        ///
        /// <returns>
        /// Is the element still existing after deleting
        /// </returns>

        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes model element and all elements that are pointing to this element
        /// </summary>
        ///
        /// <returns>
        /// Is the element still existing after deleting
        /// </returns>

        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find an array of direct child elements defined by autosarTypeName
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        /// The name of the type to find
        /// </param>
        ///
        /// <returns>
        /// Array of child elements. If elements exist with req. type, otherwise empty array
        /// </returns>

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData
        /// </summary>
        /// <remarks>
        /// New from SD 3.2. To set use function SetNewAdminData().
        /// </remarks>

        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the Annotations.
        /// </summary>
        /// <remarks>
        /// New from SD 4.1
        /// must not exists more than once.
        /// </remarks>

        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AssignNewChildElementsAutosarProjectFile
        /// </summary>
        ///
        /// <remarks>
        /// For AUTOSAR 4 only.
        /// </remarks>

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the AssignNewChildElementsMasterFile
        /// </summary>
        ///
        /// <remarks>
        /// Replaced by AssignNewChildElementsAutosarProjectFile. For AUTOSAR 3.x only.
        /// </remarks>

        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path name of this element
        /// </summary>

        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AutosarProjectFiles collection for AUTOSAR 4.
        /// </summary>
        ///
        /// <remarks>
        /// For Splittables this contains all AUTOSAR project files for all splits
        /// For non-splits this contains only the single parent AUTOSAR project file
        /// </remarks>

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the type
        /// </summary>

        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Provides the BswParent.
        /// </summary>

        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>

        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Collection of custom attributes of file type
        /// </summary>
        ///
        /// <remarks>
        /// Container elements only
        /// </remarks>

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Collection of custom attributes of type string
        /// </summary>

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the reference to (container) parameter definition
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds for get are &lt;see cref="eValid"/> and &lt;see cref="eChoicePathDiffers"/>.
        /// </remarks>

        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Provides the ECUC definition base name at container level.
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds are &lt;see cref="eValid"/> and &lt;see cref="eParameterNotFound"/>
        /// </remarks>

        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Provides the blueprint value of the path of the referenced container.
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds are &lt;see cref="eValid"/>, &lt;see cref="eBlueprintValueReadError"/> and &lt;see cref="eBlueprintValueWriteError"/>.
        /// </remarks>

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Provides the destination reference.
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds are &lt;see cref="eValid"/> and &lt;see cref="eParameterNotFound"/>
        /// </remarks>

        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Provides the definition reference name at container level.
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds are &lt;see cref="eValid"/> and &lt;see cref="eParameterNotFound"/>
        /// </remarks>

        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Provides the definition reference index at container level.
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds are &lt;see cref="eValid"/> and &lt;see cref="eParameterNotFound"/>
        /// </remarks>

        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides the definition reference path at container level.
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds are &lt;see cref="eValid"/> and &lt;see cref="eParameterNotFound"/>
        /// </remarks>

        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// error kind if the reference to the definition contains a problem.
        /// </summary>

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets Desc
        /// </summary>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Provides the type of the element
        /// </summary>
        ///
        /// <remarks>
        /// see Element type
        /// </remarks>

        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the N
        /// </summary>

        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets Introduction
        /// </summary>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets whether the optional property 'Index' is defined.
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
        /// Gets whether the item is a Splittable or Additional Split
        /// </summary>

        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the optional property 'T' is defined.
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
        /// Gets LongName
        /// </summary>
        ///
        /// <remarks>
        /// New as multilanguage element in SD 3.2.
        /// </remarks>

        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the MainSplitAutosarProjectFile
        /// </summary>
        ///
        /// <remarks>
        /// For AUTOSAR 4 only. The AUTOSAR project file that is the main split for an element that is in a Splittable role.
        /// </remarks>

        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the MainSplitMasterFile
        /// </summary>
        ///
        /// <remarks>
        /// Replaced by MainSplitAutosarProjectFile. For AUTOSAR 3.x only.
        /// </remarks>

        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the MasterFiles collection.
        /// </summary>
        ///
        /// <remarks>
        /// Replaced by AutosarProjectFiles. For AUTOSAR 3.x only.
        /// For Splittables this contains all MasterFiles for all splits.
        /// For non-splits this contains only the single parent MasterFile.
        /// </remarks>

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The (first) owning package
        /// </summary>

        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Access to the ECUC parameter values collection.
        /// </summary>

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent element
        /// </summary>

        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Access to the ECUC-Reference-Values collection
        /// </summary>

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root object
        /// </summary>

        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the RootAutosar
        /// </summary>
        ///
        /// <remarks>
        /// only AUTOSAR 4.0
        /// </remarks>

        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S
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
        /// Gets or sets the description.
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
        /// Gets or sets the ShortName.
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
        /// <para>Gets or sets the blueprint value of the ShortName without replacing of the variables in the value.</para>
        /// </summary>
        ///
        /// <remarks>
        /// Supported kinds for get are &lt;see cref="eValid"/> and &lt;see cref="eBlueprintValueReadError"/> and for set &lt;see cref="eValid"/> and &lt;see cref="eBlueprintValueWriteError"/>.
        /// </remarks>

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
        /// Gets ShortNameFragments collection and is only valid for AUTOSAR 4.
        /// </summary>

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the NamePattern to the sequence of ShortNameFragments.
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
        /// Gets the subcontainers just under the container
        /// </summary>

        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T
        /// </summary>

        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the Uuid.
        /// </summary>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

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
        /// Provides checking.
        /// </summary>

        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets VariationPoint
        /// </summary>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Provides the needed automation entity (normally the selected one).
        /// </summary>
        ///
        /// <returns>
        /// The &lt;see cref="IEcucContainerValue"/> defined as effective object selected by the user or otherwise for the module generation the BSW Module object from where the call was received
        /// </returns>

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the elements that are referenced directly by this element
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        /// autosarTypeName
        /// </param>
        ///
        /// <returns>
        /// The elements that are referenced directly by this element
        /// </returns>
        ///
        /// <remarks>
        /// Searches only direct children containers
        /// </remarks>

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements that reference this element directly
        /// </summary>
        ///
        /// <param name="autosarTypeName">
        /// autosarTypeName
        /// </param>
        ///
        /// <returns>
        /// The elements that reference this element directly
        /// </returns>

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements that are identified by an AUTOSAR path
        /// </summary>
        ///
        /// <param name="autosarPath">
        /// autosarPath
        /// </param>
        ///
        /// <returns>
        /// The elements
        /// </returns>
        ///
        /// <remarks>
        /// Returns an array of the bsw module entities with the given AUTOSAR path.
        /// </remarks>

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the items which are referenced from the children container elements
        /// </summary>
        ///
        /// <param name="includeInternals">
        /// whether internal references are listed too
        /// </param>
        ///
        /// <returns>
        /// An array of referenced elements
        /// </returns>

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the items which are referencing this element
        /// </summary>
        ///
        /// <param name="includeInternals">
        /// whether internal references are listed too
        /// </param>
        ///
        /// <returns>
        /// An array of referencing elements
        /// </returns>

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Provides the merging of all splits to a master file.
        /// </summary>
        ///
        /// <param name="toMasterFile">
        /// Destination master file
        /// </param>
        ///
        /// <remarks>
        /// Replaced by method MergeAllSplitsToAutosarProjectFile. For AUTOSAR 3.x only.
        /// </remarks>

        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Provides the merging of all splits to an autosar project file.
        /// </summary>
        ///
        /// <param name="toAutosarProjectFile">
        /// Destination AUTOSAR project file
        /// </param>
        ///
        /// <remarks>
        /// For AUTOSAR 4 only.
        /// </remarks>

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Provides the moving of all splits in a given master file to another master destination file.
        /// </summary>
        ///
        /// <param name="fromMasterFile">
        /// Source master file
        /// </param>
        ///
        /// <param name="toMasterFile">
        /// Destination master file
        /// </param>
        ///
        /// <remarks>
        /// Replaced by method MoveAssignedSplitsToAutosarProjectFile. For AUTOSAR 3.x only.
        /// </remarks>

        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Provides the moving of all splits in a given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        ///
        /// <param name="fromAutosarProjectFile">
        /// Source AUTOSAR project file
        /// </param>
        ///
        /// <param name="toAutosarProjectFile">
        /// Destination AUTOSAR project file
        /// </param>
        ///
        /// <remarks>
        /// For AUTOSAR 4 only.
        /// </remarks>

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the definition and category.
        /// </summary>
        ///
        /// <param name="pValue">
        /// Definition, a new def ref is build from this definition, not set directly
        /// </param>

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a reference to (container) parameter definition.
        /// </summary>
        ///
        /// <param name="pValue">
        /// Definition, a new def-ref is build from this definition and stored, not set directly
        /// </param>
        ///
        /// <param name="Index">
        /// Index
        /// </param>
        ///
        /// <param name="BlueprintValue">
        /// String with blueprint value of short name of referenced container
        /// </param>
        ///
        /// <remarks>
        /// Use the optional parameter 'Index' if the definition is more than once in the finally written XML file below one structure.
        /// If it is available the property container short name will written in XML storage file.
        /// </remarks>

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference by given path, only needed in cases where the definition should be created manually.
        /// </summary>
        ///
        /// <param name="autosarPath">
        /// The autosar path
        /// </param>
        ///
        /// <param name="pDest">
        /// The destination reference
        /// </param>
        ///
        /// <param name="baseName">
        /// The base name
        /// </param>
        ///
        /// <param name="Index">
        /// Optional index to be set
        /// </param>
        ///
        /// <param name="BlueprintValue">
        /// Optional blueprint value to be set
        /// </param>

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Enables the AdminData.
        /// </summary>
        ///
        /// <returns>
        /// Provides the created/enabled AdminData
        /// </returns>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Enables Desc.
        /// </summary>
        ///
        /// <returns>
        /// Provides the created/enabled Desc
        /// </returns>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates Introduction.
        /// </summary>
        ///
        /// <returns>
        /// Provides the created/enabled Introduction
        /// </returns>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates LongName
        /// </summary>
        ///
        /// <returns>
        /// Provides the created LongName
        /// </returns>
        ///
        /// <remarks>
        /// New as multilanguage element in SD 3.2.
        /// </remarks>

        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Enables VariationPoint.
        /// </summary>
        ///
        /// <returns>
        /// Provides the created/enabled VariationPoint
        /// </returns>
        ///
        /// <remarks>
        /// New from SD 3.2.
        /// </remarks>

        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all capable child elements according to AUTOSAR specification.
        /// </summary>

        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Provides split key of the element.
        /// </summary>
        ///
        /// <returns>
        /// The split key of the element in string format
        /// </returns>

        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
