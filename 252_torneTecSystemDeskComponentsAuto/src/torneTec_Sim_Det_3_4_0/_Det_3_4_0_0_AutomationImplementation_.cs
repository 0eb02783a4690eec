namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region ClassDefinitions

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportRuntimeErrorCallouts))]
    [System.Runtime.InteropServices.Guid("92ca0c49-1ca9-59dc-9abf-1c097110ff0d")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IDENTIFIABLE)]
    public class _DetReportRuntimeErrorCallouts : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportRuntimeErrorCallouts
    {
        public _DetReportRuntimeErrorCallouts(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer parent)
            : base(parent)
        {
        }

        public void ClearDetReportRuntimeErrorCallout()
        {
            base.ClearParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout");
        }
        
        public bool IsDetReportRuntimeErrorCalloutDefined
        { 
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout");
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetErrorId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetErrorId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetErrorId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetErrorId", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetModuleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetModuleId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetModuleId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetModuleId", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetInstanceId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetInstanceId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetInstanceId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetInstanceId", value);
            }
        }
        
    }
    #endregion // ClassDefinitions
    #region ClassDefinitions

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportTransientFaultCallouts))]
    [System.Runtime.InteropServices.Guid("d2414ac5-fd98-54f0-adc4-4c60123a3eeb")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IDENTIFIABLE)]
    public class _DetReportTransientFaultCallouts : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportTransientFaultCallouts
    {
        public _DetReportTransientFaultCallouts(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer parent)
            : base(parent)
        {
        }

        public void ClearDetReportTransientFaultCallout()
        {
            base.ClearParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout");
        }
        
        public bool IsDetReportTransientFaultCalloutDefined
        { 
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout");
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetErrorId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetErrorId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetErrorId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetErrorId", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetFaultId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetFaultId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetFaultId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetFaultId", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetModuleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetModuleId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetModuleId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetModuleId", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetInstanceId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        public long DetInstanceId
        { 
            get
            {
                return base.GetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetInstanceId");
            }

            set
            {
                base.SetIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetInstanceId", value);
            }
        }
        
    }
    #endregion // ClassDefinitions
    #region ClassDefinitions

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral")]
    [global::System.Runtime.InteropServices.Guid("57a4cc0f-3e92-5ffc-918c-11964416c892")]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetGeneral))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.IDENTIFIABLE)]
    public class _DetGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetGeneral
    {
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0._DetReportRuntimeErrorCallouts ___DetReportRuntimeErrorCallouts;
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0._DetReportTransientFaultCallouts ___DetReportTransientFaultCallouts;
        public void ClearDetBufferSize()
        {
            base.ClearParameter("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
        }
        
        public bool IsDetBufferSizeDefined
        { 
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDetBufferSize()
        {
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetBufferSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("16")]
        public ulong DetBufferSize
        { 
            get
            {
                return base.GetUnsignedIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetBufferSize");
            }

            set
            {
                base.SetUnsignedIntegerParameter("/torneTec_Sim/Det/DetGeneral/DetBufferSize", value);
            }
        }
        
        public void ClearDetForwardToDlt()
        {
            base.ClearParameter("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
        }
        
        public bool IsDetForwardToDltDefined
        { 
            get
            {
                return base.IsParameterAvailable("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDetForwardToDlt()
        {
            return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool DetForwardToDlt
        { 
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool DetVersionInfoApi
        { 
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetCountErrors")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool DetCountErrors
        { 
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetCountErrors");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetCountErrors", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetUsePrintf")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        public bool DetUsePrintf
        { 
            get
            {
                return base.GetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetUsePrintf");
            }

            set
            {
                base.SetBooleanParameter("/torneTec_Sim/Det/DetGeneral/DetUsePrintf", value);
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DET_ERROR_MESSAGE")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehavior DetDevelopmentErrorBehavior
        { 
            get
            {
                return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehavior)(System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehavior), base.GetEnumParameterString("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior"))));
            }

            set
            {
                base.SetEnumParameter("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior",value.ToString());
            }
        }
        
        public string DetDevelopmentErrorBehaviorString
        { 
            get
            {
                return this.DetDevelopmentErrorBehavior.ToString();
            }

            set
            {
                this.DetDevelopmentErrorBehavior = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehavior)(System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehavior), value)));
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetDevelopmentErrorBehaviorStringValues DetDevelopmentErrorBehaviorStringValues
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehaviorStringValues();
            }
        }

        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportRuntimeErrorCallouts DetReportRuntimeErrorCallouts
        { 
            get
            {
                if (object.ReferenceEquals(___DetReportRuntimeErrorCallouts, null))
                {
                    ___DetReportRuntimeErrorCallouts = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0._DetReportRuntimeErrorCallouts(this);
                }
                return ___DetReportRuntimeErrorCallouts;
            }
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportTransientFaultCallouts DetReportTransientFaultCallouts
        { 
            get
            {
                if (object.ReferenceEquals(___DetReportTransientFaultCallouts, null))
                {
                    ___DetReportTransientFaultCallouts = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0._DetReportTransientFaultCallouts(this);
                }
                return ___DetReportTransientFaultCallouts;
            }
        }


        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDefinitionInfoAtDetGeneral DefinitionInfo
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0._DefinitionInfoAtDetGeneral();
            }
        }


        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
           base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }        
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        { 
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        { 
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        
        public string AUTOSARPathName
        { 
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        { 
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        
        public string AutosarType
        { 
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        
        public object BswParent
        { 
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        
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

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        { 
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        { 
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        
        public string DefinitionRefBase
        { 
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        
        public string DefinitionRefBlueprintValue
        { 
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        
        public string DefinitionRefDest
        { 
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        
        public string DefinitionReference
        { 
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        
        public int DefinitionRefIndex
        { 
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        
        public string DefinitionRefPath
        { 
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        { 
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        { 
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        
        public string ElementType
        { 
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        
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

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        { 
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        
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

        
        public bool IsInSplittableRole
        { 
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        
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

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        { 
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        { 
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        { 
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        { 
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        
        public object Parent
        { 
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        { 
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        { 
            get
            {
                return base.AutomationBase.Root;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        { 
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        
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

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { 
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        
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

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        { 
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        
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

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        { 
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        { 
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
           base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
           base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    #endregion // ClassDefinitions
}
