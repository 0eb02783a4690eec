namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0;
    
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

    /// <summary>
    /// Represents the value of an ECU configuration container of type class.
    /// </summary>
    [ComVisible(true)]
    [Guid("85b62478-288f-5f49-8471-bab76c9d759a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapSignal))]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    [ContainerType(EnumContainerType.Class)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapSignal : SubContainer, IDapSignal
    {

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapArraySize is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapArraySize
        /// </summary>
        public bool IsDapArraySizeDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapArraySize'.
        /// </summary>
        public void ClearDapArraySize()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapArraySize.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapArraySize
        /// <returns>The created value of the ECU configuration parameter DapArraySize.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapArraySize()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapArraySize
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public ulong DapArraySize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", value);
            }
        }

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapHasVariableNumberOfElements is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapHasVariableNumberOfElements
        /// </summary>
        public bool IsDapHasVariableNumberOfElementsDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapHasVariableNumberOfElements'.
        /// </summary>
        public void ClearDapHasVariableNumberOfElements()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapHasVariableNumberOfElements.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapHasVariableNumberOfElements
        /// <returns>The created value of the ECU configuration parameter DapHasVariableNumberOfElements.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapHasVariableNumberOfElements()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapHasVariableNumberOfElements
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool DapHasVariableNumberOfElements
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", value);
            }
        }

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapInitValue is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapInitValue
        /// </summary>
        public bool IsDapInitValueDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapInitValue'.
        /// </summary>
        public void ClearDapInitValue()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapInitValue.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapInitValue
        /// <returns>The created value of the ECU configuration parameter DapInitValue.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapInitValue()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapInitValue
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string DapInitValue
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", value);
            }
        }

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapUnit is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapUnit
        /// </summary>
        public bool IsDapUnitDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapUnit'.
        /// </summary>
        public void ClearDapUnit()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapUnit.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapUnit
        /// <returns>The created value of the ECU configuration parameter DapUnit.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapUnit()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapUnit
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string DapUnit
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", value);
            }
        }

        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Mandatory)
        /// <para />
        /// ECU configuration parameter name: DapAccessMethod
        /// </summary>
        /// <value>Value is taken from the set <see cref="DapAccessMethod"/></value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod")]
        [ParameterType(EnumParameterType.EnumValue)]
        [ParameterDefaultValue("ReadByReference")]
        public DapAccessMethod DapAccessMethod
        {
            get
            {
                return (DapAccessMethod)Enum.Parse(typeof(DapAccessMethod), this.GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", value.ToString());
            }
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Mandatory)
        /// <para />
        /// ECU configuration parameter name: DapAccessMethod
        /// </summary>
        /// <value>
        /// Value is taken from the set <see cref="IDapAccessMethodStringValues"/>
        /// </value>
        public String DapAccessMethodString
        {
            get
            {
                return this.DapAccessMethod.ToString();
            }
            set
            {
                this.DapAccessMethod = (DapAccessMethod)Enum.Parse(typeof(DapAccessMethod), value);
            }
        }
        /// <summary>
        /// Helper accessor which allows to receive all the available enumerator values for the
        /// ECU configuration parameter DapAccessMethod as string constants from the interface
        /// <see cref="IDapAccessMethodStringValues"/>.
        /// </summary>
        public IDapAccessMethodStringValues DapAccessMethodStringValues
        {
            get { return new DapAccessMethodStringValues(); }
        }

        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Mandatory)
        /// <para />
        /// ECU configuration parameter name: DapBaseType
        /// </summary>
        /// <value>Value is taken from the set <see cref="DapBaseType"/></value>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType")]
        [ParameterType(EnumParameterType.EnumValue)]
        [ParameterDefaultValue("boolean")]
        public DapBaseType DapBaseType
        {
            get
            {
                return (DapBaseType)Enum.Parse(typeof(DapBaseType), this.GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", value.ToString());
            }
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Mandatory)
        /// <para />
        /// ECU configuration parameter name: DapBaseType
        /// </summary>
        /// <value>
        /// Value is taken from the set <see cref="IDapBaseTypeStringValues"/>
        /// </value>
        public String DapBaseTypeString
        {
            get
            {
                return this.DapBaseType.ToString();
            }
            set
            {
                this.DapBaseType = (DapBaseType)Enum.Parse(typeof(DapBaseType), value);
            }
        }
        /// <summary>
        /// Helper accessor which allows to receive all the available enumerator values for the
        /// ECU configuration parameter DapBaseType as string constants from the interface
        /// <see cref="IDapBaseTypeStringValues"/>.
        /// </summary>
        public IDapBaseTypeStringValues DapBaseTypeStringValues
        {
            get { return new DapBaseTypeStringValues(); }
        }

        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Mandatory)
        /// <para />
        /// ECU configuration parameter name: DapAccessFunctionName
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName")]
        [ParameterType(EnumParameterType.AbstractReference)]
        [ParameterDefaultValue("")]
        public string DapAccessFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", value);
            }
        }

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapReferenceAccessFunctionName is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapReferenceAccessFunctionName
        /// </summary>
        public bool IsDapReferenceAccessFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapReferenceAccessFunctionName'.
        /// </summary>
        public void ClearDapReferenceAccessFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapReferenceAccessFunctionName.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapReferenceAccessFunctionName
        /// <returns>The created value of the ECU configuration parameter DapReferenceAccessFunctionName.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapReferenceAccessFunctionName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapReferenceAccessFunctionName
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName")]
        [ParameterType(EnumParameterType.AbstractReference)]
        [ParameterDefaultValue("")]
        public string DapReferenceAccessFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", value);
            }
        }

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapGetLengthFunctionName is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapGetLengthFunctionName
        /// </summary>
        public bool IsDapGetLengthFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapGetLengthFunctionName'.
        /// </summary>
        public void ClearDapGetLengthFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapGetLengthFunctionName.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapGetLengthFunctionName
        /// <returns>The created value of the ECU configuration parameter DapGetLengthFunctionName.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapGetLengthFunctionName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapGetLengthFunctionName
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName")]
        [ParameterType(EnumParameterType.AbstractReference)]
        [ParameterDefaultValue("")]
        public string DapGetLengthFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", value);
            }
        }

        /// <summary>
        /// Indicates whether optional ECU configuration parameter DapSetLengthFunctionName is defined.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapSetLengthFunctionName
        /// </summary>
        public bool IsDapSetLengthFunctionNameDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            }
        }
        /// <summary>
        /// Removes the value of the optional ECU configuration parameter 'DapSetLengthFunctionName'.
        /// </summary>
        public void ClearDapSetLengthFunctionName()
        {
            this.ClearParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }
        /// <summary>
        /// Sets the value of the optional ECU configuration parameter DapSetLengthFunctionName.
        /// <para />
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapSetLengthFunctionName
        /// <returns>The created value of the ECU configuration parameter DapSetLengthFunctionName.</returns>
        /// </summary>
        public IEcucParameterValue SetNewDapSetLengthFunctionName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }
        /// <summary>
        /// ECU configuration parameter: Container/SubContainers SubContainer/Parameters Parameter (Optional)
        /// <para />
        /// ECU configuration parameter name: DapSetLengthFunctionName
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName")]
        [ParameterType(EnumParameterType.AbstractReference)]
        [ParameterDefaultValue("")]
        public string DapSetLengthFunctionName
        {
            get
            {
                return GetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            }
            set
            {
                SetStringParameter("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", value);
            }
        }

        /// <summary>
        /// Returns the definition information of this container.
        /// </summary>
        public IDefinitionInfoAtDapSignal DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapSignal();
            }
        }

        /// <summary>
        /// Checks AUTOSAR name rules.
        /// </summary>
        /// <param name="pItem">The element to be checked with its current short name. </param>
        /// <returns>true if the name of the referrable item is a valid AUTOSAR item name; otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks AUTOSAR name rules.
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <param name="pName">The short name to be checked.</param>
        /// <returns>true if the name of the referrable item is a valid AUTOSAR item name; otherwise false</returns>
        public bool CheckUniqueNameString(IReferrable pItem,String pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default (short) name for a child element.
        /// </summary>
        /// <param name="iterationName">The iteration name. E.g. from a loop</param>
        /// <param name="proposalName">The proposal name.</param>
        /// <returns>The created name.</returns>
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>true if the element could be deleted; otherwise false.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element including its dependencies.
        /// </summary>
        /// <returns>true if the element could be deleted; otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all child elements that correspond to the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR XSD element name for which the elements should be searched for.</param>
        /// <returns>The array with all elements that correspond to the given AUTOSAR element type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// ADMIN-DATA of the element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// ANNOTATIONS of the element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// AUTOSAR project file to which newly created child elements are assigned.
        /// </summary>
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

        /// <summary>
        /// Master file to which newly created child elements are assigned.
        /// </summary>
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

        /// <summary>
        /// Returns the full AUTOSAR path of the element.
        /// </summary>
        public String AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the collection of AUTOSAR project files the element is assigned to.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Return the name of the AUTOSAR XSD element corresponding to the concrete automation object.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the BSW parent of the element.
        /// </summary>
        public Object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Specifies the category value of the element.
        /// </summary>
        public String Category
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
        /// The container manages the custom properties of AUTOSAR elements of type 'file'.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// The container manages the custom properties of AUTOSAR elements of type 'string'.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Specifies the definition of the container.
        /// </summary>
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

        /// <summary>
        /// Returns the base path of the DEFINITION-REF.
        /// </summary>
        public String DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value of the DEFINITION-REF.
        /// </summary>
        public String DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the destination of the DEFINITION-REF.
        /// </summary>
        public String DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the DEFINITION-REF attribute value.
        /// </summary>
        public String DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the DEFINITION-REF attribute.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the path of the DEFINITION-REF.
        /// </summary>
        public String DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the resolution state of the DEFINITION-REF attribute.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Text element for marking the element as DESC.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the type of the underlying automation object.
        /// </summary>
        public String ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// INDEX of the container.
        /// </summary>
        public UInt32 Index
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
        /// Text element for marking the element as INTRODUCTION.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Property to define if the index would be used.
        /// </summary>
        public Boolean IsIndexDefined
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
        /// Indicates whether the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Indicates whether the T attribute is defined.
        /// </summary>
        public Boolean IsTDefined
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
        /// Text element for marking the element as LONG-NAME.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Specifies at which output file the element should be stored.
        /// </summary>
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

        /// <summary>
        /// Specifies at which output file the element should be stored.
        /// </summary>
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

        /// <summary>
        /// Returns the collection of master files the element is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the container package that owns this element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns an object that owns parameter values of this class instance.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Parent instance of AUTOSAR element.
        /// </summary>
        public Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Returns an object that owns reference values of this class instance.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the application object, that stands at the root of all the Automation artifacts.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR root element of this element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// S attribute of the element.
        /// </summary>
        public String S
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
        /// Specifies the description of the element.
        /// </summary>
        public String SdDescription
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
        /// Short name of the element.
        /// </summary>
        public String ShortName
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
        /// Specifies the blueprint value of the short name.
        /// </summary>
        public String ShortNameBlueprintValue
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
        /// Returns the fragments of the short name.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Specifies the name pattern of the short name.
        /// </summary>
        public String ShortNameNamePattern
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
        /// Returns an object that owns sub-containers of this class instance.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// T attribute (time stamp) of the element.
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
        /// The universally unique identifier of the element.
        /// </summary>
        public String Uuid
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
        /// Returns an object that owns the general validation functions.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the object that manages the information relevant for variation points
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the BSW automation object that encapsulates this generic instance of the object model.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns the elements of the given type that are directly referenced by this element.
        /// </summary>
        /// <returns>Array of referrables.</returns>
        /// <param name="autosarTypeName">The typename queried.</param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements of the given type that directly refer to this element.
        /// </summary>
        /// <returns>Array of referring elements.</returns>
        /// <param name="autosarTypeName">The typename queried.</param>
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the list of automation objects specified by the given ARPath.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the element, e.g. /Package/ElementName</param>
        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Get all elements which are referenced by the current element
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>List of all elements which are referenced.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Get all elements which are referencing the current element
        /// </summary>
        /// <param name="includeInternals">Whether internal references are included.</param>
        /// <returns>List of all elements which are referencing.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits into the given master file.
        /// </summary>
        /// <param name="toMasterFile">destination split</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits into the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the splits assigned to one master file to another one.
        /// </summary>
        /// <param name="fromMasterFile">source master file</param>
        /// <param name="toMasterFile">destination master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the splits assigned to one AUTOSAR project file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of the element.
        /// </summary>
        /// <param name="pValue">The value of category.</param>
        public void SetCategory(String pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DEFINITION-REF for this container value.
        /// </summary>
        /// <param name="pValue">The container definition.</param>
        /// <param name="Index">Index of the definition reference.</param>
        /// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DEFINITION-REF attribute by the AUTOSAR path of the definition.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the definition.</param>
        /// <param name="pDest">The destination of the definition reference.</param>
        /// <param name="baseName">The base name of the definition reference.</param>
        /// <param name="Index">Index of the definition reference.</param>
        /// <param name="BlueprintValue">Blueprint value of the definition reference.</param>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new instance of the managing object for the ADMIN-DATA attribute.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new instance of the managing object for the DESC attribute.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new instance of the managing object for the INTRODUCTION attribute.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new instance of the managing object for the LONG-NAME attribute.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new instance of the managing object for the VARIATION-POINT attribute.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        public String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

    }
}
