namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
    
    /// <summary>wraps <code>/torneTec_Sim/Os/OsOS</code></summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsOS))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6018be0b-1e51-5df7-a046-cd7f295153a4")]
    [Base.DefinitionRef("/torneTec_Sim/Os/OsOS")]
    [Base.ContainerType(EnumContainerType.EcucParamConfContainerDef)]
    public class _OsOS : Base.SubContainer, IOsOS
    {
        /// <summary>Getter for child <code>/torneTec_Sim/Os/OsOS/OsHooks</code></summary>
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsHooks")]
        public IOsHooks OsHooks {
            get
            {
                return Base.WrapperFactory.SyncOrCreateNewByParent<_OsHooks>(this);
            }
        }
        /// <summary>Returns <see langword="true"/> if the parameter is available in the model.</summary>
        public bool IsOsNumberOfCoresDefined {
            get { return IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsNumberOfCores"); }
        }
        /// <summary>Removes the <code>/torneTec_Sim/Os/OsOS/OsNumberOfCores</code> parameter from the model. It will be put back (empty) by the next request..</summary>
        public void ClearOsNumberOfCores()
        {
             ClearParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        }
        /// <summary>Returns a new <code>/torneTec_Sim/Os/OsOS/OsNumberOfCores</code> object. This method clears any existing <see cref="OsNumberOfCores"/> beforehand.</summary>
        /// <value>new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/> object</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsNumberOfCores()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsNumberOfCores</code> </summary>
        /// <value>The number of cores to be used by the Operating System.</value>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsNumberOfCores")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
        [Base.ParameterDefaultValue("0")]
        public System.UInt64 OsNumberOfCores {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsOS/OsNumberOfCores", value);
            }
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsStackMonitoring</code> </summary>
        /// <value>Enables control flow check of OIL file</value>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsStackMonitoring")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [Base.ParameterDefaultValue("false")]
        public System.Boolean OsStackMonitoring {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsStackMonitoring");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsStackMonitoring", value);
            }
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsUseGetServiceId</code> </summary>
        /// <value>Enable service ID for error hook </value>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsUseGetServiceId")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [Base.ParameterDefaultValue("false")]
        public System.Boolean OsUseGetServiceId {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseGetServiceId");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseGetServiceId", value);
            }
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsUseParameterAccess</code> </summary>
        /// <value>Enable parameter access</value>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsUseParameterAccess")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [Base.ParameterDefaultValue("false")]
        public System.Boolean OsUseParameterAccess {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseParameterAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseParameterAccess", value);
            }
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsUseResScheduler</code> </summary>
        /// <value>If set, the internal resource scheduler of OSEK OS is included. This scheduler is needed if resources are used with inverted order or if internal resources are used. In other OS configurations, it wastes memory space and increases the execution time.</value>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsUseResScheduler")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucBooleanParamDef)]
        [Base.ParameterDefaultValue("true")]
        public System.Boolean OsUseResScheduler {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseResScheduler");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Os/OsOS/OsUseResScheduler", value);
            }
        }
        /// <summary>Returns <see langword="true"/> if the parameter is available in the model.</summary>
        public bool IsOsScalabilityClassDefined {
            get { return IsParameterAvailable("/torneTec_Sim/Os/OsOS/OsScalabilityClass"); }
        }
        /// <summary>Removes the <code>/torneTec_Sim/Os/OsOS/OsScalabilityClass</code> parameter from the model. It will be put back (empty) by the next request..</summary>
        public void ClearOsScalabilityClass()
        {
             ClearParameter("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        }
        /// <summary>Returns a new <code>/torneTec_Sim/Os/OsOS/OsScalabilityClass</code> object. This method clears any existing <see cref="OsScalabilityClass"/> beforehand.</summary>
        /// <value>new <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/> object</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScalabilityClass()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsOS/OsScalabilityClass");
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsScalabilityClass</code> </summary>
        /// <value>Scalability Class</value>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsScalabilityClass")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [Base.ParameterDefaultValue("SC1")]
        public OsScalabilityClass OsScalabilityClass {
            get
            {
                return (OsScalabilityClass) Enum.Parse(typeof(OsScalabilityClass), GetEnumParameterString("/torneTec_Sim/Os/OsOS/OsScalabilityClass"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsOS/OsScalabilityClass", value.ToString());
            }
        }
        /// <summary>Getter/Setter for the string value of the enum <code>OsScalabilityClass</code></summary>
        /// <value>The string value. Use the method <see cref="OsScalabilityClassStringValues"/> to get the string values of the enum.</value>
        public string OsScalabilityClassString {
            get { return OsScalabilityClass.ToString(); }
            set { OsScalabilityClass = (OsScalabilityClass) Enum.Parse(typeof(OsScalabilityClass), value); }
        }
        /// <summary>Getter for the string values of the enum <code>OsScalabilityClass</code> </summary>
        /// <value>An object containing all possible values</value>
        public IOsScalabilityClassStringValues OsScalabilityClassStringValues { 
            get { return new OsScalabilityClassStringValues(); }
        }
        /// <summary>Getter/Setter for parameter <code>/torneTec_Sim/Os/OsOS/OsStatus</code> </summary>
        /// <value>Enables Standard or Extended status</value>
        [Base.OptionalParameter(false)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsStatus")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucEnumerationParamDef)]
        [Base.ParameterDefaultValue("EXTENDED")]
        public OsStatus OsStatus {
            get
            {
                return (OsStatus) Enum.Parse(typeof(OsStatus), GetEnumParameterString("/torneTec_Sim/Os/OsOS/OsStatus"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Os/OsOS/OsStatus", value.ToString());
            }
        }
        /// <summary>Getter/Setter for the string value of the enum <code>OsStatus</code></summary>
        /// <value>The string value. Use the method <see cref="OsStatusStringValues"/> to get the string values of the enum.</value>
        public string OsStatusString {
            get { return OsStatus.ToString(); }
            set { OsStatus = (OsStatus) Enum.Parse(typeof(OsStatus), value); }
        }
        /// <summary>Getter for the string values of the enum <code>OsStatus</code> </summary>
        /// <value>An object containing all possible values</value>
        public IOsStatusStringValues OsStatusStringValues { 
            get { return new OsStatusStringValues(); }
        }
        /// <summary>Setter and getter for the reference parameter <code>/torneTec_Sim/Os/OsOS/OsMasterCoreRef</code>.</summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef("/torneTec_Sim/Os/OsOS/OsMasterCoreRef")]
        [Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
        [Base.ParameterDefaultValue("")]
        [Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
        public System.Object OsMasterCoreRef
        {
            get
            {
                return GetRefParameter("/torneTec_Sim/Os/OsOS/OsMasterCoreRef","/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
            set
            {
                SetRefParameter("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", value);
            }
        }

        /// <summary>Copies all information from the given reference information to the reference parameter specified by this object.</summary>
        /// <param name="target">Object the parameter is referencing to. This is nessecary for troubleshooting and might take priority over the other parameters. To ensure correct data pass this and at least <code>dest</code>.</param>
        /// <param name="path">The AUTOSAR path name of the target object.</param>
        /// <param name="dest">The AUTOSAR model destination of the target object.</param>
        /// <param name="baseName">The optional model base name.</param>
        public void SetOsMasterCoreRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
             SetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", target, path, dest, baseName);
        }
        /// <summary>Copies all information from the given reference information to the reference parameter specified by this object.</summary>
        /// <param name="refInfo">Information to use.</param>
        public void SetOsMasterCoreRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
             SetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef", refInfo);
        }
        /// <summary>Provides access to information about the definition reference of the current reference.</summary>
        /// <returns>Returns an object that allows access to information of the target instance.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMasterCoreRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsOS/OsMasterCoreRef");
        }
        /// <summary>Returns an object that offers information about the definition of an object.</summary>
        /// <value><see cref="IDefinitionInfoAtOsOS">object</see></value>
        public IDefinitionInfoAtOsOS DefinitionInfo { get { return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._DefinitionInfoAtOsOS(); } }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueName"/> for this object.
        /// </summary>
        /// <param name="pItem">The item to check for a unique name.</param>
        /// <returns>True if the name of the item does not exist in the parent object, otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueNameString"/> for this object.
        /// </summary>
        /// <param name="pItem">If given, the pName parameter is ignored.</param>
        /// <param name="pName">Name of the item to check.</param>
        /// <returns>True if the name of the item does not exist in the parent object, otherwise false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Configure"/> for this object.
        /// </summary>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Configure" />
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreateNewDefaultName"/> for this object.
        /// </summary>
        /// <param name="iterationName">Default name, subsequently amended with numbers to form unique names.</param>
        /// <param name="proposalName">Template name for object name testing.</param>
        /// <returns>Algorithm-generated name for a new object.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete"/> for this object.
        /// </summary>
        /// <returns><para>true if the object has been deleted successfully.</para>
        /// <para>false if the object could not be deleted.</para></returns>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete" />
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies"/> for this object.
        /// </summary>
        /// <returns><para>true if the object and all referencing elements have been deleted successfully.</para>
        /// <para>false if the object or at least one of its referencing elements could not be deleted.</para></returns>
        /// <remarks>
        /// If the argument passed into <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies"/> is <code>true</code>, all elements referencing this element will be deleted too. Otherwise, the object
        /// will not be deleted if it is referenced by another element. 
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements"/> for this object.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name, for example <code>EcuabFeParameterValue</code></param>
        /// <returns>An array of children  of the specified type.</returns>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AdminData"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Annotations"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsMasterFile"/> for this object.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AUTOSARPathName"/> for this object.
        /// </summary>
        public string AUTOSARPathName {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AutosarProjectFiles"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AutosarType"/> for this object.
        /// </summary>
        public string AutosarType {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.BswParent"/> for this object.
        /// </summary>
        public object BswParent {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Category"/> for this object.
        /// </summary>
        public string Category {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomFileAttributes"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomStringAttributes"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRef"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefBase"/> for this object.
        /// </summary>
        public string DefinitionRefBase {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefBlueprintValue"/> for this object.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefDest"/> for this object.
        /// </summary>
        public string DefinitionRefDest {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionReference"/> for this object.
        /// </summary>
        public string DefinitionReference {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefIndex"/> for this object.
        /// </summary>
        public int DefinitionRefIndex {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefPath"/> for this object.
        /// </summary>
        public string DefinitionRefPath {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefState"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Desc"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ElementType"/> for this object.
        /// </summary>
        public string ElementType {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Index"/> for this object.
        /// </summary>
        public uint Index {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Introduction"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsIndexDefined"/> for this object.
        /// </summary>
        public bool IsIndexDefined {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsInSplittableRole"/> for this object.
        /// </summary>
        public bool IsInSplittableRole {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsTDefined"/> for this object.
        /// </summary>
        public bool IsTDefined {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.LongName"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MainSplitAutosarProjectFile"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MainSplitMasterFile"/> for this object.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MasterFiles"/> for this object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.OwningPackage"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ParameterValues"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent"/> for this object.
        /// </summary>
        public object Parent {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ReferenceValues"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RootAutosar"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.S"/> for this object.
        /// </summary>
        public string S {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SdDescription"/> for this object.
        /// </summary>
        public string SdDescription {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortName"/> for this object.
        /// </summary>
        public string ShortName {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameBlueprintValue"/> for this object.
        /// </summary>
        public string ShortNameBlueprintValue {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameFragments"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameNamePattern"/> for this object.
        /// </summary>
        public string ShortNameNamePattern {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SubContainers"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.T"/> for this object.
        /// </summary>
        public DateTime T {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Uuid"/> for this object.
        /// </summary>
        public string Uuid {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Validate"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.VariationPoint"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetBswAutomationContainer"/> for this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencedElementsOfType"/> for this object.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name, for example <code>EcuabFeParameterValue</code></param>
        /// <returns>An array of directly referenced elements of the specified type, or an empty array if no such objects could be found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencingElementsOfType"/> for this object.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name, for example <code>EcuabFeParameterValue</code></param>
        /// <returns>An array of directly referencing elements of the specified type, or an empty array if no such objects could be found.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetElementsByARPath"/> for this object.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to and including the ShortName attribute of a AUTOSAR element.</param>
        /// <returns>An array of referenced elements with the <code>ElementType</code> programmatically derived from the intersecting reference.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencedElements"/> for this object.
        /// </summary>
        /// <param name="includeInternals">Determines if internal references are to be included too.</param>
        /// <returns>An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference">IElementReference</see> containing information about the elements being referenced in total by the object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencingElements"/> for this object.
        /// </summary>
        /// <param name="includeInternals">Defines if internal references are to be included too.</param>
        /// <returns>An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference">IElementReference</see> containing information about the elements being referenced in total by the object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MergeAllSplits"/> for this object.
        /// </summary>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MergeAllSplitsToAutosarProjectFile"/> for this object.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MoveAssignedSplits"/> for this object.
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MoveAssignedSplitsToAutosarProjectFile"/> for this object.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetCategory"/> for this object.
        /// </summary>
        /// <param name="pValue">Value to set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRef"/> for this object.
        /// </summary>
        /// <param name="pValue">New definition reference.</param>
        /// <param name="Index">Index in the referenced container. Only meaningful in case of lists.</param>
        /// <param name="BlueprintValue">New blueprint value. If empty, the old blueprint value is preserved.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRefByPath"/> for this object.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to and including the ShortName attribute.</param>
        /// <param name="pDest">AUTOSAR model destination of the target object.</param>
        /// <param name="baseName">The optional model base name.</param>
        /// <param name="Index">Index in the referenced container. Only meaningful in case of lists.</param>
        /// <param name="BlueprintValue">New blueprint value. If empty, the old blueprint value is preserved.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewAdminData"/> for this object.
        /// </summary>
        /// <returns>New element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewDesc"/> for this object.
        /// </summary>
        /// <returns>New element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewIntroduction"/> for this object.
        /// </summary>
        /// <returns>New element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewLongName"/> for this object.
        /// </summary>
        /// <returns>New element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewVariationPoint"/> for this object.
        /// </summary>
        /// <returns>New element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SortValuesAccordingToAutosarSpecification"/> for this object.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Calls <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SplitKey"/> for this object.
        /// </summary>
        /// <returns>Information about the element's split.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
}
}
