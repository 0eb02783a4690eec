namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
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
    using torneTec.SystemDesk.Components.AutomationFacade.AutosarProjects.MasterFiles;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// This class realizes the automation interface <see cref="_EcuMDriverInitItem3"/> .
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuMDriverInitItem3))]
    [Guid("2c127c4c-37d0-5a31-be49-6ff520b2423e")]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
    [ContainerType(EnumContainerType.ChoiceOfInterface)]
    public class _EcuMDriverInitItem3 : SubContainer, IEcuMDriverInitItem3
    {
        /// <summary>
        /// Indicates whether the parameter "EcuMModuleService" is defined as a variation point.
        /// </summary>
        /// <value><c>true</c> if the parameter is defined as a variation point; otherwise <c>false</c>.</value>
        /// <remarks>If the parameter is defined as variation point, a variation point must be available in the SystemDesk project before the parameter can be accessed.</remarks>
        public bool IsEcuMModuleServiceDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
            }
        }

        /// <summary>
        /// Removes the "EcuMModuleService" parameter value if it is defined.
        /// </summary>
        /// <remarks>After calling this method, no value for the "EcuMModuleService" parameter is defined. The effective default (defined in the AUTOSAR global definitions) applies.</remarks>
        public void ClearEcuMModuleService()
        {
            this.ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
        }

        /// <summary>
        /// Defines a value for the parameter "EcuMModuleService" and returns it.
        /// </summary>
        /// <returns>The parameter value automation interface.</returns>
        /// <remarks>After calling this method, the parameter "EcuMModuleService" has been defined.</remarks>
        public IEcucParameterValue SetNewEcuMModuleService()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
        }

        /// <summary>
        /// The parameter "EcuMModuleService" represents the AUTOSAR service supplied by the referenced BSW module.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"")]
        public string EcuMModuleService
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleService", value);
            }
        }

        /// <summary>
        /// Indicates whether the parameter "EcuMInitItemParameter" is defined as a variation point.
        /// </summary>
        /// <value><c>true</c> if the parameter is defined as a variation point; otherwise <c>false</c>.</value>
        /// <remarks>If the parameter is defined as variation point, a variation point must be available in the SystemDesk project before the parameter can be accessed.</remarks>
        public bool IsEcuMInitItemParameterDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
            }
        }

        /// <summary>
        /// Removes the "EcuMInitItemParameter" parameter value if it is defined.
        /// </summary>
        /// <remarks>After calling this method, no value for the "EcuMInitItemParameter" parameter is defined. The effective default (defined in the AUTOSAR global definitions) applies.</remarks>
        public void ClearEcuMInitItemParameter()
        {
            this.ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        /// <summary>
        /// Defines a value for the parameter "EcuMInitItemParameter" and returns it.
        /// </summary>
        /// <returns>The parameter value automation interface.</returns>
        /// <remarks>After calling this method, the parameter "EcuMInitItemParameter" has been defined.</remarks>
        public IEcucParameterValue SetNewEcuMInitItemParameter()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
        }

        /// <summary>
        /// The parameter "EcuMInitItemParameter" represents the parameters (pointers) which are given to the BSW module init functions.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"")]
        public string EcuMInitItemParameter
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemParameter", value);
            }
        }

        /// <summary>
        /// Indicates whether the parameter "EcuMModuleHeaderFile" is defined as a variation point.
        /// </summary>
        /// <value><c>true</c> if the parameter is defined as a variation point; otherwise <c>false</c>.</value>
        /// <remarks>If the parameter is defined as variation point, a variation point must be available in the SystemDesk project before the parameter can be accessed.</remarks>
        public bool IsEcuMModuleHeaderFileDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }
        }

        /// <summary>
        /// Removes the "EcuMModuleHeaderFile" parameter value if it is defined.
        /// </summary>
        /// <remarks>After calling this method, no value for the "EcuMModuleHeaderFile" parameter is defined. The effective default (defined in the AUTOSAR global definitions) applies.</remarks>
        public void ClearEcuMModuleHeaderFile()
        {
            this.ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        /// <summary>
        /// Defines a value for the parameter "EcuMModuleHeaderFile" and returns it.
        /// </summary>
        /// <returns>The parameter value automation interface.</returns>
        /// <remarks>After calling this method, the parameter "EcuMModuleHeaderFile" has been defined.</remarks>
        public IEcucParameterValue SetNewEcuMModuleHeaderFile()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
        }

        /// <summary>
        /// The parameter "EcuMModuleHeaderFile" represents the header file for the BSW module.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue(@"")]
        public string EcuMModuleHeaderFile
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
            }
        }

        /// <summary>
        /// The parameter "EcuMModuleParameter" describes with which parameters the BSW module init function is called.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue(@"NULL_PTR")]
        public EcuMModuleParameter EcuMModuleParameter
        {
            get
            {
                return ((EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), this.GetEnumParameterString(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter")));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
            }
        }

        /// <summary>
        /// The parameter "EcuMModuleParameter" describes with which parameters the BSW module init function is called.
        /// </summary>
        public string EcuMModuleParameterString
        {
            get
            {
                return this.EcuMModuleParameter.ToString();
            }

            set
            {
                this.EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value);
            }
        }

        /// <summary>
        /// The parameter "EcuMModuleParameter" describes with which parameters the BSW module init function is called.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
        {
            get
            {
                return new EcuMModuleParameterStringValues();
            }
        }

        /// <summary>
        /// Indicates whether the parameter "EcuMInitItemName" is defined as a variation point.
        /// </summary>
        /// <value><c>true</c> if the parameter is defined as a variation point; otherwise <c>false</c>.</value>
        /// <remarks>If the parameter is defined as variation point, a variation point must be available in the SystemDesk project before the parameter can be accessed.</remarks>
        public bool IsEcuMInitItemNameDefined
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
            }
        }

        /// <summary>
        /// Removes the "EcuMInitItemName" parameter value if it is defined.
        /// </summary>
        /// <remarks>After calling this method, no value for the "EcuMInitItemName" parameter is defined. The effective default (defined in the AUTOSAR global definitions) applies.</remarks>
        public void ClearEcuMInitItemName()
        {
            this.ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
        }

        /// <summary>
        /// Defines a value for the parameter "EcuMInitItemName" and returns it.
        /// </summary>
        /// <returns>The parameter value automation interface.</returns>
        /// <remarks>After calling this method, the parameter "EcuMInitItemName" has been defined.</remarks>
        public IEcucParameterValue SetNewEcuMInitItemName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
        }

        /// <summary>
        /// The parameter "EcuMInitItemName" represents the name of the init item.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.STRINGLABEL)]
        [ParameterDefaultValue(@"")]
        public string EcuMInitItemName
        {
            get
            {
                return this.GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName");
            }

            set
            {
                this.SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMInitItemName", value);
            }
        }

        /// <summary>
        /// The reference "EcuMModuleRef" represents the BSW module to be called with module init.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef")]
        [OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.SYMBOLICNAMEREFERENCE)]
        [ParameterDefaultValue(@"")]
        public IReferrable EcuMModuleRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;
            }

            set
            {
                this.SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", value);
            }
        }

        /// <summary>
        /// Sets the reference parameter "EcuMModuleRef" along with the reference information.
        /// </summary>
        /// <param name="target">The referenced automation object.</param>
        /// <param name="path">The optional origin path of the referenced automation object.</param>
        /// <param name="dest">The optional destination of the origin path to the referenced automation object.</param>
        /// <param name="baseName">The optional origin base name.</param>
        public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference parameter "EcuMModuleRef" along with the reference information.
        /// </summary>
        /// <param name="refInfo">The reference information used to set the reference parameter.</param>
        public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the reference parameter "EcuMModuleRef".
        /// </summary>
        /// <returns>The reference information or <c>null</c> if the information for this parameter is not available.</returns>
        public IReferenceInformation GetEcuMModuleRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleRef");
        }

        /// <summary>
        /// The reference "EcuMModuleImplementationRef" represents the implementation of the BSW module.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef")]
        [OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.SYMBOLICNAMEREFERENCE)]
        [ParameterDefaultValue(@"")]
        public IReferrable EcuMModuleImplementationRef
        {
            get
            {
                return this.GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;
            }

            set
            {
                this.SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
            }
        }

        /// <summary>
        /// Sets the reference parameter "EcuMModuleImplementationRef" along with the reference information.
        /// </summary>
        /// <param name="target">The referenced automation object.</param>
        /// <param name="path">The optional origin path of the referenced automation object.</param>
        /// <param name="dest">The optional destination of the origin path to the referenced automation object.</param>
        /// <param name="baseName">The optional origin base name.</param>
        public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference parameter "EcuMModuleImplementationRef" along with the reference information.
        /// </summary>
        /// <param name="refInfo">The reference information used to set the reference parameter.</param>
        public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the reference parameter "EcuMModuleImplementationRef".
        /// </summary>
        /// <returns>The reference information or <c>null</c> if the information for this parameter is not available.</returns>
        public IReferenceInformation GetEcuMModuleImplementationRefInfo()
        {
            return this.GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem/EcuMModuleImplementationRef");
        }

        /// <summary>
        /// Provides access to the BSW specification's definition information.
        /// </summary>
        public IDefinitionInfoAtEcuMDriverInitItem3 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMDriverInitItem3();
            }
        }

        /// <summary>
        /// Check whether the given "pItem" has a unique name.
        /// </summary>
        /// <param name="pItem">The item for which to check uniqueness of the name.</param>
        /// <returns><c>true</c> if the name is unique  or <c>false</c> otherwise.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check whether the given "pItem" would have a unique name with a specified "pName" parameter.
        /// </summary>
        /// <param name="pItem">The item for which to check uniqueness of the name.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns><c>true</c> if the name is unique  or <c>false</c> otherwise.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Assigns a value for the configuration parameter based upon user's choice.
        /// </summary>
        /// <remarks>This method is only available if the child container is a definitive choice container.</remarks>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for a specific item.
        /// </summary>
        /// <param name="iterationName">Base name used to create a unique name.</param>
        /// <param name="proposalName">Name used as a proposal to build the new default name.</param>
        /// <returns>First free name created from base.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the underlying automation element from its parent container automation element.
        /// </summary>
        /// <returns><c>true</c> if the automation element could have been deleted.</returns>
        public new bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the underlying automation element and all of its dependents.
        /// </summary>
        /// <returns><c>true</c> if the automation element could have been deleted.</returns>
        public new bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Gets all child elements of the underlying automation element that have a given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements to find.</param>
        /// <remarks>You can use one of the values in <see cref="EnumAutosarType"/> for the AUTOSAR type name.</remarks>
        /// <returns>An array with all child elements that have the given AUTOSAR type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Get admin data.</summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>Get collection of annotations.</summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>Determines in which AUTOSAR project file new child automation elements can be stored.</summary>
        /// <exception cref="T:System.ArgumentException">The given value is not a splittable.</exception>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

        /// <summary>Determines in which master file new child automation elements can be stored.</summary>
        /// <exception cref="T:System.ArgumentException">The given value is not a splittable or part of the application.</exception>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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

        /// <summary>Gets the AUTOSAR path name.</summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Read-only properties for all AUTOSAR project files belonging to this element.</summary>
        /// <remarks>This collection contains all AUTOSAR project files that have a splitted element from the underlying automation element.</remarks>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Gets the automation object's AUTOSAR type name (e.g. "SENDER_RECEIVER_INTERFACE").</summary>
        /// <remarks>You can use one of the values in <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.EnumAutosarType"/> for the            element type (instead of the string values).</remarks>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>Gets the automation object's parent Bsw if the object is part of an AUTOSAR BSW model, <c>null</c> otherwise.</summary>
        /// <remarks>If the <see cref="BswParent"/> property does not return <c>null</c>, both <see cref="Parent"/> and <see cref="BswParent"/> return the same object.</remarks>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the element's category.
        /// </summary>
        /// <remarks>See also related method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory(System.String)"/>.</remarks>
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

        /// <summary>Gets the custom file attributes automation interface for this element.</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Get the custom string attributes automation interface for this element.</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Gets or sets a reference to the child container's definition in the BSW specification.</summary>
        /// <exception cref="T:System.ArgumentException">An empty reference is assigned, the reference address is invalid, or the ECU Configuration Parameter Definition is not part of the current application.</exception>
        /// <remarks>Note that the definition of an implementation container must not be changed if it contains any child containers or parameters.</remarks>
        public IEcucContainerDef DefinitionRef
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

        /// <summary>Gets the base name of the reference to the BSW specification.</summary>
        /// <remarks>Base names are used to differentiate multiple BSW specifications with the same ARPath.</remarks>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Gets the blueprint value associated with the referenced definition object.</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Gets the destination "Dest".</summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Gets the XML references "&lt;DEFINITION-REF&gt;" to the definition object, e.g. "Base|ARPath/id".</summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Gets the reference index that is needed if the referenced object is referenced several times with different blueprint values.</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Gets the path to the reference target.</summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Gets the state of the referenced definition object.</summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Gets the documentary element "DESC" which describes multi language overview paragraphs.</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>Gets the automation object's type, e.g. "SenderReceiverInterface".</summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>Gets or sets the index of this child container.</summary>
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

        /// <summary>Gets the remark element "INTRODUCTION".</summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>Tests whether the optional index is defined for this child container (ECU configuration).</summary>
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

        /// <summary>Tests whether this object is part of a splittable container (AUTOSAR project file) and has multi file split role.</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Tests whether the optional end tag "T" is defined for this child container (ECU configuration).</summary>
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

        /// <summary>Gets the documentary element "LongName" which describes multi language long names.</summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>Gets or sets the AUTOSAR project file holding the "start" element of an element spanning several AUTOSAR project files.</summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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

        /// <summary>Gets or sets the master file holding the "start" element of an element spanning several master files.</summary>
        /// <remarks>The provided master file must be part of the split element's owning application.</remarks>
        /// <exception cref="T:System.ArgumentException">The master file to be set is not part of the owning application of the split object.</exception>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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

        /// <summary>Get read-only properties for all master files belonging to this element.</summary>
        /// <remarks>This collection contains all master files that have a part of the underlying automation element.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>Gets the package in which the given automation object is currently stored.</summary>
        /// <remarks>The returned instance should not be cached.</remarks>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>Get the parameter values automation interface.</summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>Gets the automation object's parent automation interface if in AUTOSAR application, <c>null</c> otherwise.</summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>Get the reference values automation interface.</summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Gets the current top-level automation interface of the application (<see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication" />).</summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>Gets the AUTOSAR root automation element (<see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar" />) of an element hierarchy of AUTOSAR models.</summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>Gets or sets the object's full short name ("SN").</summary>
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

        /// <summary>Gets or sets the object's description ("SD GID=""desc"").</summary>
        /// <remarks>The SD tag holds an optional description of the object in the ECU configuration.</remarks>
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

        /// <summary>Gets or sets the object's short name (&lt;SHORT-NAME&gt;).</summary>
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

        /// <summary>Gets or sets the blueprint value of the short name.</summary>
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

        /// <summary>Gets an automation interface to the collection of short name fragments.</summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the identifier to provide the style-dependent short name semantic.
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

        /// <summary>Get the child container values automation interface.</summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>Gets or sets the end tag "T".</summary>
        /// <remarks>It contains the timestamp of the last change.</remarks>
        public DateTime T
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

        /// <summary>Gets or sets the UUID to define a unique cross-file reference value.</summary>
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

        /// <summary>Gets the automation interface to the validation manager.</summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>Gets the variation point automation interface.</summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the container automation interface of the BSW automation.
        /// </summary>
        /// <returns>The container automation interface.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Gets all directly referenced elements with the given AUTOSAR type name.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name (like "ASWCOMPONENT").</param>
        /// <remarks>You can use one of the values in <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.EnumAutosarType" /> for the AUTOSAR type name.</remarks>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Gets all directly referencing elements with the given AUTOSAR automation type name.</summary>
        /// <param name="autosarTypeName">AUTOSAR type name (like "ASWCOMPONENT").</param>
        /// <remarks>You can use one of the values in <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.EnumAutosarType" /> for the AUTOSAR type name.</remarks>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Gets all elements with the given AUTOSAR path name (e.g. "/Application/Software/IMPLEMENTATION_DATA_TYPE/I_DT_BOOL").</summary>
        /// <param name="autosarPath">AUTOSAR path (like "/MyOperation/MyArgument") of the elements to retrieve.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Gets all elements the given element references.</summary>
        /// <param name="includeInternals"><c>true</c> to include internal references, <c>false</c> otherwise.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Gets all elements that reference the given element.</summary>
        /// <param name="includeInternals"><c>true</c> to include internal references, <c>false</c> otherwise.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Merges all splits (parts of the element) in one master file.</summary>
        /// <param name="toMasterFile">Master file where the splits should be merged.</param>
        /// <remarks>This method is obsolete. Please use <c>MergeAllSplitsToAutosarProjectFile()</c> instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges all splits (parts of the element) in one AUTOSAR project file.</summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file where the splits should be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves all splits (parts of the element) in a master file to another one.</summary>
        /// <param name="fromMasterFile">Master file whose splits should be moved to an other master file.</param>
        /// <param name="toMasterFile">Destination master file to where all splits in the source master file are moved.</param>
        /// <remarks>This method is obsolete. Please use <c>MoveAssignedSplitsToAutosarProjectFile()</c> instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves all splits (parts of the element) in an AUTOSAR project file to another one.</summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file whose splits should be moved to an other file.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file to where all splits in the source file are moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets the element's category.</summary>
        /// <param name="pValue">The element's category.</param>
        /// <remarks>See also related property <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category" />.</remarks>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets the reference to the child container's definition in the BSW specification.</summary>
        /// <param name="pValue">The container definition to reference.</param>
        /// <param name="Index">Index needed when a referenced element is referenced several times with different blueprint values.</param>
        /// <param name="BlueprintValue">Blueprint value.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets the reference to definition.</summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <param name="pDest">Destination "Dest".</param>
        /// <param name="baseName">Name of base.</param>
        /// <param name="Index">Index needed when a referenced element is referenced several times with different blueprint values.</param>
        /// <param name="BlueprintValue">Blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Create a new Admin_Data element.
        /// </summary>
        /// <returns>AdminData AIF</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Create a new DESC element.
        /// </summary>
        /// <returns>MULTI-LANGUAGE-OVERVIEW-PARAGRAPH AIF</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Create a new INTRODUCTION element.
        /// </summary>
        /// <returns>DOCUMENTATION-BLOCK AIF</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Create a new LONG-NAME element.
        /// </summary>
        /// <returns>MULTILANGUAGE-LONG-NAME AIF</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Create a new VARIATION-POINT element.
        /// </summary>
        /// <returns>VARIATION-POINT AIF</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the parameter values according to the Autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Gets the key for splits that need to belong together when SystemDesk writes them back to AUTOSAR project files.</summary>
        /// <returns>Key that identifies a set of elements that need to belong together in one AUTOSAR file.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
