#nullable disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDetGeneral))]
    [System.Runtime.InteropServices.Guid("851ded7e-7419-5660-8359-f9187de0ddd1")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer)]
    public class _DetGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetGeneral
    {

        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0._DetReportRuntimeErrorCallouts ___DetReportRuntimeErrorCallouts;
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0._DetReportTransientFaultCallouts ___DetReportTransientFaultCallouts;

        
        /// <summary>
        /// Parameter DetGeneral.DetBufferSize defined?
        /// </summary>
        public bool IsDetBufferSizeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
            }
        }
        
        /// <summary>
        /// Clears DetBufferSize (Deletes the DetGeneral.DetBufferSize parameter).
        /// </summary>
        public void ClearDetBufferSize()
        {
            this.ClearParameter("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
        }
        
        /// <summary>
        /// Set parameter DetBufferSize (creates the DetGeneral.DetBufferSize parameter).
        /// </summary>
        /// <returns>An IEcucParameterValue.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDetBufferSize()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
        }
        
        /// <summary>
        /// Optional parameter DetBufferSize.
        /// </summary>
        /// <value>An unsigned integral number or the default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetBufferSize")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"16")]
        public ulong DetBufferSize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetBufferSize", value);
            }
        }
        
        /// <summary>
        /// Parameter DetGeneral.DetForwardToDlt defined?
        /// </summary>
        public bool IsDetForwardToDltDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
            }
        }
        
        /// <summary>
        /// Clears DetForwardToDlt (Deletes the DetGeneral.DetForwardToDlt parameter).
        /// </summary>
        public void ClearDetForwardToDlt()
        {
            this.ClearParameter("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
        }
        
        /// <summary>
        /// Set parameter DetForwardToDlt (creates the DetGeneral.DetForwardToDlt parameter).
        /// </summary>
        /// <returns>An IEcucParameterValue.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDetForwardToDlt()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
        }
        
        /// <summary>
        /// Optional parameter DetForwardToDlt.
        /// </summary>
        /// <value>True, false or the default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool DetForwardToDlt
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt", value);
            }
        }
        
        /// <summary>
        /// Optional parameter DetVersionInfoApi.
        /// </summary>
        /// <value>True, false or the default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"false")]
        public bool DetVersionInfoApi
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi", value);
            }
        }
        
        /// <summary>
        /// Optional parameter DetCountErrors.
        /// </summary>
        /// <value>True, false or the default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetCountErrors")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"true")]
        public bool DetCountErrors
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetCountErrors");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetCountErrors", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets parameter DetCountErrors.
        /// </summary>
        public bool SymbolicNameValue
        {
            get
            {
                return this.DetCountErrors;
            }
            set
            {
                this.DetCountErrors = value;
            }
        }
        
        /// <summary>
        /// Optional parameter DetUsePrintf.
        /// </summary>
        /// <value>True, false or the default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetUsePrintf")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"true")]
        public bool DetUsePrintf
        {
            get
            {
                return this.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetUsePrintf");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetUsePrintf", value);
            }
        }
        
        /// <summary>
        /// <para>Optional parameter DetDevelopmentErrorBehavior.</para>
        /// <para>[Possible values: DET_ERROR_MESSAGE or DET_EXTERNAL_APPLICATION]</para>
        /// </summary>
        /// <value>DET_ERROR_MESSAGE, DET_EXTERNAL_APPLICATION or the default value.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParameter)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"DET_ERROR_MESSAGE")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.DetDevelopmentErrorBehavior DetDevelopmentErrorBehavior
        {
            get
            {
                return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.DetDevelopmentErrorBehavior)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.DetDevelopmentErrorBehavior), this.GetEnumParameterString("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior"))));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior", value.ToString());
            }
        }
        
        /// <summary>
        /// Optional parameter DetDevelopmentErrorBehavior.
        /// </summary>
        /// <value>DET_ERROR_MESSAGE, DET_EXTERNAL_APPLICATION or the default value.</value>
        public string DetDevelopmentErrorBehaviorString
        {
            get
            {
                return this.DetDevelopmentErrorBehavior.ToString();
            }
            set
            {
                this.DetDevelopmentErrorBehavior = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.DetDevelopmentErrorBehavior)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.DetDevelopmentErrorBehavior), value)));
            }
        }
        
        /// <summary>
        /// <para>Access to constants of parameter DetDevelopmentErrorBehaviorString storing symbols as strings.</para>
        /// <para>[Possible values: DET_ERROR_MESSAGE or DET_EXTERNAL_APPLICATION]</para>
        /// </summary>
        /// <value>A torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetDevelopmentErrorBehaviorStringValues instance.</value>
        /// <remarks>The API returns a new instance of a string conversion class. Consider caching the returned object when it is accessed more than once.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetDevelopmentErrorBehaviorStringValues DetDevelopmentErrorBehaviorStringValues
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.DetDevelopmentErrorBehaviorStringValues();
            }
        }
        
        /// <summary>
        /// Reference DetReportRuntimeErrorCallout.
        /// </summary>
        /// <value>A torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetReportRuntimeErrorCallouts instance.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetReportRuntimeErrorCallouts DetReportRuntimeErrorCallouts
        {
            get
            {
                if ((this.___DetReportRuntimeErrorCallouts == null))
                {
                    this.___DetReportRuntimeErrorCallouts = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0._DetReportRuntimeErrorCallouts(this);
                }
                return this.___DetReportRuntimeErrorCallouts;
            }
        }
        
        /// <summary>
        /// Reference DetReportTransientFaultCallout.
        /// </summary>
        /// <value>A torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetReportTransientFaultCallouts instance.</value>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDetReportTransientFaultCallouts DetReportTransientFaultCallouts
        {
            get
            {
                if ((this.___DetReportTransientFaultCallouts == null))
                {
                    this.___DetReportTransientFaultCallouts = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0._DetReportTransientFaultCallouts(this);
                }
                return this.___DetReportTransientFaultCallouts;
            }
        }
        
        /// <summary>
        /// Gets information about whether the current definition is available or not and some information about the definition path.
        /// </summary>
        /// <value>An IDefinitionInfoAtDetGeneral instance.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0.IDefinitionInfoAtDetGeneral DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0._DefinitionInfoAtDetGeneral();
            }
        }
        
        /// <summary>
        /// This method checks the automation objects name uniqueness from user perspective.
        /// </summary>
        /// <param name="pItem">Item to check.</param>
        /// <returns>True if the name provided by the automation object is unique or if the automation object is unnamed. Otherwise false.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// This method checks the automation objects name uniqueness from user perspective.
        /// </summary>
        /// <param name="pItem">Item to check.</param>
        /// <param name="pName">Name of the item.</param>
        /// <returns>True if the name is unique. Otherwise false.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// This method runs the BSW configuration.
        /// </summary>
        /// <remarks>The BSW configuration is done via script and without any UI.</remarks>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// <para>This method creates a new name for automation objects.</para>
        /// <para>The new name is based on the proposal name.</para>
        /// </summary>
        /// <param name="iterationName">Name to iterate.</param>
        /// <param name="proposalName">Name to propose.</param>
        /// <returns>New name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <para>This method deletes automation objects.</para>
        /// <para>If there are any indirectly referenced/applicable dependencies, these are not deleted.</para>
        /// </summary>
        /// <returns>True if the automation object is removed.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// <para>This method deletes automation objects.</para>
        /// <para>If there are any indirectly referenced/applicable dependencies, these are also deleted.</para>
        /// </summary>
        /// <returns>True if the automation object is removed.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <para>This method retrieves child elements.</para>
        /// <para>It provides an array of IAutomationBase objects that include all child elements.</para>
        /// </summary>
        /// <param name="autosarTypeName">Element type.</param>
        /// <returns>List of child elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <para>Gets the administration data of this object (defined at auto object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/>).</para>
        /// <para>The administration data is an aggregation of meta data which can be used to manage the AUTOSAR objects when working asynchronously.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// <para>Gets the annotations associated with this object (defined at auto object <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/>).</para>
        /// <para>The IAnnotations come with an index operator that is needed to access one or a range of IAnnotation elements.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// <para>Gets/Sets the AUTOSAR (project) file where new created child elements are assigned to.</para>
        /// <para>If the value is undefined, then the compatibility MasterFile is used.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />.</value>
        /// <exception cref="System.ArgumentException">The AUTOSAR file splits of the child objects will be ignored. </exception>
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
        /// <para>Attention, symbol 'AssignNewChildElementsMasterFile' is deprecated.</para>
        /// <para>Use property AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />.</value>
        /// <exception cref="System.ArgumentException">The AUTOSAR file splits of the child objects will be ignored. </exception>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name (analogous to a file system directory).
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// <para>Gets the AUTOSAR project files of an object or null if the object has no AUTOSAR project files.</para>
        /// <para>Note that existing AUTOSAR project file splits may be added via method MoveAssignedSplitsToAutosarProjectFile.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets AUTOSAR type as string (e.g., EcucModuleConfigurationValues).
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Reference to parent for BSW objects since IAutomationBase.Parent does not work for BSW objects.
        /// </summary>
        /// <value>The reference to parent for BSW objects.</value>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets/Sets UML Part.Category (administrative <see cref="string"/> attribute used by tools to organize the Part).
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
        /// Gets custom file attributes of the element.
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets custom string attributes of the element.
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// <para>Gets/Sets ARElement.DefinitionRef (reference to the definition of this object).</para>
        /// <para>Note that DefinitionRefDest and DefinitionRefBlueprintValue return the same value.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef" /> or derived interfaces.</value>
        /// <exception cref="System.ArgumentNullException">An exception of this type is thrown by the setter when the parameter value is an empty string "" or null or if strict mode is enabled, when the DefinitionRef does not match the Blueprint's DefinitionRef.</exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">An exception of this type is thrown by the setter when there is no tool context specified or the value could not be set due to tool permission problems.</exception>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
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
        /// <para>Gets the ARElement.DefinitionRef (basename of referenced object).</para>
        /// <para>The definition reference is the basename of a concrete configuration array.</para>
        /// </summary>
        /// <value>The ARElement.DefinitionRef.</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// <para>Gets the ARElement.DefinitionRef (basename of referenced object).</para>
        /// <para>Note that DefinitionRefDest and DefinitionRefBlueprintValue return the same value.</para>
        /// </summary>
        /// <value>The ARElement.DefinitionRef.</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// <para>Gets the ARElement.DefinitionRef (basename of referenced object).</para>
        /// <para>Note that DefinitionRefDest and DefinitionRefBlueprintValue return the same value.</para>
        /// </summary>
        /// <value>The ARElement.DefinitionRef.</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// <para>Gets a reference string to the definition of an object (ARElement.DefinitionRef).</para>
        /// <para>The string has the form {DefinitionRefPath}+'/'+{DefinitionRefBase}+'['+intToString({DefinitionRefIndex})+']'.</para>
        /// </summary>
        /// <value>A string representing the concatenation of the DefinitionRefPath, DefinitionRefBase and DefinitionRefIndex.</value>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// <para>Gets the ARElement.DefinitionRef index.</para>
        /// </summary>
        /// <value>The index of this specific DefinitionRef within an array of multiple referenced objects.</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// <para>Gets the ARElement.DefinitionRef path (The actual namespace path itself, without the referenced object itself).</para>
        /// </summary>
        /// <value>The namespace path of the ARElement.DefinitionRef or object to be configured (e.g., the path to its ParameterContainer etc.).</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// <para>Gets information about an object's access state.</para>
        /// <para>This allows to query if an object is reachable and where reaching it has failed.</para>
        /// </summary>
        /// <value>A object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// <para>Gets Referable.Desc (short description).</para>
        /// <para>In general, only a few languages are supported (for example English and German).</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the value of the type property.
        /// </summary>
        /// <value>The value of the type property.</value>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets the ECUCParameterValue and EcucOptionItemRef index.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// <para>Gets Identifiable.Introduction (introductory description of identifiable object).</para>
        /// <para>In general, only a few languages are supported (for example English and German).</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets the ECUCParameterValue and EcucOptionItemRef defined state.
        /// </summary>
        /// <value>True if ECUCParameterValue index attribute is present, false otherwise.</value>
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
        /// <para>Indicates whether the object is a split.</para>
        /// <para>Note that if this property returns true, the object is not the main split.</para>
        /// </summary>
        /// <value>True if the object is a split.</value>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// <para>Gets the defined state of ARPackage.T (UTC time of last modification to the referrable).</para>
        /// <para>Note that this information is not exported to file formats since this kind of information can always be calculated through time stamps.</para>
        /// </summary>
        /// <value>True if ARPackage.T is defined.</value>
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
        /// <para>Gets Referable.LongName (long description).</para>
        /// <para>In general, only a few languages are supported (for example English and German).</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// <para>Gets/Sets the main AUTOSAR (project) file of this element.</para>
        /// <para>The main AUTOSAR (project) file is the last file that was assigned.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />.</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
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
        /// <para>Attention, symbol 'MainSplitMasterFile' is deprecated.</para>
        /// <para>Use property MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />.</value>
        /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKindException">An exception of this type is thrown by the getter when the object is missing or it is not accessible.</exception>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// <para>Attention, symbol 'MasterFiles' is deprecated.</para>
        /// <para>Use property AutosarProjectFiles instead.</para>
        /// <para>Gets the AUTOSAR (project) files of an object or null if the object has no AUTOSAR (project) files.</para>
        /// <para>Note that existing AUTOSAR (project) file splits may be added via method MoveAssignedSplitsToMasterFile.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles" />.</value>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// <para>Gets Referable.Owner (owning package of this referrable).</para>
        /// <para>Returns the package, which belongs directly to the referrable.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// <para>Gets ECUC.ParameterValues (implemented).</para>
        /// <para>This property is mandatory because if provides access to the EcuModuleConfigurationValues.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets parent element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// <para>Gets ECUC.ReferenceValues (implemented).</para>
        /// <para>This property is mandatory because if provides access to the ReferenceValues.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// <para>Gets Root application of this component (SystemDesk).</para>
        /// <para>Encapsulates global data (loaded files).</para>
        /// </summary>
        /// <value>The Application.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <para>Gets the root element autosar of this element or null.</para>
        /// <para>Encapsulates the root AUTOSAR element of the AUTOSAR file format.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <para>Gets Referable.S (ARElement.@s (verification value for structural integrity)).</para>
        /// <para>The verification value is the digest of all sub-elements of this element.</para>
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
        /// <para>Gets the description of a SubContainer (internal only).</para>
        /// <para>This property corresponds with AUTOSAR.GeneralTemplateClasses.Identifiable.desc which has been removed in AUTOSAR 4.</para>
        /// </summary>
        /// <value>A general description.</value>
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
        /// Gets/Sets the ShortName of a SubContainer container.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// <para>Gets/Sets the ShortNameBlueprintValue or null.</para>
        /// <para>If no blueprint short name appeared in the AUTOSAR file to import (i.e., no original string) or if no blueprint mode is active, null is returned.</para>
        /// </summary>
        /// <value>The optional blueprint short name (original string which contains name patterns).</value>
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
        /// <para>Gets/Sets the ShortNameFragments.</para>
        /// <para>ShortName(Target) itself.</para>
        /// </summary>
        /// <remarks>If ShortNameFragments are assigned ShortName will be ignored.</remarks>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// ShortName pattern of the referrable being created.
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
        /// <para>Gets access to the subcontainers container collection.</para>
        /// <para>This container holds referenced subcontainer.</para>
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// <para>Gets/Sets the ARPackage.T (UTC time of last modification to the referrable).</para>
        /// <para>This is an administrative information element.</para>
        /// </summary>
        public System.DateTime T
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
        /// <para>Gets/Sets Identifiable.UUID (universally unique identifier for this referrable).</para>
        /// <para>This universally unique identifier for a referrable is administrative information and is generally not shown in the GUI.</para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the validation manager of this object.
        /// </summary>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IValidationManager" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// <para>Gets Identifiable.VariationPoint (variation point rules).</para>
        /// <para>A variation point defines the handling of the referrable.</para>
        /// </summary>
        /// <remarks>If there is no variation point object available, null is returned.</remarks>
        /// <value>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// <para>Gets the BSW automation container defined at the current object.</para>
        /// <para>The object must be contained by a BSW module configuration, for example an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues" /> object.</para>
        /// </summary>
        /// <returns>The automation container if this object is a container value, the value of the containers's container value otherwise (null if no container value is available).</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <para>This method retrieves directly referenced elements of the selected element. </para>
        /// <para>It provides an array of IAutomationBase objects that include all directly referenced elements.</para>
        /// <para>Warning: If references are taken out of context, the referenced objects may not work with all other functionality (such as DefinitionRef, ShortNameNamePattern, and so on).</para>
        /// </summary>
        /// <param name="autosarTypeName">Element type.</param>
        /// <returns>List of directly referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <para>This method retrieves directly referencing elements of the selected element.</para>
        /// <para>It provides an array of IAutomationBase objects that include all directly referencing elements.</para>
        /// <para>Warning: If references are taken out of context, the referencing objects may not work with declarative classes (such as DefinitionRef, ShortNameNamePattern, and so on).</para>
        /// </summary>
        /// <param name="autosarTypeName">Element type.</param>
        /// <returns>List of directly referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// This method returns an array of IAutomationBase objects that are identified by their AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path name.</param>
        /// <returns>List of IAutomationEntityBase objects.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets an array of AUTOSAR objects that are referenced from the selected object.
        /// </summary>
        /// <param name="includeInternals">If true, not only externally visible references are returned, otherwise just the externally visible references.</param>
        /// <returns>List of referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Gets an array of AUTOSAR objects that refer to the selected object.
        /// </summary>
        /// <param name="includeInternals">If true, not only externally visible references are returned, otherwise just the externally visible references.</param>
        /// <returns>List of referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <para>Attention, symbol 'MergeAllSplits' is deprecated.</para>
        /// <para>This method merges all object splits to main split of the toMasterFile.</para>
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// This method merges all object splits to main split of the toAutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <para>Attention, symbol 'MoveAssignedSplits' is deprecated.</para>
        /// <para>This method moves all splits of AUTOSAR (project) file 'fromMasterFile' to AUTOSAR (project) file 'toMasterFile'.</para>
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// This method moves all splits of AUTOSAR project file 'fromAutosarProjectFile' to AUTOSAR project file 'toAutosarProjectFile'.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets Referable.Category (administrative string attribute used by tools to organize the Referable).
        /// </summary>
        /// <param name="pValue">Category of referrable.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// <para>Sets Referable.DefinitionRef (name of referenced object).</para>
        /// <para>The definition reference is the basename of a concrete configuration array.</para>
        /// </summary>
        /// <param name="pValue">Definition reference (basename of referenced object).</param>
        /// <param name="Index">Index of the definition reference.</param>
        /// <param name="BlueprintValue">Optional blueprint value</param>
        /// <remarks>SetDefinitionRef() should be used to set a new target and index or only a new index. SetDefinitionRef() should not be used for ECUC objects since the definition path has to be set as well. For ECUC objects use the property DefinitionRef or the function SetDefinitionRefByPath().</remarks>
        /// <exception cref="System.ArgumentNullException">An exception of this type is thrown when the parameter value is an empty string "" or null or if strict mode is enabled, when the DefinitionRef does not match the Blueprint's DefinitionRef.</exception>
        /// <exception cref="System.Collections.Generic.KeyNotFoundException">An exception of this type is thrown when there is no tool context specified or the value could not be set due to tool permission problems.</exception>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets Referable.DefinitionRef (name of referenced object).
        /// </summary>
        /// <param name="autosarPath">Automation path.</param>
        /// <param name="pDest">Definition reference (basename of referenced object).</param>
        /// <param name="baseName">Basename of definition reference.</param>
        /// <param name="Index">Index of the definition reference.</param>
        /// <param name="BlueprintValue">Optional blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Defines a new object of type AdminData.
        /// </summary>
        /// <returns>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// <para>Set Referable.Desc (short description).</para>
        /// <para>In general, only a few languages are supported (i.e., English and German).</para>
        /// </summary>
        /// <returns>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <para>Set Identifiable.Introduction (introductory description of identifiable object).</para>
        /// <para>In general, only a few languages are supported (i.e., English and German).</para>
        /// </summary>
        /// <returns>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <para>Sets Referable.LongName (long description).</para>
        /// <para>In general, only a few languages are supported (i.e., English and German).</para>
        /// </summary>
        /// <returns>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <para>Sets Identifiable.VariationPoint (variation point rules).</para>
        /// <para>A variation point defines the handling of the referrable.</para>
        /// </summary>
        /// <returns>An automation object of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// This method sorts the source sequence of objects according to the requirements of the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// The method SplitKey can be used to get the internal split key of a splittable.
        /// </summary>
        /// <returns>The split key.</returns>
        /// <remarks>The method SplitKey is for internal use only. It may be changed without any notification.</remarks>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
