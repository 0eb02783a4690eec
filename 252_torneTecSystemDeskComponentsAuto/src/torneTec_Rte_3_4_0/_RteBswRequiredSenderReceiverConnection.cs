/*
 * Gives COM clients one RteBswRequiredSenderReceiverConnection container, with three reference
 * parameters and the common element members. Each reference parameter is reached through a
 * property and three methods. All four pass one fixed definition path to the inherited
 * SubContainer reference helpers, so that path string is the only thing tying a member to its
 * stored value. The DefinitionInfo property builds a new object on each read. Every other member
 * hands its call or value straight to the inherited AutomationBase object and passes the result
 * back unchanged. The class declares no fields, so all of its state sits behind SubContainer and
 * AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System; // We need to use Obsolete Keyword without generation the full namespace
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUC_Ecuc_5_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

    /// <summary>
    /// AUTOSAR proxy class for the 'RteBswRequiredSenderReceiverConnection' element.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d963709b-d4a7-5d23-abbd-9a548fa89f64")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteBswRequiredSenderReceiverConnection))]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
    [ContainerType(EnumContainerType.mixed)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteBswRequiredSenderReceiverConnection : SubContainer, IRteBswRequiredSenderReceiverConnection
    {
        #region Parameter

        /// <summary>
        /// Gets/sets the value of the 'RteBswProvidedDataModInstRef' parameter.
        /// </summary>
        /// <value>Gets/sets the value of the 'RteBswProvidedDataModInstRef' parameter.</value>
        /// <remarks>
        /// <para>This is an automatically generated method, based on data from the AUTOSAR schema. Multiplicity: '0..1'</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef")]
        [ParameterType(EnumParameterType.AAR)]
        [DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
        [ParameterDefaultValue("")]
        public object RteBswProvidedDataModInstRef
        {
            get
            {
                // This getter is the only one in the class that passes a second path, the
                // DestinationRef path, to GetRefParameter; the two IReferrable parameters below
                // pass a Type there instead. Its result is typed object, so a caller must cast it
                // and check what came back.
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
            }
            set
            {
                // The setter passes only the definition path and the value, without the
                // destination path the getter supplies. The path must match the getter's string
                // exactly, or reads and writes would address different parameters.
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", value);
            }
        }

        /// <inheritdoc cref="SubContainer.SetRefParameterInformation(string, IReferrable, string, string, string)"/>
        public void SetRteBswProvidedDataModInstRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This sets the same parameter as the RteBswProvidedDataModInstRef property, through
            // the SetRefParameterInformation overload. It takes a target element plus path, dest
            // and baseName strings, and all four go through as given, with no checks here.
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", target, path, dest, baseName);
        }

        /// <inheritdoc cref="SubContainer.SetRefParameterInformation(string, IReferenceInformation)"/>
        public void SetRteBswProvidedDataModInstRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This writes the whole reference as one IReferenceInformation object, under the same
            // definition path as the property and the setter above.
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef", refInfo);
        }

        /// <inheritdoc cref="SubContainer.GetRefParameterInformation(string)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswProvidedDataModInstRefInfo()
        {
            // This reads the reference as an IReferenceInformation object instead of the value the
            // property getter returns. The path string is again the same, so this getter and
            // SetRteBswProvidedDataModInstRefInfo work on one parameter.
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedDataModInstRef");
        }

        /// <summary>
        /// Gets/sets the value of the 'RteBswProvidedVariableDataPrototypeRef' parameter.
        /// </summary>
        /// <value>Gets/sets the value of the 'RteBswProvidedVariableDataPrototypeRef' parameter.</value>
        /// <remarks>
        /// <para>This is an automatically generated method, based on data from the AUTOSAR schema. Multiplicity: '0..1'</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef")]
        [ParameterType(EnumParameterType.IREFERRABLE)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswProvidedVariableDataPrototypeRef
        {
            get
            {
                // The Type argument names the type the helper is asked for. The "as" cast then
                // gives null instead of throwing when nothing is stored or the stored value is not
                // an IReferrable, so callers must handle a null result.
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                // The value is passed on as given, null included. Only the last segment of this
                // path differs from the required prototype path below, so a slip in that segment
                // would silently cross the two parameters.
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", value);
            }
        }

        /// <inheritdoc cref="SubContainer.SetRefParameterInformation(string, IReferrable, string, string, string)"/>
        public void SetRteBswProvidedVariableDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This is the target, path, dest and baseName form of the setter for the provided
            // prototype reference, keyed by the same path as the property.
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", target, path, dest, baseName);
        }

        /// <inheritdoc cref="SubContainer.SetRefParameterInformation(string, IReferenceInformation)"/>
        public void SetRteBswProvidedVariableDataPrototypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This writes the provided prototype reference as a whole IReferenceInformation object
            // under the shared path.
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef", refInfo);
        }

        /// <inheritdoc cref="SubContainer.GetRefParameterInformation(string)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswProvidedVariableDataPrototypeRefInfo()
        {
            // This reads the provided prototype reference back as an IReferenceInformation object
            // instead of the cast IReferrable the property returns.
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswProvidedVariableDataPrototypeRef");
        }

        /// <summary>
        /// Gets/sets the value of the 'RteBswRequiredVariableDataPrototypeRef' parameter.
        /// </summary>
        /// <value>Gets/sets the value of the 'RteBswRequiredVariableDataPrototypeRef' parameter.</value>
        /// <remarks>
        /// <para>This is an automatically generated method, based on data from the AUTOSAR schema. Multiplicity: '0..1'</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef")]
        [ParameterType(EnumParameterType.IREFERRABLE)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswRequiredVariableDataPrototypeRef
        {
            get
            {
                // This works the same way as the provided prototype getter: a Type is passed, then
                // an "as" cast, so a missing or mismatched value comes back as null rather than an
                // exception.
                return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
            }
            set
            {
                // The value is forwarded unchanged under the required prototype path. This path
                // differs from the provided one only in "Required" versus "Provided".
                SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", value);
            }
        }

        /// <inheritdoc cref="SubContainer.SetRefParameterInformation(string, IReferrable, string, string, string)"/>
        public void SetRteBswRequiredVariableDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This is the target, path, dest and baseName form of the setter for the required
            // prototype reference.
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", target, path, dest, baseName);
        }

        /// <inheritdoc cref="SubContainer.SetRefParameterInformation(string, IReferenceInformation)"/>
        public void SetRteBswRequiredVariableDataPrototypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This writes the required prototype reference as one IReferenceInformation object
            // under the same path the property uses.
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef", refInfo);
        }

        /// <inheritdoc cref="SubContainer.GetRefParameterInformation(string)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteBswRequiredVariableDataPrototypeRefInfo()
        {
            // This reads the required prototype reference as an IReferenceInformation object,
            // keyed by the same path as its property and setters.
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection/RteBswRequiredVariableDataPrototypeRef");
        }
        #endregion

        #region Refinements

        /// <summary>
        /// Gets access to optional children of this element.
        /// </summary>
        /// <value>Gets access to optional children of this element.</value>
        public IDefinitionInfoAtRteBswRequiredSenderReceiverConnection DefinitionInfo
        {
            get
            {
                // Each read builds a new object and passes it nothing from this container, so two
                // reads never return the same instance. Holding on to one result, or comparing
                // results by reference, gains nothing.
                return new _DefinitionInfoAtRteBswRequiredSenderReceiverConnection();
            }
        }
        #endregion

        #region Common Attributes

        /// <inheritdoc cref="IAutomationBase.CheckUniqueName(IReferrable)"/>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // From here to the end of the class, each member forwards to the inherited
            // AutomationBase with no checks or changes of its own. Results, null handling and
            // failures therefore come wholly from AutomationBase.
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc cref="IAutomationBase.CheckUniqueNameString(IReferrable, string)"/>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Both the item and the candidate name go through as given; this wrapper tests neither
            // one for null.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc cref="IAutomationBase.Configure()"/>
        public void Configure()
        {
            // This wrapper takes no arguments and returns nothing, so any outcome of Configure
            // shows only through AutomationBase's state or an exception.
            AutomationBase.Configure();
        }

        /// <inheritdoc cref="IAutomationBase.CreateNewDefaultName(string, string)"/>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both name strings are passed through, and the string AutomationBase returns comes
            // back unchanged.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc cref="IAutomationEntityBase.Delete()"/>
        public bool Delete()
        {
            // The bool result from AutomationBase is passed back as is; this wrapper adds no
            // handling for a false result.
            return AutomationBase.Delete();
        }

        /// <inheritdoc cref="IAutomationEntityBase.DeleteWithDependencies()"/>
        public bool DeleteWithDependencies()
        {
            // This differs from Delete only in the AutomationBase method it calls. The bool result
            // is again passed back unchanged.
            return AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc cref="IAutomationEntityBase.FindChildElements(String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is a plain string handed on without checks, and the result comes back
            // as an array of IAutomationEntityBase.
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc cref="IAutomationEntityBase.AdminData"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // This property is read-only here; SetNewAdminData further down is the member that
                // returns an IAdminData through a method call.
                return AutomationBase.AdminData;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Annotations"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // The getter and setter both go to the same AutomationBase property, so a value
                // set here is whatever AutomationBase then reports.
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.AssignNewChildElementsMasterFile"/>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // The Obsolete attribute points callers to
                // AssignNewChildElementsAutosarProjectFile. This pair still forwards to
                // AutomationBase's own IMasterFile property, not to that one.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.AUTOSARPathName"/>
        public string AUTOSARPathName
        {
            get
            {
                // This is read-only here, with no setter in this class.
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.AutosarProjectFiles"/>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.AutosarType"/>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.BswParent"/>
        public object BswParent
        {
            get
            {
                // This returns plain object, so callers must cast it to use it.
                return AutomationBase.BswParent;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Category"/>
        public string Category
        {
            get
            {
                // This property and SetCategory further down both reach AutomationBase, through
                // the Category property and SetCategory respectively.
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.CustomFileAttributes"/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.CustomStringAttributes"/>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRef"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                // This setter takes only the container definition. SetDefinitionRef and
                // SetDefinitionRefByPath below also carry an index and a blueprint value.
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRefBase"/>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRefBlueprintValue"/>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRefDest"/>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionReference"/>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRefIndex"/>
        public int DefinitionRefIndex
        {
            get
            {
                // This index is an int, while the Index property below is a uint, so the two are
                // of different types.
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRefPath"/>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.DefinitionRefState"/>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // The state comes back as an ORTargetAccessErrorKind value, passed through without
                // any mapping.
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Desc"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.ElementType"/>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Index"/>
        public uint Index
        {
            get
            {
                // Index is unsigned, so a negative value can't be stored through this property.
                // The IsIndexDefined property below is read and written separately, and this class
                // does not keep the two in step.
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Introduction"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.IsIndexDefined"/>
        public bool IsIndexDefined
        {
            get
            {
                // This is a separate flag from Index; setting one here never changes the other in
                // this class.
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.IsInSplittableRole"/>
        public bool IsInSplittableRole
        {
            get
            {
                // This is read-only here; no member of this class sets it.
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.IsTDefined"/>
        public bool IsTDefined
        {
            get
            {
                // This is forwarded both ways to the AutomationBase property of the same name,
                // with no link in this class to the T property below.
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.LongName"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.MainSplitAutosarProjectFile"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // The getter and setter go to AutomationBase's MainSplitAutosarProjectFile, not to
                // the older MainSplitMasterFile property below.
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.MainSplitMasterFile"/>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // The Obsolete attribute points callers to MainSplitAutosarProjectFile. This pair
                // still reaches AutomationBase's IMasterFile property.
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.MasterFiles"/>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // The Obsolete attribute points callers to AutosarProjectFiles, but this still
                // returns AutomationBase's MasterFiles object.
                return AutomationBase.MasterFiles;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.OwningPackage"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.ParameterValues"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Parent"/>
        public object Parent
        {
            get
            {
                // Like BswParent, this returns plain object, so callers must cast it.
                return AutomationBase.Parent;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.ReferenceValues"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.Root"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.RootAutosar"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.S"/>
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

        /// <inheritdoc cref="IAutomationEntityBase.SdDescription"/>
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

        /// <inheritdoc cref="IAutomationEntityBase.ShortName"/>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                // The name goes straight to AutomationBase. Neither CheckUniqueName nor
                // CheckUniqueNameString is called here, so any uniqueness check is up to
                // AutomationBase or the caller.
                AutomationBase.ShortName = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.ShortNameBlueprintValue"/>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                // The blueprint value is kept as a separate property from ShortName and is
                // forwarded on its own.
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.ShortNameFragments"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.ShortNameNamePattern"/>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                // The pattern string is forwarded both ways without checks in this class.
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.SubContainers"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                // This is read-only, and it returns AutomationBase's IEcucContainerValues object
                // itself rather than a copy made here.
                return AutomationBase.SubContainers;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.T"/>
        public System.DateTime T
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

        /// <inheritdoc cref="IAutomationEntityBase.Uuid"/>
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

        /// <inheritdoc cref="IAutomationEntityBase.Validate"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // Although Validate reads like an action, it is a property getter that returns an
                // IValidationManager.
                return AutomationBase.Validate;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.VariationPoint"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <inheritdoc cref="IAutomationEntityBase.GetBswAutomationContainer()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // The container comes back from AutomationBase unchanged.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc cref="IAutomationEntityBase.GetDirectlyReferencedElementsOfType(String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // This and GetDirectlyReferencingElementsOfType filter by a plain type-name string
            // passed on as given. This one returns IReferrable elements; the other returns
            // IARObject elements.
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="IAutomationEntityBase.GetDirectlyReferencingElementsOfType(String)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="IAutomationEntityBase.GetElementsByARPath(string)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc cref="IAutomationEntityBase.GetReferencedElements(bool)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag goes through unchanged, and it is handled the same way in
            // GetReferencingElements below.
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc cref="IAutomationEntityBase.GetReferencingElements(bool)"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc cref="IAutomationEntityBase.MergeAllSplits(IMasterFile)"/>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // The Obsolete attribute points callers to MergeAllSplitsToAutosarProjectFile. This
            // still calls AutomationBase's MergeAllSplits with the IMasterFile argument.
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc cref="IAutomationEntityBase.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The target file goes through as given; this wrapper does not check it for null.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc cref="IAutomationEntityBase.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // The Obsolete attribute points callers to MoveAssignedSplitsToAutosarProjectFile.
            // Both IMasterFile arguments go to AutomationBase in the same order.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc cref="IAutomationEntityBase.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The argument order matters: the first is the source file and the second the
            // destination, and both are passed through unchanged.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetCategory(String)"/>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetDefinitionRef(IEcucContainerDef, int, string)"/>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The parameter named Index hides the uint Index property inside this method, so the
            // int argument is what reaches AutomationBase. BlueprintValue is passed as given.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetDefinitionRefByPath(string, string, string, int, string)"/>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The path, destination, base name, index and blueprint value are all forwarded in
            // this order. Index here is again the int parameter, not the property.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetNewAdminData()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This is a method, unlike the read-only AdminData property. Its IAdminData result
            // comes back from AutomationBase unchanged.
            return AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetNewDesc()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // The IMultiLanguageOverviewParagraph that AutomationBase returns is handed back as
            // is; the Desc property above only reads.
            return AutomationBase.SetNewDesc();
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetNewIntroduction()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetNewLongName()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <inheritdoc cref="IAutomationEntityBase.SetNewVariationPoint()"/>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc cref="IAutomationEntityBase.SortValuesAccordingToAutosarSpecification()"/>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The sorting is done wholly by AutomationBase; this wrapper returns nothing.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc cref="IAutomationEntityBase.SplitKey()"/>
        public string SplitKey()
        {
            // The key string from AutomationBase is returned unchanged.
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
