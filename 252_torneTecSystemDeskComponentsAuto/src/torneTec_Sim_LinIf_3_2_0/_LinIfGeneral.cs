using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// Class for the container LinIfGeneral.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfGeneral))]
    [global::System.Runtime.InteropServices.Guid("4B50E688-3720-56F7-827E-FF1F66E5E177")]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral")]
    [ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _LinIfGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfGeneral
    {
        /// <summary>
        /// Gets or sets the value of the parameter LinIfBusMirroringSupported.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfBusMirroringSupported
        {
            get
            {
                // Each boolean flag is read by its full definition path, which must match the
                // DefinitionRef attribute on the property. Declared default false, and the flag is
                // not optional.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported");
            }
            set
            {
                // Writes go straight through to the base container. There is no caching, so a read
                // after a write goes back to the model.
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfBusMirroringSupported", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfDevErrorDetect.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfDevErrorDetect
        {
            get
            {
                // Same path-based access as the other flags. The path string is the only link to
                // the parameter definition.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfDevErrorDetect", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfMultipleDriversSupported.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfMultipleDriversSupported
        {
            get
            {
                // Path must stay equal to the DefinitionRef attribute above.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleDriversSupported", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfMultipleTrcvDriverSupported.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfMultipleTrcvDriverSupported
        {
            get
            {
                // Path must stay equal to the DefinitionRef attribute above.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfMultipleTrcvDriverSupported", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfNcOptionalRequestSupported.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfNcOptionalRequestSupported
        {
            get
            {
                // Path must stay equal to the DefinitionRef attribute above.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfNcOptionalRequestSupported", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfTpSupported.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfTpSupported
        {
            get
            {
                // Path must stay equal to the DefinitionRef attribute above.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTpSupported", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfTrcvDriverSupported.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfTrcvDriverSupported
        {
            get
            {
                // Path must stay equal to the DefinitionRef attribute above.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfTrcvDriverSupported", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfVersionInfoApi.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool LinIfVersionInfoApi
        {
            get
            {
                // Path must stay equal to the DefinitionRef attribute above.
                return base.GetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi");
            }
            set
            {
                base.SetBooleanParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfVersionInfoApi", value);
            }
        }

        /// <summary>
        /// Cached per instance and created on first read of LinIfPublicCddHeaderFiles, so every
        /// read returns the same wrapper object bound to this container. Nothing resets it, so it
        /// stays tied to this instance for its whole lifetime.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfPublicCddHeaderFiles ___LinIfPublicCddHeaderFiles;

        /// <summary>
        /// Gets a value containing all containers of type LinIfPublicCddHeaderFile.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfPublicCddHeaderFiles LinIfPublicCddHeaderFiles
        {
            get
            {
                // ReferenceEquals compares with null directly and skips any equality overload on
                // the wrapper type. The check and the assignment that follows are not
                // synchronized, so two threads reading the property for the first time at once can
                // each build a wrapper.
                if (object.ReferenceEquals(___LinIfPublicCddHeaderFiles, null))
                {
                    // The wrapper takes this container as its owner, so header-file entries
                    // created or listed through it sit below this LinIfGeneral instance.
                    ___LinIfPublicCddHeaderFiles = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._LinIfPublicCddHeaderFiles(this);
                }
                return ___LinIfPublicCddHeaderFiles;
            }
        }

        /// <summary>
        /// Returns true, if the subparameter '/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout' is available.
        /// </summary>
        public bool IsLinIfResponseErrorSignalChangedCalloutDefined
        {
            get
            {
                // The callout is marked OptionalParameter(true), unlike the boolean flags, so it
                // can be absent. This property lets a caller test for that case before reading or
                // clearing the string.
                return base.IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
            }
        }

        /// <summary>
        /// Removes the subparameter '/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout'.
        /// </summary>
        public void ClearLinIfResponseErrorSignalChangedCallout()
        {
            // Removes the optional callout parameter through the base class, after which
            // IsLinIfResponseErrorSignalChangedCalloutDefined reports whether it is still present.
            base.ClearParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
        }

        /// <summary>
        /// Creates the new subparameter '/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout'.
        /// </summary>
        /// <returns>The new subparameter.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfResponseErrorSignalChangedCallout()
        {
            // Named SetNew, but the call is GetOrCreateParameter. When the callout parameter
            // already exists, the existing value is returned and no second value is added, so
            // calling it twice yields one parameter.
            return base.GetOrCreateParameter<
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfResponseErrorSignalChangedCallout.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout")]
        [ParameterType(EnumParameterType.STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public string LinIfResponseErrorSignalChangedCallout
        {
            get
            {
                // The declared default is the empty string, and the parameter is optional. What
                // comes back when the parameter is absent is decided by GetStringParameter, so use
                // IsLinIfResponseErrorSignalChangedCalloutDefined when absent and empty must be
                // kept apart.
                return base.GetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout");
            }
            set
            {
                // The string is passed on unchanged. This property does no checking of the callout
                // name.
                base.SetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfResponseErrorSignalChangedCallout", value);
            }
        }

        /// <summary>
        /// Returns true, if the subparameter '/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout' is available.
        /// </summary>
        public bool IsLinIfSaveConfigurationCalloutDefined
        {
            get
            {
                // Test for the optional save-configuration callout. Check it before reading the
                // string whenever a missing parameter must be told apart from one that holds a
                // value.
                return base.IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
            }
        }

        /// <summary>
        /// Removes the subparameter '/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout'.
        /// </summary>
        public void ClearLinIfSaveConfigurationCallout()
        {
            // Removes the optional save-configuration callout parameter. The string property is
            // the way to give it a value again.
            base.ClearParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
        }

        /// <summary>
        /// Creates the new subparameter '/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout'.
        /// </summary>
        /// <returns>The new subparameter.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfSaveConfigurationCallout()
        {
            // Same get-or-create behaviour as for the response error callout. An existing
            // LinIfSaveConfigurationCallout value is returned as is, not replaced.
            return base.GetOrCreateParameter<
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
        }

        /// <summary>
        /// Gets or sets the value of the parameter LinIfSaveConfigurationCallout.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout")]
        [ParameterType(EnumParameterType.STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public string LinIfSaveConfigurationCallout
        {
            get
            {
                // Read through GetStringParameter with the same definition path as the Is, Clear
                // and SetNew members for this callout. Keep the four paths identical, or they act
                // on different parameters.
                return base.GetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout");
            }
            set
            {
                // The value is forwarded as given and not checked here.
                base.SetStringParameter("/torneTec_Sim/LinIf/LinIfGeneral/LinIfSaveConfigurationCallout", value);
            }
        }

        /// <summary>
        /// Gets definition information as well as the state of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.IDefinitionInfoAtLinIfGeneral DefinitionInfo
        {
            get
            {
                // A new definition-info object is built on every read and holds no reference to
                // this instance. Two reads therefore never return the same object, and comparing
                // them by reference is always false.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0._DefinitionInfoAtLinIfGeneral();
            }
        }

        /// <summary>
        /// Checks whether the name of the specified element is unique with regard to the containing/parent element.
        /// </summary>
        /// <param name="pItem">Element whose name is to be checked.</param>
        /// <returns>True, if the name is unique. False, if an element with the same name already exists.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every generic element operation below forwards to the shared AutomationBase, and
            // this class adds no logic of its own to any of them.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the specified name is unique with respect to the containing/parent element.
        /// </summary>
        /// <param name="pItem">Element the name should be checked against.</param>
        /// <param name="pName">Name to be checked.</param>
        /// <returns>True if the name is unique, false if an element with the same name already exists.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures all element values that are necessary for this component.
        /// Already configured values are not changed, only missing values are added.
        /// To configure missing values, the definition references must be valid.
        /// </summary>
        public void Configure()
        {
            // Fills in only missing values and leaves configured ones alone, as the summary
            // states. Definition references must be valid for missing values to be added.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name proposal for new parameter values or subcontainers.
        /// 
        /// The proposal is adapted if necessary, so it doesn't already exist in the list of this type of sub element, avoiding the need for a rename of it later.
        /// </summary>
        /// <param name="iterationName">String containing a number that can be used to create iterated names. This parameter should be replaced with the parameter name unless the create method to be used expects a name string parameter not being part of other parameters.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>The default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element from the containing parent element.
        /// </summary>
        /// <returns>True, because 'Delete' can run only successfully.</returns>
        public bool Delete()
        {
            // The comment above says true is always returned. The value is passed on from
            // AutomationBase as is.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element from the containing parent element and additionally deletes all elements which are reference by this element.
        /// </summary>
        /// <returns>True if the element could be deleted, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this can return false, and referenced elements are removed as well.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all children of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child items which are resolved (e.g. "ARPackage", "Component").</param>
        /// <returns>The children.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AUTOSAR administration data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the annotations.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the preselected Autosar file.
        ///
        ///The current value is used when new split able child elements are created below this element. If the value is "Null", then automatically pre-defined rules define which Autosar file is chosen. By default, this property is "Null".
        ///This property is virtual. If this element is a splitable child element itself, the value of the next splitable parent is used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        #region Deprecated properties and methods

        /// <summary>
        /// Gets or sets the preselected Autosar file.
        ///
        ///The current value is used when new split able child elements are created below this element. If the value is "Null", then automatically pre-defined rules define which Autosar file is chosen. By default, this property is "Null".
        ///This property is virtual. If this element is a splitable child element itself, the value of the next splitable parent is used.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Obsolete master-file form of AssignNewChildElementsAutosarProjectFile. Both
                // properties are stored by AutomationBase.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        #endregion

        /// <summary>
        /// Gets the AUTOSAR path name of the AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR project files which are available for this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        #region Deprecated properties and methods
        /// <summary>
        /// Gets the AUTOSAR project files which are available for this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete counterpart of AutosarProjectFiles.
                return base.AutomationBase.MasterFiles;
            }
        }
        #endregion

        /// <summary>
        /// Gets the AUTOSAR type name of the instance.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the parent element of the current element.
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
        /// Gets the custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the container definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Gets the definition reference base path.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the definition reference blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference destination.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the definition reference index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the documentation paragraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name of the instance.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the value for the index position within an array. All subcontainers with this short name form an array considering the value of the attribute “index” The index attribute is a non-negative integer. Negative index numbers are adjusted by increasing them with an offset required by the array size. 
        ///
        ///If index=”-1” the last element within the array is selected, if index =“-2” the second last element within the array is selected and so on. This concept has been introduced to simplify splitting of array of sub containers.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Index is unsigned here even though the summary mentions negative indexes.
                // Negative values cannot be passed through this property.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the introduction documentation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets if the index is defined.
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
        /// Gets if the element is in the splitable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the T that belongs to this description template.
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
        /// Gets value of the long name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split Autosar file.
        ///
        ///This value is used for merge operations in cases where several elements are assigned to different files (Autosar files or master files, respectively). If this property is "Null", the SystemDesk project settings are used instead.
        ///This property is virtual. If this element is a splitable child element itself, the value of the next splitable parent is used.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

        #region Deprecated properties and methods
        /// <summary>
        /// Gets or sets the main split Autosar file.
        ///
        ///This value is used for merge operations in cases where several elements are assigned to different files (Autosar files or master files, respectively). If this property is "Null", the SystemDesk project settings are used instead.
        ///This property is virtual. If this element is a splitable child element itself, the value of the next splitable parent is used.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // Obsolete master-file form of MainSplitAutosarProjectFile.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        #endregion

        /// <summary>
        /// Gets the owning package of the instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets all parameter values of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the next parent element of the current element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets all references of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root element of this element, which is in this case the application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the term that is represented by this documentation.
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
        /// Gets or sets the description of the element.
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
        /// Gets or sets the short name of an AUTOSAR element.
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
        /// Gets or sets the short name blueprint value.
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
        /// Gets list of references to <code>ShortnameFragments</code>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the pattern of the short name.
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
        /// Gets all subcontainers of this container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the creation date.
        /// </summary>
        public System.DateTime T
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
        /// Gets or sets the uuid.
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
        /// Gets the validation manager.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// This method allows access to the <code>AUTOSARBase</code> instance that represents this BSW object as a whole.
        /// </summary>
        /// <returns>The AUTOSAR base container.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns an array of references to all the elements that are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The type of the referenced elements which are resolved (e.g. ECUParameterValues).</param>
        /// <returns>Array of elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array of references to all the elements that directly reference this element.
        /// </summary>
        /// <param name="autosarTypeName">The type of the referencing elements which are resolved (e.g. ECUParameterValues).</param>
        /// <returns>Array of instances of all the elements that directly reference this one.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements specified using an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">be specified.</param>
        /// <returns>Array of instances that represent the elements with the specified AUTOSAR path. If no element could be found, empty array is returned.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The summary promises an empty array, not null, when nothing matches the path.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the references of this element to other elements.
        /// </summary>
        /// <param name="includeInternals">Defines whether or not to include internal references.</param>
        /// <returns>Array containing the references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all references that are directed to this element.
        /// </summary>
        /// <param name="includeInternals">Defines whether or not to include internal references.</param>
        /// <returns>Array containing the references.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this element into the specified master file.
        ///
        ///This method works for all elements directly or indirectly in splitting role. The affected split elements are not only those which are splitable themselves. If they are contained in a non-splitable parent element, this parent element will be merged also.
        ///This method can be called conveniently recursively using IMasterFile.Merge().
        /// </summary>
        /// <param name="toMasterFile">The master file this element should be merged with.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form, kept for existing callers. It forwards to its own base
            // method and does not route through MergeAllSplitsToAutosarProjectFile.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this element into the specified AUTOSAR file.
        ///
        ///This method works for all elements directly or indirectly in splitting role. The affected split elements are not only those which are splitable themselves. If they are contained in a non-splitable parent element, this parent element will be merged also.
        ///This method can be called conveniently recursively using IAutosarProjectFile.Merge().
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR file this element should be merged with.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all child elements of the specified AUTOSAR type from the specified AUTOSAR file into the specified AUTOSAR file.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR file that contains file specific details and used for retrieving.</param>
        /// <param name="toMasterFile">The AUTOSAR file that contains file specific details and used for storing.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, forwarded
            // unchanged.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all child elements of the specified AUTOSAR type from the specified AUTOSAR master file into the specified AUTOSAR master file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR file that contains file specific details and used for retrieving.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR file that contains file specific details and used for storing.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Clears and sets the category.
        /// </summary>
        /// <param name="pValue">The pattern.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the container definition reference.
        /// </summary>
        /// <param name="pValue">The container def.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index is a signed int here, unlike the uint Index property, so negative values can
            // reach AutomationBase through this call.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference using the paths.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The dest.</param>
        /// <param name="baseName">The base name.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Arguments are forwarded in the same order as received. Index is signed here as well.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the new admin data.
        /// </summary>
        /// <returns>The new admin data.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the new desc.
        /// </summary>
        /// <returns>The new desc.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the new introduction.
        /// </summary>
        /// <returns>The new introduction.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the new long name.
        /// </summary>
        /// <returns>The new long name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the new variation point.
        /// </summary>
        /// <returns>The new variation point.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values of this container according to the AUTOSAR specification
        /// (if the AUTOSAR version supports this feature).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// This method determines unambiguously the file name where this object should be saved to if splitting is requested.
        /// </summary>
        /// <returns>Returns an empty string if no splitting could occur.</returns>
        public string SplitKey()
        {
            // An empty string means no splitting applies to this element.
            return base.AutomationBase.SplitKey();
        }
    }
}
