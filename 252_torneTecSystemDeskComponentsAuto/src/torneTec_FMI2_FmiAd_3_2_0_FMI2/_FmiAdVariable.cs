namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// <p class="description">
    /// A variable of FMI (Functional Mock-up Interface) Adapter that is exposed by a virtual ECU. 
    ///  (AUTOSAR name: <c>FmiAdVariable</c>)</p><para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable.</para>
    /// </summary>
    [GuidAttribute("79f4c610-8629-58c5-874e-d887a979536b")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [ComDefaultInterface(typeof(IFmiAdVariable))]
    [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable")]
    [ContainerType(EnumContainerType.ecucAbstractReferenceValue)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdVariable : SubContainer, IFmiAdVariable
    {
        /// <summary>
        /// <p class="description">
        /// Place to define mapping of FMI 2.0 values references to be addressed by other components.
        ///  (AUTOSAR name: <c>FmiAdValueReference</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference</para>
        /// <para>Type of the value: ECUC integer parameter value definition.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValueAttribute("0")]
        public ulong FmiAdValueReference
        {
            get
            {
                return (ulong) GetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference");;
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference", value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Index of the array at the place defined in DapSignalRef.
        ///  (AUTOSAR name: <c>FmiAdDapSignalArrayIndex</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Type of the value: ECUC integer parameter value definition.</para>
        /// <para>Multiplicity: 0..1</para>
        /// </remarks>
        public bool IsFmiAdDapSignalArrayIndexDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
            }
        }
        /// <summary>
        /// <p class="description">
        /// Index of the array at the place defined in DapSignalRef.
        ///  (AUTOSAR name: <c>FmiAdDapSignalArrayIndex</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Type of the value: ECUC integer parameter value definition.</para>
        /// <para>Multiplicity: 0..1</para>
        /// </remarks>
        public void ClearFmiAdDapSignalArrayIndex()
        {
            ClearParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
        }

        /// <summary>
        /// <p class="description">
        /// Index of the array at the place defined in DapSignalRef.
        ///  (AUTOSAR name: <c>FmiAdDapSignalArrayIndex</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Type of the value: ECUC integer parameter value definition.</para>
        /// <para>Multiplicity: 0..1</para>
        /// </remarks>
        public IEcucParameterValue SetNewFmiAdDapSignalArrayIndex()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");
        }
        
        /// <summary>
        /// <p class="description">
        /// Index of the array at the place defined in DapSignalRef.
        ///  (AUTOSAR name: <c>FmiAdDapSignalArrayIndex</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex</para>
        /// <para>Type of the value: ECUC integer parameter value definition.</para>
        /// <para>Multiplicity: 0..1</para>
        /// </remarks>
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValueAttribute("0")]
        public ulong FmiAdDapSignalArrayIndex
        {
            get
            {
                return (ulong) GetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex");;
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex", value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Variable name of the variable which will be exposed via FMI interface.
        ///  (AUTOSAR name: <c>FmiAdVarName</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName</para>
        /// <para>Type of the value: ECUC string parameter value definition.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName")]
        [ParameterType(EnumParameterType.EcucStringParamDef)]
        [ParameterDefaultValueAttribute("")]
        public string FmiAdVarName
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName");;
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName", value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Type of the variable represented by the FMI value reference.
        ///  (AUTOSAR name: <c>FmiAdVarType</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: Real, Integer, Boolean, String.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType")]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("Real")]
        public FmiAdVarType FmiAdVarType
        {
            get
            {
                return (FmiAdVarType) Enum.Parse(typeof(FmiAdVarType), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType", value.ToString());
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// String representation of Type of the variable represented by the FMI value reference.
        ///  (AUTOSAR name: <c>FmiAdVarType</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: Real, Integer, Boolean, String.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        public string FmiAdVarTypeString
        {
            get
            {
                return FmiAdVarType.ToString();
            }
            set
            {
                FmiAdVarType = (FmiAdVarType)Enum.Parse(typeof(FmiAdVarType), value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Get all possible value strings of FmiAdVarType.
        ///  (AUTOSAR name: <c>FmiAdVarType</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: Real, Integer, Boolean, String.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        public IFmiAdVarTypeStringValues FmiAdVarTypeStringValues
        {
            get
            {
                return new FmiAdVarTypeStringValues();
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// This element determines whether the variable is to be treated as input or output variable.
        ///  (AUTOSAR name: <c>FmiAdVarCausality</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: input, output.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality")]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("input")]
        public FmiAdVarCausality FmiAdVarCausality
        {
            get
            {
                return (FmiAdVarCausality) Enum.Parse(typeof(FmiAdVarCausality), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality", value.ToString());
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// String representation of This element determines whether the variable is to be treated as input or output variable.
        ///  (AUTOSAR name: <c>FmiAdVarCausality</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: input, output.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        public string FmiAdVarCausalityString
        {
            get
            {
                return FmiAdVarCausality.ToString();
            }
            set
            {
                FmiAdVarCausality = (FmiAdVarCausality)Enum.Parse(typeof(FmiAdVarCausality), value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Get all possible value strings of FmiAdVarCausality.
        ///  (AUTOSAR name: <c>FmiAdVarCausality</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: input, output.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        public IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues
        {
            get
            {
                return new FmiAdVarCausalityStringValues();
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Vehicle Hierarchy Role of the signal like: Control, Echo, Signal.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRole</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: Signal, Control, Echo.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole")]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("Signal")]
        public FmiAdDapSignalRole FmiAdDapSignalRole
        {
            get
            {
                return (FmiAdDapSignalRole) Enum.Parse(typeof(FmiAdDapSignalRole), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole", value.ToString());
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// String representation of Vehicle Hierarchy Role of the signal like: Control, Echo, Signal.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRole</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: Signal, Control, Echo.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        public string FmiAdDapSignalRoleString
        {
            get
            {
                return FmiAdDapSignalRole.ToString();
            }
            set
            {
                FmiAdDapSignalRole = (FmiAdDapSignalRole)Enum.Parse(typeof(FmiAdDapSignalRole), value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Get all possible value strings of FmiAdDapSignalRole.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRole</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole</para>
        /// <para>Type of the value: ECUC enumeration parameter value definition with literals: Signal, Control, Echo.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        public IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues
        {
            get
            {
                return new FmiAdDapSignalRoleStringValues();
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Link to the data access point signal which contains vehicle hierarchy information as well as information about the data type and the data access point name.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRef</c>)</p>
        /// </summary>
        /// <remarks>
        /// <para>Package path: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef</para>
        /// <para>Definition reference: /torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef</para>
        /// <para>Type of the value: ECUC reference value definition.</para>
        /// <para>Multiplicity: 1</para>
        /// </remarks>
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef")]
        [DestinationRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [ParameterType(EnumParameterType.EcucReferenceParamDef)]
        [ParameterDefaultValueAttribute("")]
        public object FmiAdDapSignalRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");;
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", value);
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Sets the reference.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRef</c>)</p>
        /// </summary>
        /// <param name="target">The target object of the reference.</param>
        /// <param name="path">See corresponding Visual AUTOSAR Editor tooltips for the description of this parameter.</param>
        /// <param name="dest">See corresponding Visual AUTOSAR Editor tooltips for the description of this parameter.</param>
        /// <param name="baseName">See corresponding Visual AUTOSAR Editor tooltips for the description of this parameter.</param>
        /// <remarks>
        /// <para>See reference documentation for further details and examples about using references.</para>
        /// <para>Document ID: 2351f881-275a-40c3-8592-6f71190d19a4</para>
        /// </remarks>
        public void SetFmiAdDapSignalRef(IReferrable target, string path, string dest, string baseName) 
        {
            SetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", target, path, dest, baseName);
        }

        /// <summary>
        /// <p class="description">
        /// Sets the reference.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRef</c>)</p>
        /// </summary>
        /// <param name="refInfo">An object that encapsulates all required data to set the reference.</param>
        /// <remarks>
        /// <para>See reference documentation for further details and examples about using references.</para>
        /// <para>Document ID: 2351f881-275a-40c3-8592-6f71190d19a4</para>
        /// </remarks>
        public void SetFmiAdDapSignalRefInfo(IReferenceInformation refInfo) 
        {
            SetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", refInfo);
        }

        /// <summary>
        /// <p class="description">
        /// Gets the reference information.
        ///  (AUTOSAR name: <c>FmiAdDapSignalRef</c>)</p>
        /// </summary>
        /// <returns>The reference as a <see cref="IReferenceInformation"/> object.</returns>
        /// <remarks>
        /// <para>See reference documentation for further details and examples about using references.</para>
        /// <para>Document ID: 2351f881-275a-40c3-8592-6f71190d19a4</para>
        /// </remarks>
        public IReferenceInformation GetFmiAdDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef");
        }


        public IDefinitionInfoAtFmiAdVariable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdVariable();
            }
        }

        /// <summary>
        /// <p class="description">
        /// Checks preconditions of <see cref= \"IAutomationEntityBase.AssignNewChildElements\"/> method for a unique name of the reference.
        /// </p>
        /// </summary>
        /// <param name="pItem">Referrable item which holds the name that should be checked.</param>
        /// <returns> True, if the name is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// <p class="description">
        /// Checks preconditions of <see cref= \"IAutomationEntityBase.AssignNewChildElements\"/> method for a unique name. Checks the passed item for a unique match of its short name.
        /// </p>
        /// </summary>
        /// <param name="pItem">Referrable item which holds the name that should be checked.</param>
        /// <param name="pName">The name of the item for verifying name uniqueness.</param>
        /// <returns> True, if the name is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// <p class="description">Performs runtime configuration activities inside the DECs.</p>
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// <p class="description">
        /// Proposes a new unique default value of short name (actual name).
        /// </p>
        /// </summary>
        /// <param name="iterationName">Prefix of default name from which the name is check for uniquity.</param>
        /// <param name="proposalName">Verifies whether this proposal name is used.</param>
        /// <returns> Proposal of new unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// <p class="description">Deletes the element and the element entry from the XML file. If the element
        /// is linked and other variants depend on this element, the depending variations are also deleted. In
        /// addition, the children (for example, ECU parameters) are deleted.</p>
        /// </summary>
        /// <returns> True, if the element was deleted, otherwise false. </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// <p class="description">Deletes the element and the element entry from the XML file. If the element
        /// is included in other elements, those elements are also deleted. If the element is linked and
        /// other variants depend on this element, the depending variations are also deleted. In
        /// addition, the children (for example, ECU parameters) are deleted.</p>
        /// </summary>
        /// <returns> True, if the element was deleted, otherwise false. </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// <p class="description">Finds descendent element candidates for children whose AUTOSAR type name is the same as the specified AUTOSAR type name.</p>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name to search for.</param>
        /// <returns> Automation objects, whose type equals the specified AUTOSAR type name.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// <p class="description">
        /// Provides the reference to the AdminData container. If the AdminData container does not exist, NULL is returned.
        /// Indicates if AsamHdo::AdminData is available in the entity.
        /// </p>
        /// </summary>
        /// <value> The interface reference of the AdminData container. If the AdminData container does not exist, NULL is returned.</value>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        
        /// <summary>ISO AUTOSAR compliant access to the annotations of the autosar entity_.</summary>
        /// <remarks>For more Information refers to e.g for IDataConstrValue interface
        /// http://archives.autosar.org/blueprint/4.2.1/models/AUTOSAR_CP_DataConstraints.pdf chapter 6.2.13.3.
        /// Internal function to get access to the container managing annotations.</remarks>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// <p class="description">
        /// Gets/sets the Autosar Project file, to which the new created aggregated child elements are assigned. If no file is set, the new element is assigned to the split file of the corresponding aggregating element or if not available, to the current Autosar Project file.
        /// </p>
        /// </summary>
        /// <value> A reference to the desired Autosar Project File interface of new child elements.</value>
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
        /// <p class="description">
        /// Gets/sets the MasterFile, to which the new created aggregated child elements are assigned. If no file is set, the new element is assigned to the split file of the corresponding aggregating element or if not available, to the current MasterFile.
        /// </p>
        /// </summary>
        /// <remarks>
        /// This operation is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </remarks>
        /// <value> A reference to the desired MasterFile interface of new child elements.</value>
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
        /// <p class="description">
        /// Gets the AUTOSAR absolute path with reference to the root AUTOSAR element.
        /// </p>
        /// </summary>
        /// <value> The AUTOSAR absolute path as a string.</value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// <p class="description">
        /// Provides the IMultiFileSplittableAutosarProjectFiles interface.
        /// </p></summary>
        /// <value> An object that implements the IMultiFileSplittableAutosarProjectFiles interface, containing all
        /// Autosar Project file interfaces that are assigned to this splittable element.</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Gets the underlying AUTOSAR type name of the entity instance. E.g. for an automation interface IAutosar the underlying AUTOSAR type name is "AUTOSAR", if an automation interface belongs to an AUTOSAR element defined by a reference.
        /// </p>
        /// </summary>
        /// <value> The AUTOSAR type name as a string.</value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// <p class="description">
        /// the  BswParent of this element node.
        /// </p>
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        
        /// <summary>This value is a function value used in AUTOSAR to identify the type of a
        /// _Referrable element.
        /// 
        /// The following category values are applicable if this attribute is used on the meta-classes  _EcuInstance, _PortPrototype and _SoftwareCluster:
        /// 
        /// __ARXMLEcuInstanceDescription__ - This category identifies ECU objects that describe an individual production electronic control unit (ECU).
        ///  __ARXMLEcuInstanceTemplate__ - This category identifies ECU objects that describe a type of production electronic control unit (ECU).
        ///  __ARXMLPPortPrototypeBlueprint__ - This category identifies port objects with further potential usage constraints.
        ///  __ARXMLSoftwareCluster__ - This category identifies an AUTOSAR product.
        ///  __ARXMLSystemContextDescription__ - This category identifies ARXML objects, that are used in the context of Saphyr BSW Module Generation.
        /// </summary>
        /// <remarks>For more Information please refers to autosar specification
        /// http://archives.autosar.org/4.2.22/ARXML_GenericStructure.pdf 
        /// Limitation in specification of term "category"(before AS4.3) Chapter 1.96.2
        /// Limitation in specification of term "category"(before AS4.3) revised and applied from AS4.3 on
        /// http://archives.autosar.org/4.3.22/ARTemplateGenericStructure.pdf
        /// http://archives.autosar.org/appsrc/appsrc52/merged-images/AroundTheBSW/blueprint/ARGlossary.html#_Referrable</remarks>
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
        /// <p class="description">
        /// Retrievs Collection of custom attributes for file attributes.
        ///  Only available if this instance knows element file paths, e.g. <see cref="IAutosarProjectFile"/> or all other elements, except <see cref="IAutosar"/> which are currently inside a Autosar Project file. These instances are accessible by functions like <see cref="IAutomationEntityBase.GetElementsByARPath"/>, <see cref="IAutosarProjectFile.AllElements"/>, or <see cref="IAutosarProjectFile.RootAutosar"/>.
        /// </p>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Retrieves collection of custom attributes for string attributes.
        /// 
        /// For more details about custom attributes, see section <i>Working with Custom Attributes</i> in the online documentation.
        /// </p>
        /// </summary>
        /// <remarks>For online documentation of custom attributes, see chapter "Using Custom Attributes within the System Description" in the online documentation.</remarks>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// <p class="description">
        /// Type reference element of a container or parameter element. Specified by the AUTOSAR type of the element within associated ECU parameter definition, 
        /// and the individual name of that element within that definition.
        /// </p>
        /// </summary>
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
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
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
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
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
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// <p class="description">
        /// Sets the AutosarProjectFile in which the main file split for this splittable element is saved.
        /// </p>
        /// </summary>
        /// <value> A reference to the Autosar Project file interface, in which the main file split for this
        /// splittable element is saved, or null.</value>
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
        /// <p class="description">
        /// Sets the MasterFile in which the main file split for this splittable element is saved.
        /// </p>
        /// </summary>
        /// <remarks>
        /// This operation is obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </remarks>
        /// <value> A reference to the MasterFile interface, in which the main file split for this
        /// splittable element is saved, or null.</value>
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
        /// <p class="description">
        /// Provides the IMultiFileSplittableMasterFiles interface.
        /// </p>
        /// </summary>
        /// <remarks>
        /// This operation is obsolete. Use property AutosarProjectFiles instead.
        /// </remarks>
        /// <value> An object that implements the IMultiFileSplittableMasterFiles interface, containing all master
        /// file interfaces that are assigned to this splittable element.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// <p class="description">
        /// Retrieves the root element.
        /// </p>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Provides the reference to this element.
        /// </p>
        /// </summary>
        /// <value> The interface reference of this element.</value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// <p class="description">
        /// Gets/sets AUTOSAR S attribute which defines the version of this file.
        /// </p>
        /// </summary>
        /// <remarks>AUTOSAR 3.2.0 Only. The value set for this attribute should not exceed 7 characters.</remarks>
        /// <value>
        /// 
        /// The version of the Autosar XML version. On Visual AUTOSAR Editor otherwise this automation interface returns an
        /// undefined value. Use IApplication.VersionInfo.AutosarXmlVersion to obtain the version of Autosar
        /// XML schema used.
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
        /// <p class="description">
        /// Specifies the AUTOSAR identifier of the entityVaries.
        /// </p>
        /// </summary>
        /// <value> The identifier as a string.</value>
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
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
        /// <p class="description">
        /// Gets/sets the UUID of the element.
        /// </p>
        /// </summary>
        /// <value> The UUID of the element as a string, e.g. "ASAM:ASAM.M.IVAL.ISO.5:AUTOSAR.EcucDef.AdcDesignedMaximumChannelIdentifier:Visual AUTOSAR Editor". Blank, if the element has no assigned UUID.</value>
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
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// <p class="description">
        /// Gets the bswautomation container.
        /// </p>
        /// </summary>
        /// <returns> The bswautomation container <see cref="IEcucContainerValue"/></returns>
        public IEcucContainerValue GetBswAutomationContainer() 
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// <p class="description">
        /// Returns an array of references to AUTOSAR elements, of the specified type, which are directly referenced by the current element. This function returns the element directly referenced by the first reference value without following all decompositions.
        /// </p>
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the reference parameter values.</param>
        /// <returns> An array of automation elements, which are directly referenced by the current element.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <p class="description">
        /// Returns the referencing elements of a specified AUTOSAR type of the current element behind its first reference parameter value. It does not follow all decompositions.
        /// </p>
        /// </summary>
        /// <param name="autosarTypeName">The name of the AUTOSAR element type as a string.</param>
        /// <returns> An array of automation elements. Each automation element points to the current
        /// element through a first reference value.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// <p class="description">
        /// Returns the automation elements at a specified AUTOSAR path, relative to the current element.
        /// </p>
        /// </summary>
        /// <param name="autosarPath">The path as a string, e.g. "AUTOSAR/EcuInstance/AUTOSAR_ModuleManagementTestStand". The starting point of the AUTOSAR path is always the automation object itself and cannot be selected otherwise. Thus, the starting point "AUTOSAR" of the path represents the automation object which calls GetElementsByARPath.</param>
        /// <returns> An array of automation elements which are valid for the specified AUTOSAR path.</returns>
        /// <remarks>For Bsw::ModuleConfigurationValues automation elements: __IModuleConfigurationValues.GetElementsByARPath(“Bsw/Common/ComponentConfiguration/CtSamples”)__ returns the named CtSamples element (although is renamed via setting of other properties, like ComponentRef) ._</remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// <p class="description">
        /// Returns the element references behind the AUTOSAR references of the current element (also described as outgoing references).
        /// </p>
        /// </summary>
        /// <param name="includeInternals">0: only references to XML files which are not owned (external RefValue) are derived. 	1: also references to XML files which are owned (internal RefValue) are derived.</param>
        /// <returns> An array of element references, which refers all referenced elements from the automation element. It only contains elements that are currentlyd visible within the system description (e.g. automation elements of higher AUTOSAR levels are not contained). Internal targets are only contained, if parameter includeInternals is Nonzero.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// <p class="description">
        /// Returns the element references pointing to the current element (also described as ingoing references).
        /// </p>
        /// </summary>
        /// <param name="includeInternals">0: only references to XML files which are not owned (external RefValue) are derived. 	1: also references to XML files which are owned (internal RefValue) are derived.</param>
        /// <returns> An array of element references, pointing from referencing bsw elements to the current element. It only contains elements that are currently visible within the system description (e.g. automation elements of higher AUTOSAR levels are not contained). Internal targets are only contained, if parameter includeInternals is Nonzero.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// <p class="description"> Moves ordinary files and all of their included automation objects of all splits back into the assigned MasterFile. All splits are physically removed from linked MasterFiles.</p>
        /// </summary>
        /// <param name="toMasterFile">Target MasterFile, to which the ordinary file has been  merged.</param>
        /// <remarks>This operation is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// <p class="description"> Moves ordinary files and all of their included automation objects of all splits back into the assigned AutosarProjectFile. All splits are physically removed from linked AutosarProjectFiles.</p>
        /// </summary>
        /// <param name="toAutosarProjectFile">Target <see cref="IAutosarProjectFile"/>, to which the ordinary file has been  merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// <p class="description"> Moves assignments (e.g. splits) from the specified MasterFile to another specified MasterFile. It can affect more than one file. If fromMasterFile is null, all splittable objects are affected. If fromMasterFile is not null, only objects, which are assigned to that MasterFile, are affected.</p>
        /// </summary>
        /// <param name="fromMasterFile">Source MasterFile from which assigned splittables are moved.</param>
        /// <param name="toMasterFile">Destination MasterFile, which becomes the purposed assigned MasterFile for the specified elements inside the first master file.</param>
        /// <remarks>This operation is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// <p class="description"> Moves assignments (e.g. splits) from the specified AutosarProjectFile to another specified AutosarProjectFile. It can affect more than one file. If fromAutosarProjectFile is null, all splittable objects are affected. If fromMasterFile is not null, only objects, which are assigned to that Autosar Project File, are affected.</p>
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source <see cref="IAutosarProjectFile"/> from which assigned splittables are moved.</param>
        /// <param name="toAutosarProjectFile">Destination <see cref="IAutosarProjectFile"/>, which becomes the purposed assigned <see cref="IAutosarProjectFile"/> for the specified elements inside the first master file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// <p class="description">
        /// Sets the category.
        /// </p>
        /// </summary>
        /// <param name="pValue">P value.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// <p class="description">
        /// Creates the AdminData and returns a reference to the AdminData container.
        /// </p>
        /// </summary>
        /// <returns> The interface reference of the new AdminData container.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// <p class="description">
        /// Provides a reference to the description.
        /// </p>
        /// </summary>
        /// <returns> A MultiLanguageOverviewParagraph reference: "Access to the multi-language description".</returns>
        /// <remarks>AUTOSAR 3.2.0 Only. For related examples refer to IEnumValue.SetNewDesc or IReport.SetNewDesc</remarks>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// <p class="description">
        /// Provides a reference to the introduction.
        /// </p>
        /// </summary>
        /// <returns> A DocumentationBlock reference: "Provides access to the Introduction".</returns>
        /// <remarks>AUTOSAR 3.2.0 only. For related examples refer to _AcLowerMultiplicityConstr.SetNewIntroduction or _AcResidualErrorRateConstr.SetNewIntroduction</remarks>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// <p class="description">
        /// Provides a reference to the long name.
        /// </p>
        /// </summary>
        /// <returns> A MultilanguageLongName reference: "Provides access to the multi-language long name".</returns>
        /// <remarks>AUTOSAR 3.2.0 Only. For related examples refer to IEnumValue.SetNewLongName or INonverbalDataDefProps.SetNewLongName</remarks>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// <p class="description">
        /// Returns a reference to the variation point. If the variation point exists, it will be overwritten.
        /// </p>
        /// </summary>
        /// <returns> The variation point interface reference of a new variation point on success, otherwise NULL.</returns>
        /// <remarks>AUTOSAR 4.0.X Only. For examples of the alternative approach refer to ILateBindingParam.VariationPoint or IBswMConditionFormula.VariationPoint</remarks>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// <p class="description">
        /// Takes all values of the container and sorts the parameters and links according to the specification.
        /// </p>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// <p class="description">
        /// Returns the key by which the parent file depends on the current SplittableElement
        /// </p>
        /// </summary>
        /// <returns> A string containing the key.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
