namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;


    /// <summary><para>Automation class mapping AUTOSAR entity torneTec_Sim.Os.OsCounter.</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsCounter")]
    [ContainerType(EnumContainerType.PARAMETER_CONTAINER)]
    [Guid("f092a58f-8d15-57fe-b9c3-f197058183ef")]
    [ComDefaultInterface(typeof(IOsCounter))]
    public class _OsCounter : SubContainer, IOsCounter
    {

        private _OsTimeConstants ___OsTimeConstant;
        private _OsCounterAccessingApplications ___OsCounterAccessingApplications;


        /// <summary>
        /// <para>The property <c>OsDriver</c> returns the sub container <c>torneTec_Sim.Os.OsCounter.OsDriver</c>.</para>
        /// <para>This method is associated with either the <c>0..1</c> or <c>1</c> aggregation of the <c>torneTec_Sim.Os.OsCounter.OsDriver</c> container.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsDriver")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
        public IOsDriver OsDriver
        {
            get
            {
                IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/Os/OsCounter/OsDriver");
                if (subContainer != null) return WrapperFactory.GetOrCreate<_OsDriver>(subContainer);
                else return null;
            }
        }

        /// <summary>
        /// <para>If not existing, this is the only choice to create a new sub container <c>torneTec_Sim.Os.OsCounter.OsDriver</c>. If existing, the existing context will be destroyed but no content changing will be done on the existing context.</para>
        /// <para>This method is associated with either the <c>0..1</c> or <c>1</c> aggregation of the <c>torneTec_Sim.Os.OsCounter.OsDriver</c> container.</para>
        /// </summary>
        public IOsDriver AddOsDriver()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsDriver>(this);
        }

        /// <summary>
        /// <para>Returns, if the sub container exists or not. Returns <c>True</c> if the sub container <c>.OsDriver</c> exists, otherwise <c>false</c>.</para>
        /// <para>If this is <c>true</c> you can use the property <c>OsDriver</c> in order to access the sub container <c>torneTec_Sim.Os.OsCounter.OsDriver</c>.</para>
        /// </summary>
        /// <remarks>
        /// <para>If value is <c>false</c> the sub container <c>torneTec_Sim.Os.OsCounter.OsDriver</c> is not available in the model.</para>
        /// </remarks>
        public bool IsOsDriverAvailable
        {
            get
            {
                bool toReturn = false;
                toReturn = (GetSubContainer("/torneTec_Sim/Os/OsCounter/OsDriver") != null);
                return toReturn;
            }
        }
        /// <summary>
        /// <para>This method destroys the existing context of the sub container <c>OsDriver</c> (if available).</para>
        /// <para>If the sub container is not available, you can add it with the method <c>AddOsDriver</c> (optionally, the method <c>SyncOrCreateNewByParent</c> could be used directly as well).</para>
        /// </summary>
        public void ClearOsDriver()
        {
            ClearSubContainer("/torneTec_Sim/Os/OsCounter/OsDriver");
        }
        /// <summary>
        /// <para>The property <c>OsTimeConstants</c> returns the multiple sub container <c>torneTec_Sim.Os.OsCounter.OsTimeConstant</c>.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsTimeConstant")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
         public IOsTimeConstants OsTimeConstants
        {
            get
            {
                if (___OsTimeConstant == null)
                {
                    ___OsTimeConstant = new _OsTimeConstants(this);
                }
                return ___OsTimeConstant;
            }
        }

        /// <summary>
        /// <para>Returns or sets the value of the parameter <c>OsCounterMaxAllowedValue</c>.</para>
        /// <para>Value should be of type <c>Integer</c>.</para>
        /// <para>Default value: <c>0</c></para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
        public long OsCounterMaxAllowedValue
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue", value);
            }
        }

        /// <summary>
        /// <para>Returns or sets the value of the parameter <c>OsCounterMinCycle</c>.</para>
        /// <para>Value should be of type <c>Integer</c>.</para>
        /// <para>Default value: <c>0</c></para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsCounterMinCycle")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
        public long OsCounterMinCycle
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMinCycle");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterMinCycle", value);
            }
        }

        /// <summary>
        /// <para>Returns or sets the value of the parameter <c>OsCounterTicksPerBase</c>.</para>
        /// <para>Value should be of type <c>Integer</c>.</para>
        /// <para>Default value: <c>0</c></para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
        public long OsCounterTicksPerBase
        {
            get
            {
                return GetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase");
            }
            set
            {
                SetIntegerParameter("/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase", value);
            }
        }

        /// <summary>
        /// <para>Returns, if optional parameter was set or not. Returns <c>True</c> if parameter <c>OsSecondsPerTick</c> is defined, otherwise <c>false</c>.</para>
        /// <para>If this is <c>true</c> then you can use the property <c>OsSecondsPerTick</c> in order to get the value of the parameter <c>OsSecondsPerTick</c> of this container.</para>
        /// <para>Value should be of type <c>Float</c>.</para>
        /// <para>Default value: <c>0</c></para>
        /// </summary>
        /// <remarks>
        /// <para>If value is <c>false</c> the parameter <c>OsSecondsPerTick</c> was not set before and there exists no default value for this parameter.<br/> If you would try to read the value, you would get a runtime error.</para>
        /// </remarks>
        public bool IsOsSecondsPerTickDefined
        {
            get
            {
                bool isParamAvailable = IsParameterAvailable("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
                return isParamAvailable;
            }
        }

        /// <summary>
        /// <para>Clears the parameter <c>OsSecondsPerTick</c> of this container. If there exists a default value for this parameter, the parameter will be set according to the assigned value, otherwise calling the method <c>OsCounter.ParameterValue.ECUCParameterValues.SetInteger("OsSecondsPerTick")</c> shows the error <c>ECUC_VALUE_NOT_AVAILABLE</c>.</para>
        /// </summary>
        public void ClearOsSecondsPerTick()
        {
            ClearParameter("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
        }

        /// <summary>
        /// <para>The method <c>SetNewOsSecondsPerTick</c> returns an object of type <c>IEcucParameterValue</c>, if invocation was successful.</para>
        /// </summary>
        public IEcucParameterValue SetNewOsSecondsPerTick()
        {
            IEcucParameterValue paramVal = GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
            return paramVal;
        }

        /// <summary>
        /// <para>Returns or sets the value of the parameter <c>OsSecondsPerTick</c>.</para>
        /// <para>Value should be of type <c>Float</c>.</para>
        /// <para>Default value: <c>0</c></para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
        public double OsSecondsPerTick
        {
            get
            {
                return GetFloatParameter("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick");
            }
            set
            {
                SetFloatParameter("/torneTec_Sim/Os/OsCounter/OsSecondsPerTick", value);
            }
        }

        /// <summary>
        /// <para>Returns or sets the value of the parameter <c>OsCounterType</c>.</para>
        /// <para>Value should be of type <c>Enum</c>.</para>
        /// <para>Default value: <c>HARDWARE</c></para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsCounterType")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("HARDWARE")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
        public OsCounterType OsCounterType
        {
            get
            {
                return (OsCounterType)Enum.Parse(typeof(OsCounterType), GetEnumParameterString("/torneTec_Sim/Os/OsCounter/OsCounterType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsCounter/OsCounterType", value.ToString());
            }
        }

        /// <summary>
        /// <para>This is an alternative signature for the property <c>OsCounterType</c> using strings.</para>
        /// <para>The type of the parameter is an Enum, so it can only be one of the following values:</para>
        /// <para><c>SOFTWARE</c>, <c>HARDWARE</c></para>
        /// </summary>
        public string OsCounterTypeString
        {
            get
            {
                return OsCounterType.ToString();
            }
            set
            {
                OsCounterType = (OsCounterType)Enum.Parse(typeof(OsCounterType), value);
            }
        }

        public IOsCounterTypeStringValues OsCounterTypeStringValues
        {
            get
            {
                return new OsCounterTypeStringValues();
            }
        }
        /// <summary>
        /// <para>The property <c>OsCounterAccessingApplications</c> returns the multiple reference <c>torneTec_Sim.Os.OsCounter.OsCounterAccessingApplication</c>.</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECUC specification, it may not be enumerated through string values.")]
         public IOsCounterAccessingApplications OsCounterAccessingApplications
        {
            get
            {
                if (___OsCounterAccessingApplications == null)
                {
                    ___OsCounterAccessingApplications = new _OsCounterAccessingApplications(this);
                }
                return ___OsCounterAccessingApplications;
            }
        }
        /// <summary>
        /// <para>Definition info available for <c>OsCounter</c></para>
        /// </summary>
        public IDefinitionInfoAtOsCounter DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsCounter();
            }
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>CheckUniqueNameString(IReferrable, string)</c>.</para>
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// <para>Checks if the given name <c>pName</c> could be set for the <paramref name="pItem"/> without causing a name conflict in the current context.</para>
        /// <para></para>
        /// <para>This also includes the checks which are done by <c>SetShortName</c> or <c>SetShortNameString</c>.</para>
        /// <para></para>
        /// <para>Contrary to <c>SetShortName</c> or <c>SetShortNameString</c>, this method does NOT apply the short name given with parameter <c>iterationName</c> if such a name conflict occurs, but just returns <c>false</c>.</para>
        /// <para>This guarantees, that no transaction needs to be opened for calling this functionality.</para>
        /// <para></para>
        /// <para>This method does NOT check against other <c>SetShortName</c> or <c>SetShortNameString</c> calls.</para>
        /// <para></para>
        /// <para>If U could use this method for checking the possibility of name change but then there are also further changes to make within the same transaction and the transaction contains also calls of <c>SetShortName</c> or <c>SetShortNameString</c>, U must ensure yourself that these two possibilities of short name change do not conflict with each other or create invalid short names.</para>
        /// <para></para>
        /// <para>Otherwise the optional exceptions thrown by <c>SetShortName</c> or <c>SetShortNameString</c> they are optional as masked separately or short names are being set with (Fixed) or (Unique) namepattern set.</para>
        /// <para></para>
        /// <para>Which would commit the transaction.</para>
        /// <para></para>
        /// <para>Please make sure U are changing the short name for any kind of inconsistency, as setting any short name will check the following rules and may be optionally masked with prompting the user:</para>
        /// <para></para>
        /// <para>Only if the entity is orderable, it can be reordered to another position in the AUTOSAR XML file. Which also may automatically set the name pattern of the short name to (Fixed).</para>
        /// <para></para>
        /// <para>Checking that the technical short name consists only of valid characters as defined in <c>ValidShortNameStrings</c>/<c>ValidShortNameStringsWithWhiteSpaces</c> of <c>ShortNameRestrictions</c> (automatically adjusting the short name to contain only valid characters).</para>
        /// <para></para>
        /// <para>Checking also the inherited short name restrictions defined by the meta-model on the length as defined by the attribute name=INTRODUCTORY-SHORT-NAME-SIZE-LIMIT</para>
        /// <para></para>
        /// <para>Checking that the given short name fits into the restrictions of the inherited Referrable specified by name=MAX-SHORT-NAME-LENGTH tag of this class or by a differing class definition of an inherited short name restriction (automatically adjusting the short name to contain only valid characters)&#xD;
		        /// </para><para>Checking that the short name is casing-aware unique in the corresponding visibility. Depending on the state of the request, this is handled as automatic case-sensitive renaming of the short names or as interactive renaming or as possibility to handle the renaming from a tailored application.</para>
        /// <para></para>
        /// <para>Change short name by SystemDesk (Multiple sub container torneTec_Sim/Os/OsCounter reached length given for automatic renaming. The short name of the existing referrable OsCounter changed to oldname_1).</para>
        /// <para></para>
        /// <para>Also SetShortName or SetShortNameString would prompt the user whether the short name of another entity within its visibility may be renamed (e.g. from a to a_1) to fit the casing rules as described above.</para>
        /// <para></para>
        /// <para>This happens also for every change of the entities short name as well.</para>
        /// <para></para>
        /// <para>This method would return false in this case, without modifying the underlying model.</para>
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>Configure(bool)</c>.</para>
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>CreateNewDefaultNameWithParameterMetaInfo(string, string, string, string)</c>.</para>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>Delete(bool)</c>.</para>
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>DeleteWithDependencies(bool, bool, string[])</c>.</para>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>FindChildElements(string, bool)</c>.</para>
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// <para><see cref="IAdminData"/> is optional on this <see cref="AutosarType">autosarType</see>.</para>
        /// <para>Please check their <see cref="AutosarType">autosarType</see> definition before use.</para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// <para><see cref="IAnnotations"/> is optional on this <see cref="AutosarType">autosarType</see>.</para>
        /// <para>Please check their <see cref="AutosarType">autosarType</see> definition before use.</para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <para>Generic assignment via this property is not possible anymore.</para>
        /// <para>Please use the specific methods like <c>AssignToNewAutosarProjectFile</c> or <c>AssignToExistingAutosarProjectFile</c> of the interface <c>IAutosarProjectFile</c>.</para>
        /// </summary>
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
        /// <para>This property gets or sets the master file an autosar project object is assigned to.</para>
        /// <para><note type="note">Use the property <c>AssignNewChildElementsAutosarProjectFile</c> instead of the <c>AssignNewChildElementsMasterFile</c>.</note></para>
        /// <para>Real assignment is only done by setting this property.</para>
        /// </summary>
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
        /// <para>For details of this method, please refer to its overload <c>AutosarPathName(bool)</c>.</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <para>Collection of <c>AutosarProjectFile</c> the <c>ShortName</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>Annotation</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>Category</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>Index</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>T</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>S</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>SdDescription</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>Uuid</c> is split to.</para>
        /// <para>
        /// </para><para>Only if typeof(this&lt;./..&gt;) != 'LinguisticPart', the entity <c>LongName*</c> can be split to different autosarProjectFiles.</para>
        /// <para>
        /// </para><para>Only if typeof(this&lt;./..&gt;) != 'LinguisticPart', the entity <c>Desc*</c> can be split to different autosarProjectFiles.</para>
        /// <para>
        /// </para><para>Only if typeof(this&lt;./..&gt;) != 'LinguisticPart', the entity <c>Introduction*</c> can be split to different autosarProjectFiles.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>AdminData*</c> is split to.</para>
        /// <para>
        /// </para><para>Only if typeof(this) == ('EcucParameterValue' || 'EcucReferenceValue'), the entity <c>DefinitionRef*</c> can be split to different autosarProjectFiles.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>ParameterValues</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>ReferenceValues</c> is split to.</para>
        /// <para>
        /// </para><para>Collection of <c>AutosarProjectFile</c> the <c>SubContainers</c> is split to.</para>
        /// </summary>
         public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// <para>This property returns the string representation of the entity AUTOSAR type.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <para>This property returns the BSW's [BswParent] as an object.</para>
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// <para>This property returns or modifies the value of the XML attribute category. For the data type SwCategoryType in the Meta-Model class SwAxisCont an enumeration is defined. But in the actual version of the Meta-Model the enumeration constraint is not set to the attribute category. This may be fixed in one of the upcoming Meta-Model releases. Currently any string value is possible to set to the XML attribute category. Reading of the category always returns the string representation. This means the XML value “CURVE_AXIS” causes the return value “CURVE-AXIS” for reading and the given value “CURVE-AXIS” while setting it is written as “CURVE_AXIS” to XML file equivalently for all other enumeration constants in the schema.</para>
        /// <para>If the attribute <c>category</c> was not set before or is not present in the XML, an empty string is returned because this attribute is optional (In the meta model referrables optional attribute, default value: STANDARD).</para>
        /// <para>This property is read/write.</para>
        /// <para></para>
        /// <para>Contrary to the set methods of String properties this method does <b>NOT</b> throw an exception if the same value is being set. At the moment just no modification is being performed.</para>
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
        /// <para>Exposes custom file attributes instance <c>CustomFileAttributes</c></para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// <para>Exposes custom string attributes instance <c>CustomStringAttributes</c></para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// <para>If the value is not assigned, the reference <c>DefinitionRef</c> could not be modified.</para>
        /// <para>This property is read/write.</para>
        /// </summary>
        /// <remarks>
        /// <para>Set the <see cref="IEcucContainerDef"/> of the object with the same behavior just like in <see cref="SetDefinitionRef"/>.</para>
        /// </remarks>
        /// <seealso cref="SetDefinitionRef">SetDefinitionRef(IEcucContainerDef, int, string)</seealso>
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
        /// <para>Part of <c>DefinitionRef</c>. Returns always the value before rebase.</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// <para>Part of <c>IndexableValues</c>. It determines the relative path to the '&quot;/&quot;specified container or parameter definition. Final value with index.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// <para>Part of <c>DefinitionRef</c>. Returns always the value before rebase.</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// <para>Formatted string contained the Definition Reference of the container, rebase have no impact in this string.</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// <para>Part of <c>IndexableValues</c>. It specifies the position in the list. Fixed value without index.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// <para>Returns the path of the referenced definition.</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// <para>Returns the Definitionref state reached by the target.</para>
        /// </summary>
        public Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// <para>Provides access to the multi language overview paragraph (Desc) element</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// <para>Returns the type of the element (without a namespace).</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// <para>This property implements the XML element index of an [IndexableValue].</para>
        /// <para>Usage of this property is obsolete. Use of <see cref="DefinitionRefIndex"/> recommended.</para>
        /// <para>This property is read/write.</para>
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
        /// <para>Assigns the child element '<c>Introduction*</c>' and returns an automation object of type (or derived from) <see cref="IDocumentationBlock"/>.</para>
        /// <para>Note: For multi file splittable entities always the main split is target for operations of this element.</para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// <para>For details of this property, please refer to its overload <c>IsIndexDefined(bool)</c>.</para>
        /// <para>This property is read/write.</para>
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
        /// <para>This property indicates whether this entity is in a splittable role at the moment or not.</para>
        /// <para>The following conditions have to be true:</para>
        /// <para>- this entity has splitkey</para>
        /// <para>- this entity is splittable</para>
        /// <para>- this entity is split and has a parent (or a valid ancestor) which is not in a splittable role.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// <para>For details of this property, please refer to its overload <c>IsTDefined(bool)</c>.</para>
        /// <para>This property is read/write.</para>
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
        /// <para>Provides access to the multi language longName (L-4) element</para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <para>Gets or sets the assigned main split autosarProjectFile of this entity.</para>
        /// <para>
		        /// </para><para>If no file is assigned to the entity, getting returns <c>NULL</c>.</para>
        /// <para></para>
        /// <para>Passing <c>NULL</c> to the setter also returns <c>NULL</c>.</para>
        /// <para></para>
        /// <para>Assigning an existing autosarProjectFile to the split entity succeeds.</para>
        /// <para></para>
        /// <para>Assigning a non-existing file raises error (403).</para>
        /// <para></para>
        /// <para>Reassigning the file to the same entity and its sub entities is possible.</para>
        /// <para></para>
        /// <para>Assigning a file to an entity where the entity's descendant is already assigned to another file raises error (502).</para>
        /// <para></para>
        /// <para>Assigning a file to an entity where the entity's ancestor is already assigned to another file raises error (501).</para>
        /// <para></para>
        /// <para>Operation only work on single file based (== can only have assigned one file at one time) splits.</para>
        /// <para></para>
        /// <para>Operation only work if the entity is split at the moment.</para>
        /// </summary>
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
        /// <para>Gets or sets the assigned main split masterFile of this entity.</para>
        /// <para>If no masterfile is assigned to the entity, getting returns <c>NULL</c>.</para>
        /// <para>Passing <c>NULL</c> to the setter also returns <c>NULL</c>.</para>
        /// <para>Assigning an existing masterfile to the split entity succeeds.</para>
        /// <para>Assigning a non-existing file raises error (403).</para>
        /// <para>Reassigning the file to the same entity and its sub entities is possible.</para>
        /// <para>Assigning a file to an entity where the entity's descendant is already assigned to another file raises error (502).</para>
        /// <para>Assigning a file to an entity where the entity's ancestor is already assigned to another file raises error (501).</para>
        /// <para>Operation only work on single file based (== can only have assigned one file at one time) splits.</para>
        /// <para>Operation only work if the entity is split at the moment.</para>
        /// </summary>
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
        /// <para>Collection of <c>MasterFile</c> the <c>ShortName</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>Annotation</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>Category</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>Index</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>T</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>S</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>SdDescription</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>Uuid</c> is split to.</para>
        /// <para></para>
        /// <para>Only if typeof(this&lt;./..&gt;) != 'LinguisticPart', the entity <c>LongName*</c> can be split to different masterFiles.</para>
        /// <para></para>
        /// <para>Only if typeof(this&lt;./..&gt;) != 'LinguisticPart', the entity <c>Desc*</c> can be split to different masterFiles.</para>
        /// <para></para>
        /// <para>Only if typeof(this&lt;./..&gt;) != 'LinguisticPart', the entity <c>Introduction*</c> can be split to different masterFiles.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>AdminData*</c> is split to.</para>
        /// <para></para>
        /// <para>Only if typeof(this) == ('EcucParameterValue' || 'EcucReferenceValue'), the entity <c>DefinitionRef*</c> can be split to different masterFiles.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>ParameterValues</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>ReferenceValues</c> is split to.</para>
        /// <para></para>
        /// <para>Collection of <c>MasterFile</c> the <c>SubContainers</c> is split to.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// <para>This property provides this object's owning <see cref="IARPackage"/>, i.e. the "nearest" ancestor package. If the object itself is an <see cref="IARPackage"/>, it returns itself (i.e. is equivalent to calling <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindAncestor(System.String)"/> with an argument of <c>&quot;AR-PACKAGE&quot;</c>).</para>
        /// <para>This read-only property could be useful e.g. to build the AUTOSAR path name of an object independently from the owning AUTOSAR package (like <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName(System.Boolean)"/>), when all the child objects in the subtree allow a certain returned owning package.</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// <para><see cref="IEcucParameterValues"/> is optional on this <see cref="AutosarType">autosarType</see>.</para>
        /// <para>Please check their <see cref="AutosarType">autosarType</see> definition before use.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// <para>This property returns the BSW's parent as an object.</para>
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// <para><see cref="IEcucAbstractReferenceValues"/> is optional on this <see cref="AutosarType">autosarType</see>.</para>
        /// <para>Please check their <see cref="AutosarType">autosarType</see> definition before use.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <para>For details of this property, please refer to its overload <c>Root(bool)</c>.</para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// <para>Returns the <see cref="IAutosar"/> object that acts as the [AutosarTopLevelStructure] of the referrable.</para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// <para>This property returns or modifies the value of the XML attribute s. This is used to sort the values of the xml attribute T in ascending or descending order if that is possible. The new value sorting would be applied on the corresponding xml file on the commit transaction. The mentioned xml attribute is being set preferably to the master file where it is defined in the case of split configurations.</para>
        /// <para>If the attribute <c>s</c> was not set before or is not present in the XML, an empty string is returned because this attribute is optional (In the meta model referrables optional attribute, default value: no sorting).</para>
        /// <para>This property is read/write.</para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECU extract specification, it may not be enumerated through string values.")]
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
        /// <para>This property returns or modifies the value of the XML attribute sdDescription. This is an optional tag which could be used by any tool integration to get some special information.</para>
        /// <para>This property is read/write.</para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SystemDesk.PublicInteropApiSignAndBase", "SDPi0001:PublicInteropApiMembersShouldNotHaveCLRBaseTypes", Justification = "This string is defined through a standardized ECU extract specification, it may not be enumerated through string values.")]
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
        /// <para>This is a short name which hides the XML attribute shortName without the NamePattern.</para>
        /// <para>Only short names of AUTOSAR Referrables can be changed.</para>
        /// <para>Also short names with namepattern (Fixed) can be changed.</para>
        /// <para>The property <c>ShortName</c> reads or modifies the short name of the object.</para>
        /// <para>Short names shall have a maximum length of 255 characters and shall be accepted on most desktop file systems.</para>
        /// <para>More detailed descriptions of the name policy are found in the AUTOSAR Template Specification 3.2.1.</para>
        /// <para>This property is read/write.</para>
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
        /// <para>The short name of an AUTOSAR object is changed. The namepattern of the shortname is fixed</para>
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
        /// <para>Collection of the content of all short name fragments of the object.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// <para>This property returns or modifies the value of the XML attribute ShortNameNamePattern.</para>
        /// <para>If this is <c>True</c>, the ShortName can not be changed anymore over SystemDesk API. If this is <c>False</c>, the ShortName is not visible anymore in SystemDesk, only the NamePattern is shown in the SystemDesk UI. The NamePattern can only be changed one-way from (Unique) to (Fixed) via the interface <c>IAutomationBase</c>. If no ShortName is given in SystemDesk, the NamePattern will be automatically set to (Fixed). Changing ShortName to <c>Empty</c> means changing NamePattern implicit to (Fixed).</para>
        /// <para>This method could be only invoked inside of a transaction.</para>
        /// <para>If U would try to change the NamePattern in the opposite direction all the short name changing on this referrable will be prohibited. A runtime error is the result of changing the NamePattern in the wrong direction.</para>
        /// <para>If the shortname of the element should be Empty but parameter requireIsIndexDefined is true, ShortName is automatically set to index.</para>
        /// <para>This property is read/write.</para>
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
        /// <para><see cref="IEcucContainerValues"/> is optional on this <see cref="AutosarType">autosarType</see>.</para>
        /// <para>Please check their <see cref="AutosarType">autosarType</see> definition before use.</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// <para>Property <c>T</c> returns or modifies the value of the xml attribute t.</para>
        /// <para>This will be set automatically on the corresponding xml file on the commit transaction.</para>
        /// <para>The mentioned xml attribute is being set preferably to the master file where it is defined in the case of split configurations.</para>
        /// <para>If the attribute <c>t</c> was not set before or is not present in the XML, a zero date is returned (01.01.9999 - 00:00).</para>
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
        /// <para>The property <c>Uuid</c> reads or modifies the Universally Unique ID of the entity.</para>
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
        /// <para>Provides interface methods for performing AUTOSAR(TM) compliance checks to the current AUTOSAR context.</para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// <para><see cref="IVariationPoint"/> is optional on this <see cref="AutosarType">autosarType</see>.</para>
        /// <para>Please check their <see cref="AutosarType">autosarType</see> definition before use.</para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// <para>Gets the root ECUC container and its subtree for a given BSW module configuration object.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Gets elements of a certain AUTOSAR type that this element refers to by direct references.</para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Gets elements of a certain AUTOSAR type that reference this element directly.</para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>ElementsByARPath(string, bool, bool)</c>.</para>
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// <para>Return the referenced elements which are referenced by the current object no matter if it is in upper hierarchy or not.</para>
        /// </summary>
        /// <remarks>
        /// <para>If parameter <i>includeInternals</i> is true the artificial reference is included.</para>
        /// </remarks>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// <para>Return the referencing elements which referenced the current object no matter if it is in hierarchy or not.</para>
        /// </summary>
        /// <remarks>
        /// <para>If parameter <i>includeInternals</i> is true the artificial reference is included.</para>
        /// </remarks>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// <para>Merges all splits of the entity going from (only) the main split to the (yourself) passed <c>IMasterFile</c>.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// <para>Merges all splits going from the main split to the indicated <c>IAutosarProjectFile</c>.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Moves a split of the entity from one master file to another.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>Moves a split of the entity from one <c>IAutosarProjectFile</c> to another.</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <para>This method sets the value of the XML attribute category. For the data type SwCategoryType in the Meta-Model class SwAxisCont an enumeration is defined. But in the actual version of the Meta-Model the enumeration constraint is not set to the attribute category.</para>
        /// <para>This may be fixed in one of the upcoming Meta-Model releases. Currently any string value is possible to set to the XML attribute category.</para>
        /// <para>Reading of the category always returns the string representation. This means the XML value “CURVE_AXIS” causes the return value “CURVE-AXIS” for reading and the given value “CURVE-AXIS” while setting it is written as “CURVE_AXIS” to XML file equivalently for all other enumeration constants in the schema.</para>
        /// <para></para>
        /// <para>Contrary to the set methods of String properties this method does <b>NOT</b> throw an exception if the same value is being set. At the moment just no modification is being performed.</para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// <para>Sets the ecuc definition reference information of the assigned ecuc parameter definition (or reference definition) to this entity.</para>
        /// <para></para>
        /// <para>The parameter (or reference) entity is taken from the package that has the <c>pDest</c> as full path name.</para>
        /// <para></para>
        /// <para>Additionally the definition of this entity is taken from the module package that has the <c>pDest</c> as part of its context.</para>
        /// <para>If no found, a new definition will be created and saved as string within the container entity.</para>
        /// <para></para>
        /// <para>Additionally the <c>Index</c> to the part of the Autosar path of the definition is set to <c>iIndex</c>. If <c>iIndex</c> is zero the index will be invalid.</para>
        /// <para>The <c>blueprintValue</c> also is set to the definition. This argument might differ from the last element of the <c>pDest</c> if shortnames are recongured after a definition was already assigned to the parameter or reference definition.</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets the ecuc definition reference information of the assigned ecuc parameter definition (or reference definition) to this entity.</para>
        /// <para></para>
        /// <para>The parameter (or reference) entity is taken from the package that has the <c>autosarPath</c> as full path name.</para>
        /// <para></para>
        /// <para>Additionally the definition of this entity is taken from the module package that has the <c>pDest</c> as part of its context.</para>
        /// <para>If not found, a new definition will be created and saved as string within the container entity.</para>
        /// <para></para>
        /// <para>Additionally the <c>Index</c> to the part of the Autosar path of the definition is set to <c>iIndex</c>. If <c>iIndex</c> is zero the index will be invalid.</para>
        /// <para>The <c>blueprintValue</c> also is set to the definition. This argument might differ from the last element of the <c>pDest</c> if shortnames are recongured after a definition was already assigned to the parameter or reference definition.</para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets <see cref="IAdminData"/></para>
        /// <para>See <see cref="AdminData"/> for information on multi file splittable assignment behavior.</para>
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// <para>Gets or creates a new multi language overview paragraph (Desc) element</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// <para>Sets <see cref="IDocumentationBlock"/></para>
        /// <para>See <see cref="Introduction"/> for information on multi file splittable assignment behavior.</para>
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// <para>Gets or creates a new multi language long name element</para>
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// <para>Sets <see cref="IVariationPoint"/></para>
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para>This method sorts the values of the xml attribute T in ascending or descending order if that is possible.</para>
        /// <para>The new value sorting would be applied on the corresponding xml file on the commit transaction.</para>
        /// <para>The mentioned xml attribute is being set preferably to the master file where it is defined in the case of split configurations.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// <para>For details of this method, please refer to its overload <c>SplitKey(bool, bool)</c>.</para>
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsCounter")]
    [ContainerType(EnumContainerType.CHOICE_CONTAINER)]
    [ContainerType(EnumContainerType.PARAMETER_CONTAINER)]
    [RequiresIndex(false)]
    [Guid("157ff347-e7da-504e-b8b7-ea353718c1b2")]
    [ComDefaultInterface(typeof(IOsCounters))]
    public class _OsCounters : SubContainers<_OsCounter, IOsCounter>, IOsCounters
    {
        public _OsCounters(object parent) : base(parent)
        { } // ctor

        #region Explicit implementations of the interface IOsCounters

        IOsCounter IOsCounters.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IOsCounter IOsCounters.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IOsCounter[] IOsCounters.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IOsCounter IOsCounters.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsCounters.Count
        {
            get
            {
                return Count;
            }
        }

        void IOsCounters.Clear()
        {
            Clear();
        }

        bool IOsCounters.Contains(IOsCounter element)
        {
            return Contains(element);
        }

        void IOsCounters.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsCounters.Remove(IOsCounter element)
        {
            Remove(element);
        }

        void IOsCounters.RemoveRange(IOsCounter[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsCounters.IndexOf(IOsCounter element)
        {
            return IndexOf(element);
        }

        IOsCounter[] IOsCounters.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] IOsCounters.Names
        {
            get
            {
                return Names;
            }
        }

        void IOsCounters.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IOsCounters.Parent
        {
            get
            {
                return Parent;
            }
        }

        #endregion

    }
}
