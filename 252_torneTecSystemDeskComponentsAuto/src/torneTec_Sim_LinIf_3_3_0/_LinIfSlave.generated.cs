namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// COM clients bind to this class through ILinIfSlave only. ClassInterfaceType.None exposes no
    /// class interface, so members not on ILinIfSlave are unreachable from COM. Changing the Guid
    /// breaks any client that binds by that CLSID. Every path string in this class must stay equal
    /// to the DefinitionRef path above it, or the member addresses a different definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfSlave))]
    [global::System.Runtime.InteropServices.Guid("fd81ca8a-1dde-504e-be59-311462bd2e7d")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _LinIfSlave : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfSlave
    {
        /// <summary>
        /// <para>Container for the LIN node configuration identification.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification")]
        public AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeConfigurationIdentification LinIfNodeConfigurationIdentification
        {
            // Reading this property never creates the sub-container. Use
            // AddLinIfNodeConfigurationIdentification to create it.
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification");
                // This returns null when the sub-container does not exist, so callers must test
                // the result or use IsLinIfNodeConfigurationIdentificationAvailable first.
                // Wrapping goes through WrapperFactory rather than a direct new.
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_LinIfNodeConfigurationIdentification>(container) : null;
            }
        }
        
        public AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfNodeConfigurationIdentification AddLinIfNodeConfigurationIdentification()
        {
            // The wrapper is obtained from the factory with this container as parent, not by the
            // path string used by the getter. Both must resolve to the same definition for the
            // getter to find what this adds.
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_LinIfNodeConfigurationIdentification>(this);
        }
        
        /// <summary>
        /// <para>Check existence of a container created during an old or internal call of the AutomationFacade API method 'ILinIfSlave.AddLinIfNodeConfigurationIdentification()'.</para>
        /// </summary>
        public bool IsLinIfNodeConfigurationIdentificationAvailable
        {
            get
            {
                // This uses the same path as the getter and only tests for null, so it never
                // creates a wrapper.
                return this.GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification") != null;
            }
        }
        
        /// <summary>
        /// <para>Remove a container created during an old or internal call of the AutomationFacade API method 'ILinIfSlave.AddLinIfNodeConfigurationIdentification()' from the AUTOSAR project.</para>
        /// </summary>
        public void ClearLinIfNodeConfigurationIdentification()
        {
            // This path must match the one used by the getter and the availability check, or a
            // cleared container would still appear to be present.
            this.ClearSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification");
        }
        
        /// <summary>
        /// <para>Protocol Version.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfLinProtocolVersion")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ISO17987")]
        public AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersion LinIfLinProtocolVersion
        {
            get
            {
                // Enum.Parse is case-sensitive here and throws ArgumentException when the stored
                // text names no LinIfLinProtocolVersion member. It throws ArgumentNullException
                // when GetEnumParameterString returns null, so reading a value that is absent or
                // hand-edited can fail instead of yielding the ISO17987 default.
                return (AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersion)(global::System.Enum.Parse(typeof(AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersion), GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfLinProtocolVersion")));
            }
            set
            {
                // The value is stored by member name through ToString. A numeric cast that matches
                // no member produces digit text, which the getter then parses back as that same
                // undefined number.
                SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfLinProtocolVersion", value.ToString());
            }
        }
        
        public string LinIfLinProtocolVersionString
        {
            get
            {
                // This goes through the typed getter, so it fails in the same cases that getter
                // does.
                return this.LinIfLinProtocolVersion.ToString();
            }
            set
            {
                // The text is parsed before anything is written, so invalid input throws and
                // leaves the stored parameter unchanged. Enum.Parse also accepts digit strings
                // such as "0", and comma-separated member lists for flags enums, so this setter is
                // not limited to exact member names.
                this.LinIfLinProtocolVersion = ((AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersion)(global::System.Enum.Parse(typeof(AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersion), value)));
            }
        }
        
        /// <summary>
        /// <para>Provides 'string' values of 'AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersion' enumeration.</para>
        /// </summary>
        public AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfLinProtocolVersionStringValues LinIfLinProtocolVersionStringValues
        {
            get
            {
                // A new provider is created on every access, so comparing two results by reference
                // is never equal.
                return new AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.LinIfLinProtocolVersionStringValues();
            }
        }
        
        /// <summary>
        /// <para>Signal transmitted by the LIN driver in case of an error.</para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE_DEF)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal")]
        public object LinIfResponseErrorSignal
        {
            get
            {
                // The destination path is passed only when reading. The setter and the
                // SetLinIfResponseErrorSignal overloads pass no destination, so they do not check
                // here that the target is a ComSignal.
                return GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal", "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal");
            }
            set
            {
                // The value is typed object. Any conversion or rejection happens in
                // SetRefParameter, not here.
                SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal", value);
            }
        }
        
        /// <summary>
        /// <para>Sets reference information for the 'LinIfResponseErrorSignal' reference parameter.</para>
        /// </summary>
        public void SetLinIfResponseErrorSignal(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This overload and SetLinIfResponseErrorSignalInfo write to the same reference
            // parameter, so whichever is called last determines the stored information.
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal", target, path, dest, baseName);
        }
        
        /// <summary>
        /// <para>Sets reference information for the 'LinIfResponseErrorSignal' reference parameter.</para>
        /// </summary>
        public void SetLinIfResponseErrorSignalInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal", refInfo);
        }
        
        /// <summary>
        /// <para>Returns stored information for the 'LinIfResponseErrorSignal' reference parameter.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfResponseErrorSignalInfo()
        {
            // This reads the stored reference information for the same path the setters write, not
            // the resolved target returned by LinIfResponseErrorSignal.
            return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal");
        }
        
        /// <summary>
        /// <para>Provides information on definition references of the AUTOSAR element.</para>
        /// </summary>
        public AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.IDefinitionInfoAtLinIfSlave DefinitionInfo
        {
            get
            {
                // A new definition-info object is created on every access. It takes no state from
                // this instance.
                return new AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._DefinitionInfoAtLinIfSlave();
            }
        }
        
        /// <summary>
        /// <para>Checks if updating the short name of the given item to its current value results in a unique short name.</para>
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Everything from here on forwards unchanged to AutomationBase. Behaviour on null or
            // invalid arguments is whatever AutomationBase does.
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <para>Checks if renaming a given item using the given name results in a unique short name.</para>
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// <para>Is called in the course of the configuration wizard.</para>
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>Creates a new short name that is unique within the parent &lt;AUTOSAR&gt;/&lt;AR-PACKAGE&gt;/&lt;ELEMENTS&gt; or &lt;VARIATION-POINT&gt;, based on the given proposed name and iteration name.</para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <para>Deletes this AUTOSAR element from the AUTOSAR project.</para>
        /// </summary>
        public bool Delete()
        {
            // The result is returned as is from AutomationBase. After a successful delete, this
            // wrapper still exists on the .NET side.
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// <para>Deletes the AUTOSAR element and all elements depending on the AUTOSAR element's data types (first level only).</para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>Returns a collection of child AUTOSAR elements of the specified AUTOSAR type. Collections include type ARRAY, while sets do not.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Gets an optional element that represents administrative data in the application.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>Optional element that represents annotations stored in this application.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the AUTOSAR project file that is used for storing newly created child elements. If not set, they are stored in the parent's project file.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// <para>Gets or sets the AUTOSAR project file that is used for storing newly created child elements. If not set, they are stored in the parent's project file.</para>
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This forwards to the base member of the same name. The replacement property is
                // served by the base as well, so both may be used side by side.
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// <para>Provides the AUTOSAR path name of this AUTOSAR element.</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>Provides collection that contains all existing AUTOSAR project files of the model.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <para>Queries the AUTOSAR type name of the processed AUTOSAR element.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// <para>Provides direct infrastructure access to the parent of this DataType and automatically creates a proxy class for compound element access if the parent is encapsulated in a container.</para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets a string indicating the category of the AUTOSAR element provided by a container of a BSW module description.  In the BSW automation these values for enumeration parameters can be queried by the generated 'string' value provider classes. </para>
        /// </summary>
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
        /// <para>Optional element that provides reading and writing access to custom file attributes.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <para>Optional element that provides reading and writing access to custom string attributes.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the definition reference for a specific instance of a parameter definition or a parameter definition class.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// <para>Gets the destination type of the definition reference.</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>Blueprint value of the DEFINITION-REF.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>The dest defined in the DEFINITION-REF tag. Contains the ECUC container namespace where the element is defined, for example 'ECUC-PARAM-DEF', 'ECUC-CHOICE-CONTAINER-DEF', 'ECUC-CONTAINER-DEF'.</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>Full AUTOSAR path of resolved element or basetype if defined, else path of referred definition reference.</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>Index as defined in the DEFINITION-REF tag.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>The AUTOSAR path defined in the DEFINITION-REF tag.</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>Evaluates the current state of access to definition reference. Check if light version is loaded for MAGIC.r23.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <para>Optional element that provides general description of this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// <para>The element's type.</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// <para>The AUTOSAR Index defined in the container. If the Index is not valid, the property returns 0.</para>
        /// </summary>
        public uint Index
        {
            get
            {
                // As the summary states, an invalid index reads as 0. A stored 0 therefore cannot
                // be told apart from an invalid index without checking IsIndexDefined.
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// <para>Optional element that provides an introduction to this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets information as to whether the ECUC container/parameter has an index.</para>
        /// </summary>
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
        /// <para>Returns true if this AUTOSAR element is split across multiple AUTOSAR project files.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <para>Gets or sets information as to whether a time stamp is set.</para>
        /// </summary>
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
        /// <para>Optional element that provides specified multilanguage long name for this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the AUTOSAR project file that is used for storing standard child elements (without SDG and VARIATION-POINT).</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// <para>Gets or sets the AUTOSAR project file that is used for storing standard child elements (without SDG and VARIATION-POINT).</para>
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// <para>Provides collection that contains all existing AUTOSAR project files of the model.</para>
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>Returns the parent package of the AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>Gets the contained ECUC parameter values.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// <para>Provides direct infrastructure access to the parent of this DataType; for automatically created proxy class this may be the encapsulated real parent.</para>
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>Gets the contained ECUC reference values.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>Returns the AUTOSAR application to which this object belongs.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>Returns the AUTOSAR element under &lt;AR-PACKAGES&gt; that corresponds to the root of the AUTOSAR project in the System Desktop project.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <para> Optional element that represents security information of data.</para>
        /// </summary>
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
        /// <para>Getter/Setter for SD description at specific element.</para>
        /// </summary>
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
        /// <para>Gets or sets the SHORT-NAME of the AUTOSAR element. The SHORT-NAME must not include white spaces. If you set the short name to a value that is already used in the parent package, the new value is automatically made unique. In this case the new short name is not equal to the set value.</para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                // The stored name may differ from the assigned value when it collides within the
                // parent. Read ShortName back after setting it rather than reusing the input.
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the blueprint value for the short name.</para>
        /// </summary>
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
        /// <para>Gets the shortname fragments of the AUTOSAR element, if available.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the shortname pattern of the AUTOSAR element, if available.</para>
        /// </summary>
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
        /// <para>Gets the contained sub-containers of this container.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>Optional element that represents time stamp information about this object.</para>
        /// </summary>
        public global::System.DateTime T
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
        /// <para>Getter/Setter for the UUID at DESC element; returns an empty string if not set before by WriteQUniversalUniqueIdentifier; removes the attribute DESC-ID if set to an empty string.</para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                // Assigning an empty string removes DESC-ID instead of storing an empty value.
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// <para>Returns an object that provides validation methods for this element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <para>Gets the variation point of this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// <para>Returns the container of the module description representing the Automation entity.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>Returns parents of AUTOSAR type name which are directly referenced by this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Returns parents of AUTOSAR type name which are directly referencing this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Returns an array of AUTOSAR elements matching the given AUTOSAR path name.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <para>Get element that are referenced from this element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Get element that are referencing from this element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Merges all splits of this element to the given AUTOSAR project file. The original splits will be lost.</para>
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is marked obsolete but still performs the merge. The original splits are lost,
            // as with MergeAllSplitsToAutosarProjectFile.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <para>Merges all splits of this element to the specified AUTOSAR project file. The original splits will be lost.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Move all splits of this element from the specified origin AUTOSAR project file to the specified target AUTOSAR project file. If the target AUTOSAR project file has no splits the explicit splits will be created.</para>
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <para>Move all splits of this element from the specified origin AUTOSAR project file to the specified target AUTOSAR project file. If the target AUTOSAR project file has no splits the explicit splits will be created.</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Sets a string value that describes the element provided by the container.</para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <para>Sets definition reference.</para>
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>Sets DEFINITION-REF by specifying path.</para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// <para>Creates new administrative data for the AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para>Creates a new general description of this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para>Creates a new introduction of this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>Creates a long name for this AUTOSAR element.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para>Creates new variation point.</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// <para>Sorts all data associated with this object according to AUTOSAR specification. This requires a sufficient amount of memory. For internal use only.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This sorts all data associated with the object and may need a large amount of memory
            // on big models.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// <para>Retrieves the key of the current split instance in the split enabled model.</para>
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
