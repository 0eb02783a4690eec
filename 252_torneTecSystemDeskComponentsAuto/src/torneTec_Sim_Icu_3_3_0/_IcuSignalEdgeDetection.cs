namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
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
    /// Represents the configuration of an <code>IcuSignalEdgeDetection</code> (/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection) of the torneTec_Sim Icu.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection")]
    [ContainerType(EnumContainerType.ParameterContainer)]
    [ComVisible(true)]
    [Guid("b42677a9-33f4-5a3a-b7ec-d036377ae020")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IIcuSignalEdgeDetection))]
    public class _IcuSignalEdgeDetection : SubContainer, IIcuSignalEdgeDetection
    {

        /// <summary>
        /// Signals whether the element /torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification is defined.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the element is defined, otherwise <see langword="false"/>.
        /// </value>
        public bool IsIcuSignalNotificationDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification");
            }
        }

        /// <summary>
        /// Clears the element /torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification.
        /// </summary>
        public void ClearIcuSignalNotification()
        {
            ClearParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification");
        }

        /// <summary>
        /// Sets and returns a new element /torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification.
        /// </summary>
        /// <returns>
        /// The element.
        /// </returns>
        public IEcucParameterValue SetNewIcuSignalNotification()
        {
            IEcucParameterValue parameter = GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification");
            return parameter;
        }

        /// <summary>
        /// Gets the configured value of the parameter <code>IcuSignalNotification</code> (/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification). 
        /// </summary>
        /// <value>
        /// (An undefined value is displayed as an empty string.)
        /// </value>
        [DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification")]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        [OptionalParameter(true)]
        public string IcuSignalNotification
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection/IcuSignalNotification",value);
            }
        }

        /// <summary>
        ///  Access to definition info of /torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection. 
        /// </summary>
        public IDefinitionInfoAtIcuSignalEdgeDetection DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtIcuSignalEdgeDetection();
            }
        }

        /// <summary>
        /// Checks whether the specified item has an uniqe name within its specified
        /// <code>SWC</code>,<code>ECU</code>,<code>Implementation</code>
        /// or<code>RootSoftwareComposition</code> root element.
        /// </summary>
        /// <param name="pItem">
        /// The element that should be checked.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if the check was successful, otherwise <see
        /// langword="false"/>
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the passed String value has an uniqe name within its specified
        /// <code>SWC</code>,<code>ECU</code>,<code>Implementation</code>
        /// or<code>RootSoftwareComposition</code> root element.
        /// </summary>
        /// <param name="pItem">
        /// The element that should be checked.
        /// </param>
        /// <param name="pName">
        /// Name to be checked.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if the check was successful, otherwise <see
        /// langword="false"/>
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Automatically configures an element. Only the element's mandatory child elements
        /// and attributes for which correct values can be derived are configured.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name based on the passed proposal name.
        /// </summary>
        /// <param name="iterationName">
        /// The name used for iteration in case of a non-unique proposal name.
        /// </param>
        /// <param name="proposalName">
        /// The name that is used as a proposal to generate the new default name.
        /// </param>
        /// <returns>
        /// The new name of the object.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element. If the element has child elements, they will be deleted too.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the object was successfully deleted; otherwise <see
        /// langword="false"/>.
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        /// <returns>
        /// The result of the deletion.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches the child elements of the elements for the elements of the specified
        /// AUTOSAR type. The search includes sub-elements. It does not include the original
        /// element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The name of the type to search for according to the AUTOSAR meta-model. The
        /// names of classes, enumeration types and primitive types as specified in the
        /// AUTOSAR schema are not allowed to be used. The argument is case-sensitive.
        /// </param>
        /// <returns>
        /// The requested child elements.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the value for &lt;adminData&gt;.
        /// </summary>
        /// <value>
        /// A value of type <code>AdminData</code>.
        /// </value>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets and returns the &lt;annotations&gt; value.
        /// </summary>
        /// <value>
        /// A <code>Value</code> of type <code>Annotation</code>.
        /// </value>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR Project File used for new child elements.
        /// </summary>
        /// <value>
        /// Current AUTOSARProjectFile.
        /// </value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Gets or sets the AUTOSAR Project File used for new child elements. This property is obsolete. Use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        /// <value>
        /// Current AUTOSARProjectFile.
        /// </value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Gets and returns the current AUTOSAR path name of the element, if available.
        /// </summary>
        /// <value>
        /// The AUTOSAR path name as a string.
        /// </value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the current AUTOSAR Project Files of the element.
        /// </summary>
        /// <value>
        /// Current AUTOSAR Project Files containing object and possibly its child elements.
        /// </value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets and returns the type of the referrable element as a string according to
        /// the AUTOSAR meta-model.
        /// </summary>
        /// <value>
        /// The name of the element type.
        /// </value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// The BSW parent
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the classification of the meaning that is conveyed by the element.
        /// </summary>
        /// <value>
        /// A string.
        /// </value>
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
        /// Gets the access to custom file attributes of the element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the access to custom string attributes of the element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the container definition reference for the element.
        /// </summary>
        /// <value>
        /// Current container definition.
        /// </value>
        public IEcucContainerDef DefinitionRef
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
        /// Gets definition reference base.
        /// </summary>
        /// <value>
        /// The reference base.
        /// </value>
        /// <remarks>
        /// Note: In usual cases, the base is defined with the DefinitionRef property, and this property is read only.
        /// </remarks>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets definition reference BlueprintValue. This is a predefined value for the short name to be created for the object that is created at binding the choice container.
        /// </summary>
        /// <value>
        /// The reference base.
        /// </value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets definition reference destination.
        /// </summary>
        /// <value>
        /// The reference destination.
        /// </value>
        /// <remarks>
        /// Note: In usual cases, the destination is defined with the DefinitionRef property, and this property is read only.
        /// </remarks>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets definition reference as it is stored internally.
        /// </summary>
        /// <value>
        /// The definition reference.
        /// </value>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets definition reference destination index.
        /// </summary>
        /// <value>
        /// The reference destination index.
        /// </value>
        /// <remarks>
        /// Note: In usual cases, a container has only one destination and this property
        /// is read only.
        /// </remarks>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets containers definition reference as a path like "/MICROSAR/CanIf/CanIfPrivateCfg".
        /// </summary>
        /// <value>
        /// Definition reference path as string.
        /// </value>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets definition reference state. Only If ok, the container will work properly
        /// as the target can be access without problems.
        /// </summary>
        /// <value>
        /// The definition reference state.
        /// </value>
        /// <remarks>
        /// In some cases the definition reference for a container contains a base and/or
        /// destination value that are different from the corresponding value in the ARXML
        /// file. To keep these deviations a definition mapping file (DMF) can be used in
        /// the ECU extract that covers this kind of 'technical' reference problems. In
        /// this case this value is OK if the base and destination values exist in the
        /// ARXML with these names.
        /// </remarks>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the user-readable description as an object of type <code>MultiLanguageOverviewParagraph</code>.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type of this element as a string to support recording.</summary>
        /// <remarks>
        /// This property replaces C#-statements of the form <code>container is
        /// ApplicationSoftwareComponentType</code> that fail during replaying, as the
        /// automatically generated wrappers do not support interface type layer any longer
        /// and thus prohibit the usage of is and as operators.
        /// </remarks>
        /// <value>
        /// The type of this element.
        /// </value>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or defines the Index of the element.
        /// </summary>
        /// <value>
        /// Zero or a positive value.
        /// </value>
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
        /// Returns the user-readable introduction as an object of type <code>DocumentationBlock</code>.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets whether the element's Index is defined.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the index is defined; otherwise, <see
        /// langword="false"/>.
        /// </value>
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
        /// Gets whether the element is assigned to a new file while splitting is active.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the element have to be assigned to a new AUTOSAR Project
        /// File while splitting; otherwise, <see langword="false"/>.
        /// </value>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets whether the element's T is defined.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the T is defined; otherwise, <see langword="false"/>.
        /// </value>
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
        /// Returns the user-readable overview as an object of type <code>MultiLanguageLongName</code>.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main AUTOSAR Project File for splitting this element.
        /// </summary>
        /// <value>
        /// Current AUTOSAR Project File or <c>null</c> if splitting is not active for this
        /// subtree.
        /// </value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the main Master File for splitting this element. This property is obsolete. Use MainSplitAutosarProjectFile instead.
        /// </summary>
        /// <value>
        /// Current Master File or <c>null</c> if splitting is not active for this subtree.
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Gets the current Master Files of the element. This property is obsolete. Use AutosarProjectFiles instead.
        /// </summary>
        /// <value>
        /// Current Master Files containing object and possibly its child elements.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning package of the element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the value for &lt;PARAMETER-VALUES&gt;.
        /// </summary>
        /// <value>
        /// An object of type <code>EcucParameterValue</code>.
        /// </value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of the element.
        /// </summary>
        /// <value>
        /// The element's parent object.
        /// </value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the value for &lt;REFERENCE-VALUES&gt;.
        /// </summary>
        /// <value>
        /// An object of type <code>EcucAbstractReferenceValue</code>.
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root element of the element.
        /// </summary>
        /// <value>
        /// The application object, in <code>SYSTEMDESK</code>.
        /// </value>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the root AUTOSAR element of the element, if any.
        /// </summary>
        /// <value>
        /// Root element of type <code>AUTOSAR</code> or <code>null</code>.
        /// </value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or defines the S (Status) of the element.
        /// </summary>
        /// <value>
        /// A string (serve as a status description).
        /// </value>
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
        /// Gets or sets the SD description of the element.
        /// </summary>
        /// <value>
        /// SD description of the element as a string.
        /// </value>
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
        /// Gets or sets the element's short name.
        /// </summary>
        /// <value>
        /// Current element short name.
        /// </value>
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
        /// Gets or sets the BlueprintValue for the short name of this element. This is a predefined value for the short name to be created for the object that is created at binding the choice container. 
        /// </summary>
        /// <value>
        /// Current BlueprintValue for the element short name.
        /// </value>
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
        /// Returns the object of type <code>ShortNameFragments</code>.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the short name pattern for this element. The short name pattern defines the pattern of short naming applied to this element and all its contained elements, that did not define an own short name pattern. If within this subtree within another element any other short name pattern is defined, this serves as the root for any element contained beyond, until again an own short name pattern is defined within this subtree.
        /// </summary>
        /// <value>
        /// Current short name pattern for the element.
        /// </value>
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
        /// Gets the value for &lt;SUB-CONTAINERS&gt;.
        /// </summary>
        /// <value>
        /// An object of type <code>EcucContainerValue</code>.
        /// </value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the element's T (time stamp).
        /// </summary>
        /// <value>
        /// The element's time stamp.
        /// </value>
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
        /// Gets or sets the element's UUID.
        /// </summary>
        /// <value>
        /// Current UUID.
        /// </value>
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
        /// Gets and returns the validation manager portion of the API.
        /// </summary>
        /// <value>
        /// Validation portion.
        /// </value>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets and returns the &lt;VARIATION-POINT&gt; value.
        /// </summary>
        /// <value>
        /// A <code>Value</code> of type <code>VariationPoint</code>.
        /// </value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Retrieves the BSW automation container, if any.
        /// </summary>
        /// <returns>
        /// The BSW Automation container if available, otherwise null
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all directly referenced elements of the queried autosar type. This is not a subtree search. Only the directly referenced elements reachable via one (non empty) valid AUTOSAR member are checked. The not valid AUTOSAR members and the member of type 'unlimited' are ignored.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The name of the type to search for according to the AUTOSAR meta-model. The
        /// names of classes, enumeration types and primitive types as specified in the
        /// AUTOSAR schema are not allowed to be used. The argument is case-sensitive.
        /// </param>
        /// <returns>
        /// Array of directly referenced elements.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all directly referencing elements of the queried autosar type. This is not a subtree search. Only the directly referencing elements reachable via one (non empty) valid AUTOSAR member are checked. The not valid AUTOSAR members and the member of type 'unlimited' are ignored.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The name of the type to search for according to the AUTOSAR meta-model. The
        /// names of classes, enumeration types and primitive types as specified in the
        /// AUTOSAR schema are not allowed to be used. The argument is case-sensitive.
        /// </param>
        /// <returns>
        /// Array of directly referencing elements.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements that have the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The path to be searched for.
        /// </param>
        /// <returns>
        /// Object array.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the directly referenced elements.
        /// </summary>
        /// <param name="includeInternals">
        /// If internal references should be included in the result (e.g. for a generated
        /// application types).
        /// </param>
        /// <returns>
        /// The list of referenced elements.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the directly referencing elements.
        /// </summary>
        /// <param name="includeInternals">
        /// If internal references should be included in the result (e.g. for a generated
        /// application types).
        /// </param>
        /// <returns>
        /// The list of referencing elements.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all AUTOSAR Project Files that are assigned to this element and its child
        /// elements to a single AUTOSAR Project File - location will be unchanged. This
        /// method is obsolete. Use MergeAllSplitsToAutosarProjectFile instead. 
        /// </summary>
        /// <param name="toMasterFile">
        /// Target AUTOSAR Project File.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all AUTOSAR Project Files that are assigned to this element and its child elements to a single AUTOSAR Project File - location will be unchanged. 
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Target AUTOSAR Project File.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits from the specified <code>fromMasterFile</code> to <code>toMasterFile</code>.This method is obsolete. The new method is MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">Source AUTOSAR Project File.</param>
        /// <param name="toMasterFile">Target AUTOSAR Project File.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits from the specified <code>fromAutosarProjectFile</code> to <code>toAutosarProjectFile</code>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR Project File.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project File.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the classification of the meaning that is conveyed by the element.
        /// </summary>
        /// <param name="pValue">
        /// A string.
        /// </param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the container definition reference for the element. A new definition
        /// reference is set with the specified destination (DEFINITION-REF DEST) and base
        /// (DEFINITION-REF BASE) and the container member is configured with the passed
        /// reference to a container definition (DEFINITION-REF index). In some cases the
        /// definition reference for a container contains a base and/or destination value
        /// that are different from the corresponding value in the ARXML file. To keep
        /// these deviations a definition mapping file (DMF) can be used in the ECU
        /// extract that covers this kind of 'technical' reference problems. The 'index'
        /// argument needs not be zero, if the destination of the definition reference
        /// refers to a '..Hdr'-file, because the REF element has a MODULE-REGISTRATION
        /// attribute.
        /// </summary>
        /// <param name="pValue">
        /// The definition to be set.
        /// </param>
        /// <param name="Index">
        /// The zero or positive index of the definition in the destination file.
        /// </param>
        /// <param name="BlueprintValue">
        /// The predefined value for the short name to be created for the object that is created at binding the choice container.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the container definition reference for the element. Acts like the
        /// <code>SetDefinitionRef</code> method, but accepts a reference path as string
        /// instead of a <code>container definition</code>. The destination base (DEFINITION-REF
        /// DEST) name can be specified or can be left out. If the destination basename is
        /// left out, the last entry is automatically used as the destination name. The
        /// referenced object must exist.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to the reference definition
        /// </param>
        /// <param name="pDest">
        /// The container definition's destination name.
        /// </param>
        /// <param name="baseName">
        /// The container definition's base name.
        /// </param>
        /// <param name="Index">
        /// If the destination of the definition reference refers to a '..Hdr'-file, the REF element has a MODULE-REGISTRATION attribute. In this case, the 'index' argument needs not be zero.
        /// </param>
        /// <param name="BlueprintValue">
        /// The predefined value for the short name to be created for the object that is created at binding the choice container.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and returns a new &lt;ADMIN-DATA&gt;.
        /// </summary>
        /// <returns>
        /// A <code>value</code> of type <code>AdminData</code>.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets and returns the user-readable description as an object of type <code>MultiLanguageOverviewParagraph</code>.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets and returns the user-readable introduction as an object of type <code>DocumentationBlock</code>.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets and returns the user-readable overview as an object of type <code>MultiLanguageLongName</code>.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and returns a new &lt;VARIATION-POINT&gt;.
        /// </summary>
        /// <returns>
        /// A <code>value</code> of type <code>VariationPoint</code>.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the child values of the element alphabetically according to the short name. The sorting is according to the following order: 
        /// EcucModuleConfigurationValues 
        ///   Container 
        ///   Container Value 
        ///   Reference Value 
        ///   ParameterValue
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the split key of the element.
        /// </summary>
        /// <returns>
        /// Split key of the element.
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
