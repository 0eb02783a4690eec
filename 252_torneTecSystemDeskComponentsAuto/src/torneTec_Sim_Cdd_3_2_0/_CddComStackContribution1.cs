namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// This element contains the parameters related to the interaction layer of the Cdd.<br/><br/>
    /// Autosar-SWS: CDD0012, CDD0013.<br/>
    /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddComStackContribution1))]
    [global::System.Runtime.InteropServices.Guid("d6be4a1d-b7c7-52ee-b1a0-390eb5e23687")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigurationContainer)]
    public class _CddComStackContribution1 
        : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
        , global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComStackContribution1
    {
#region Implementation of MultipleConfigurationContainer

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution<br/><br/>
        /// It is not checked whether the sub-container exists. If it does not exist, you will get null when reading a property and an exception will be thrown when writing.<br/>
        /// Therefore, if it is unclear if the sub-container exists, you should use the corresponding Is... (e.g. IsEcucTextParamValueAvailable) property or the GetXXX (e.g. GetEcucTextParamValue) method to check if the sub-container exists.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComIfUpperLayerContribution1 CddComIfUpperLayerContribution
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution");
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CddComIfUpperLayerContribution1>(container) : null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution<br/><br/>
        /// Create a new sub-container, add it to the end of the parent's list, and return it.<br/>
        /// The sub-container can be created even if the maximum number of sub-containers has been reached.<br/>
        /// The maximum number of objects can be read from the members IMin and UpperMultiplicity, and the current number of containers can be read from LowerMultiplicity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComIfUpperLayerContribution1 AddCddComIfUpperLayerContribution()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CddComIfUpperLayerContribution1>(this);
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution<br/><br/>
        /// Returns true if a sub-container exists.
        /// </summary>
        public bool IsCddComIfUpperLayerContributionAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution") != null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution<br/><br/>
        /// Delete the sub-containers if they exist. If a change results in the lower limit being undershot, a warning is logged instead.
        /// </summary>
        public void ClearCddComIfUpperLayerContribution()
        {
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComIfUpperLayerContribution");
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution<br/><br/>
        /// It is not checked whether the sub-container exists. If it does not exist, you will get null when reading a property and an exception will be thrown when writing.<br/>
        /// Therefore, if it is unclear if the sub-container exists, you should use the corresponding Is... (e.g. IsEcucTextParamValueAvailable) property or the GetXXX (e.g. GetEcucTextParamValue) method to check if the sub-container exists.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerContribution1 CddComMLowerLayerContribution
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution");
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CddComMLowerLayerContribution1>(container) : null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution<br/><br/>
        /// Create a new sub-container, add it to the end of the parent's list, and return it.<br/>
        /// The sub-container can be created even if the maximum number of sub-containers has been reached.<br/>
        /// The maximum number of objects can be read from the members IMin and UpperMultiplicity, and the current number of containers can be read from LowerMultiplicity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddComMLowerLayerContribution1 AddCddComMLowerLayerContribution()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CddComMLowerLayerContribution1>(this);
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution<br/><br/>
        /// Returns true if a sub-container exists.
        /// </summary>
        public bool IsCddComMLowerLayerContributionAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution") != null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution<br/><br/>
        /// Delete the sub-containers if they exist. If a change results in the lower limit being undershot, a warning is logged instead.
        /// </summary>
        public void ClearCddComMLowerLayerContribution()
        {
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution");
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution<br/><br/>
        /// It is not checked whether the sub-container exists. If it does not exist, you will get null when reading a property and an exception will be thrown when writing.<br/>
        /// Therefore, if it is unclear if the sub-container exists, you should use the corresponding Is... (e.g. IsEcucTextParamValueAvailable) property or the GetXXX (e.g. GetEcucTextParamValue) method to check if the sub-container exists.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddGenericNmLowerLayerContribution1 CddGenericNmLowerLayerContribution
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution");
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CddGenericNmLowerLayerContribution1>(container) : null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution<br/><br/>
        /// Create a new sub-container, add it to the end of the parent's list, and return it.<br/>
        /// The sub-container can be created even if the maximum number of sub-containers has been reached.<br/>
        /// The maximum number of objects can be read from the members IMin and UpperMultiplicity, and the current number of containers can be read from LowerMultiplicity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddGenericNmLowerLayerContribution1 AddCddGenericNmLowerLayerContribution()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CddGenericNmLowerLayerContribution1>(this);
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution<br/><br/>
        /// Returns true if a sub-container exists.
        /// </summary>
        public bool IsCddGenericNmLowerLayerContributionAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution") != null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution<br/><br/>
        /// Delete the sub-containers if they exist. If a change results in the lower limit being undershot, a warning is logged instead.
        /// </summary>
        public void ClearCddGenericNmLowerLayerContribution()
        {
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution");
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution<br/><br/>
        /// It is not checked whether the sub-container exists. If it does not exist, you will get null when reading a property and an exception will be thrown when writing.<br/>
        /// Therefore, if it is unclear if the sub-container exists, you should use the corresponding Is... (e.g. IsEcucTextParamValueAvailable) property or the GetXXX (e.g. GetEcucTextParamValue) method to check if the sub-container exists.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRLowerLayerContribution1 CddPduRLowerLayerContribution
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution");
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CddPduRLowerLayerContribution1>(container) : null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution<br/><br/>
        /// Create a new sub-container, add it to the end of the parent's list, and return it.<br/>
        /// The sub-container can be created even if the maximum number of sub-containers has been reached.<br/>
        /// The maximum number of objects can be read from the members IMin and UpperMultiplicity, and the current number of containers can be read from LowerMultiplicity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRLowerLayerContribution1 AddCddPduRLowerLayerContribution()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CddPduRLowerLayerContribution1>(this);
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution<br/><br/>
        /// Returns true if a sub-container exists.
        /// </summary>
        public bool IsCddPduRLowerLayerContributionAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution") != null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution<br/><br/>
        /// Delete the sub-containers if they exist. If a change results in the lower limit being undershot, a warning is logged instead.
        /// </summary>
        public void ClearCddPduRLowerLayerContribution()
        {
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution");
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution<br/><br/>
        /// It is not checked whether the sub-container exists. If it does not exist, you will get null when reading a property and an exception will be thrown when writing.<br/>
        /// Therefore, if it is unclear if the sub-container exists, you should use the corresponding Is... (e.g. IsEcucTextParamValueAvailable) property or the GetXXX (e.g. GetEcucTextParamValue) method to check if the sub-container exists.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerContribution1 CddPduRUpperLayerContribution
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution");
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CddPduRUpperLayerContribution1>(container) : null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution<br/><br/>
        /// Create a new sub-container, add it to the end of the parent's list, and return it.<br/>
        /// The sub-container can be created even if the maximum number of sub-containers has been reached.<br/>
        /// The maximum number of objects can be read from the members IMin and UpperMultiplicity, and the current number of containers can be read from LowerMultiplicity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddPduRUpperLayerContribution1 AddCddPduRUpperLayerContribution()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CddPduRUpperLayerContribution1>(this);
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution<br/><br/>
        /// Returns true if a sub-container exists.
        /// </summary>
        public bool IsCddPduRUpperLayerContributionAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution") != null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution<br/><br/>
        /// Delete the sub-containers if they exist. If a change results in the lower limit being undershot, a warning is logged instead.
        /// </summary>
        public void ClearCddPduRUpperLayerContribution()
        {
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution");
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution<br/><br/>
        /// It is not checked whether the sub-container exists. If it does not exist, you will get null when reading a property and an exception will be thrown when writing.<br/>
        /// Therefore, if it is unclear if the sub-container exists, you should use the corresponding Is... (e.g. IsEcucTextParamValueAvailable) property or the GetXXX (e.g. GetEcucTextParamValue) method to check if the sub-container exists.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddSoAdUpperLayerContribution1 CddSoAdUpperLayerContribution
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution");
                return container != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_CddSoAdUpperLayerContribution1>(container) : null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution<br/><br/>
        /// Create a new sub-container, add it to the end of the parent's list, and return it.<br/>
        /// The sub-container can be created even if the maximum number of sub-containers has been reached.<br/>
        /// The maximum number of objects can be read from the members IMin and UpperMultiplicity, and the current number of containers can be read from LowerMultiplicity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.ICddSoAdUpperLayerContribution1 AddCddSoAdUpperLayerContribution()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CddSoAdUpperLayerContribution1>(this);
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution<br/><br/>
        /// Returns true if a sub-container exists.
        /// </summary>
        public bool IsCddSoAdUpperLayerContributionAvailable
        {
            get
            {
                return this.GetSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution") != null;
            }
        }

        /// <summary>
        /// Container Path: /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution<br/><br/>
        /// Delete the sub-containers if they exist. If a change results in the lower limit being undershot, a warning is logged instead.
        /// </summary>
        public void ClearCddSoAdUpperLayerContribution()
        {
            this.ClearSubContainer("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddSoAdUpperLayerContribution");
        }

#endregion

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0.IDefinitionInfoAtCddComStackContribution1 DefinitionInfo
        {
            get { return new _DefinitionInfoAtCddComStackContribution1(); }
        }
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AUTOSARPathName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Category;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Category = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.CustomFileAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.CustomStringAttributes;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRef;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRefPath;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.DefinitionRefState;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Index;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Index = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.IsIndexDefined;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.IsTDefined;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.IsTDefined = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.LongName;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MainSplitMasterFile;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MainSplitMasterFile = value;
            }
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MasterFiles;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.OwningPackage;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Parent;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ReferenceValues;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Root;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.S;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SdDescription;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortName;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortNameNamePattern;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.ShortNameNamePattern = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.T;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Uuid;
            }
            set
            {
                ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Uuid = value;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.Validate;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.VariationPoint;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.GetBswAutomationContainer();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.GetReferencingElements(includeInternals);
        }

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return ((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer)this).AutomationBase.SplitKey();
        }
    }
}
