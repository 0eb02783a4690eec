using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// Created by torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// AUTOSAR Container type FmiAdVariable
    /// <para>
    /// Instance description of the FMU variable related structure.
    /// </para>
    /// <para>
    /// This type is defined by the BSW module torneTec_FMI3_FmiAd 3.4.0 (FMI3).
    /// </para>
    /// <para>
    /// Hint: Any call to a Set function might throw an exception in case the AUTOSAR element is in the read-only state.
    /// </para>
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdVariable))]
    [Guid("e9d6394d-933f-55dd-9369-046c05fff354")]
    [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdVariable : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVariable
    {
        /// <summary>
        /// Gets the FmiAdVariableContext sub-container.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext")]
        public IFmiAdVariableContext FmiAdVariableContext
        {
            get
            {
                IEcucContainerValue xContainer = this.GetSubContainer("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext");

                if (xContainer != null)
                {
                    return WrapperFactory.GetOrCreate<_FmiAdVariableContext>(xContainer);
                }

                return null;
            }
        }

        /// <summary>
        /// Adds the FmiAdVariableContext sub-container.
        /// </summary>
        public IFmiAdVariableContext AddFmiAdVariableContext()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_FmiAdVariableContext>(this);
        }

        /// <summary>
        /// Gets a value to check if the FmiAdVariableContext sub-container is available in this instance.
        /// </summary>
        public bool IsFmiAdVariableContextAvailable
        {
            get
            {
                return (this.GetSubContainer("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext") != null);
            }
        }

        /// <summary>
        /// Clears the FmiAdVariableContext sub-container.
        /// </summary>
        public void ClearFmiAdVariableContext()
        {
            this.ClearSubContainer("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariableContext");
        }

        /// <summary>
        /// Gets or sets the FmiAdValueReference parameter.
        /// <para>
        /// Parameter to store the valueReference of the FMU variable. Optional parameter.
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public UInt64 FmiAdValueReference
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference",value);
            }
        }

        /// <summary>
        /// Gets a value to check if the FmiAdArraySize parameter is defined in the context of this instance.
        /// </summary>
        public bool IsFmiAdArraySizeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
            }
        }

        /// <summary>
        /// Clears the FmiAdArraySize parameter in the context of this instance.
        /// </summary>
        public void ClearFmiAdArraySize()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
        }

        /// <summary>
        /// Sets a new FmiAdArraySize parameter in the context of this instance.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdArraySize()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
        }

        /// <summary>
        /// Gets or sets the FmiAdArraySize parameter.
        /// <para>
        /// Parameter to store the array size of the FMU variable. Defined only if variable is an array
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public UInt64 FmiAdArraySize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize",value);
            }
        }

        /// <summary>
        /// Gets a value to check if the FmiAdBinaryMaxSize parameter is defined in the context of this instance.
        /// </summary>
        public bool IsFmiAdBinaryMaxSizeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
            }
        }

        /// <summary>
        /// Clears the FmiAdBinaryMaxSize parameter in the context of this instance.
        /// </summary>
        public void ClearFmiAdBinaryMaxSize()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
        }

        /// <summary>
        /// Sets a new FmiAdBinaryMaxSize parameter in the context of this instance.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBinaryMaxSize()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
        }

        /// <summary>
        /// Gets or sets the FmiAdBinaryMaxSize parameter.
        /// <para>
        /// Parameter to store the max array size of the FMU variable. Defined only if variable is of type binary and undefined maximum size
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public UInt64 FmiAdBinaryMaxSize
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize",value);
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVarName parameter.
        /// <para>
        /// Parameter to store the name of the FMU variable
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdVarName
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName",value);
            }
        }

        /// <summary>
        /// Gets a value to check if the FmiAdMimeType parameter is defined in the context of this instance.
        /// </summary>
        public bool IsFmiAdMimeTypeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType");
            }
        }

        /// <summary>
        /// Clears the FmiAdMimeType parameter in the context of this instance.
        /// </summary>
        public void ClearFmiAdMimeType()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType");
        }

        /// <summary>
        /// Sets a new FmiAdMimeType parameter in the context of this instance.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdMimeType()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType");
        }

        /// <summary>
        /// Gets or sets the FmiAdMimeType parameter.
        /// <para>
        /// Parameter to store the MIME content type of the FMU variable if it is given.
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdMimeType
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdMimeType",value);
            }
        }

        /// <summary>
        /// Gets a value to check if the FmiAdStartValue parameter is defined in the context of this instance.
        /// </summary>
        public bool IsFmiAdStartValueDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue");
            }
        }

        /// <summary>
        /// Clears the FmiAdStartValue parameter in the context of this instance.
        /// </summary>
        public void ClearFmiAdStartValue()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue");
        }

        /// <summary>
        /// Sets a new FmiAdStartValue parameter in the context of this instance.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdStartValue()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue");
        }

        /// <summary>
        /// Gets or sets the FmiAdStartValue parameter.
        /// <para>
        /// Start value attribute of the FMU variable.
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdStartValue
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdStartValue",value);
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdInternalVariableName parameter.
        /// <para>
        /// Parameter to store the internal variable name (excluding the instance name) of the FMU variable inside the model or the FMU itself.
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdInternalVariableName")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdInternalVariableName
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdInternalVariableName");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdInternalVariableName",value);
            }
        }

        /// <summary>
        /// Gets a value to check if the FmiAdBinarySizeInternalVariableName parameter is defined in the context of this instance.
        /// </summary>
        public bool IsFmiAdBinarySizeInternalVariableNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName");
            }
        }

        /// <summary>
        /// Clears the FmiAdBinarySizeInternalVariableName parameter in the context of this instance.
        /// </summary>
        public void ClearFmiAdBinarySizeInternalVariableName()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName");
        }

        /// <summary>
        /// Sets a new FmiAdBinarySizeInternalVariableName parameter in the context of this instance.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBinarySizeInternalVariableName()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName");
        }

        /// <summary>
        /// Gets or sets the FmiAdBinarySizeInternalVariableName parameter.
        /// <para>
        /// Parameter to store the internal variable name (excluding the instance name) of the FMU variable's binary size inside the model or the FMU itself.
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string FmiAdBinarySizeInternalVariableName
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinarySizeInternalVariableName",value);
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVarType parameter.
        /// <para>
        /// Parameter to store the FMU variable type.
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Float32")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarType FmiAdVarType
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarType), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVarType parameter as string value.
        /// </summary>
        public string FmiAdVarTypeString
        {
            get
            {
                return this.FmiAdVarType.ToString();
            }
            set
            {
                this.FmiAdVarType = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarType)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarType), value);
            }
        }

        /// <summary>
        /// Gets the string representations of possible FmiAdVarType values as object.
        /// </summary>
        public IFmiAdVarTypeStringValues FmiAdVarTypeStringValues
        {
            get
            {
                return new FmiAdVarTypeStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVarCausality parameter.
        /// <para>
        /// Parameter to store the FMU variable causality. Optional parameter.
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [ParameterDefaultValue("input")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarCausality FmiAdVarCausality
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarCausality)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarCausality), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVarCausality parameter as string value.
        /// </summary>
        public string FmiAdVarCausalityString
        {
            get
            {
                return this.FmiAdVarCausality.ToString();
            }
            set
            {
                this.FmiAdVarCausality = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarCausality)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarCausality), value);
            }
        }

        /// <summary>
        /// Gets the string representations of possible FmiAdVarCausality values as object.
        /// </summary>
        public IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues
        {
            get
            {
                return new FmiAdVarCausalityStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVariability parameter.
        /// <para>
        /// Parameter to store the FMU variable variability.
        /// </para>
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariability")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [ParameterDefaultValue("Constant")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVariability FmiAdVariability
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVariability)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVariability), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariability"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVariability", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVariability parameter as string value.
        /// </summary>
        public string FmiAdVariabilityString
        {
            get
            {
                return this.FmiAdVariability.ToString();
            }
            set
            {
                this.FmiAdVariability = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVariability)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVariability), value);
            }
        }

        /// <summary>
        /// Gets the string representations of possible FmiAdVariability values as object.
        /// </summary>
        public IFmiAdVariabilityStringValues FmiAdVariabilityStringValues
        {
            get
            {
                return new FmiAdVariabilityStringValues();
            }
        }

        /// <summary>
        /// Gets a value to check if the FmiAdVarInitial parameter is defined in the context of this instance.
        /// </summary>
        public bool IsFmiAdVarInitialDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial");
            }
        }

        /// <summary>
        /// Clears the FmiAdVarInitial parameter in the context of this instance.
        /// </summary>
        public void ClearFmiAdVarInitial()
        {
            this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial");
        }

        /// <summary>
        /// Sets a new FmiAdVarInitial parameter in the context of this instance.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdVarInitial()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial");
        }

        /// <summary>
        /// Gets or sets the FmiAdVarInitial parameter.
        /// <para>
        /// Parameter to store the FMU variable initial attribute.
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [ParameterDefaultValue("exact")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarInitial FmiAdVarInitial
        {
            get
            {
                return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarInitial)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarInitial), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarInitial", value.ToString());
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdVarInitial parameter as string value.
        /// </summary>
        public string FmiAdVarInitialString
        {
            get
            {
                return this.FmiAdVarInitial.ToString();
            }
            set
            {
                this.FmiAdVarInitial = (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarInitial)Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.FmiAdVarInitial), value);
            }
        }

        /// <summary>
        /// Gets the string representations of possible FmiAdVarInitial values as object.
        /// </summary>
        public IFmiAdVarInitialStringValues FmiAdVarInitialStringValues
        {
            get
            {
                return new FmiAdVarInitialStringValues();
            }
        }

        /// <summary>
        /// Gets or sets the FmiAdUnitRef reference.
        /// <para>
        /// Reference to the unit information for the FMU variable.
        /// </para>
        /// <para>
        /// Reference type: required reference. Destination: FmiAdUnit
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_FMI3/FmiAd/FmiAdUnit")]
        public IFmiAdUnit FmiAdUnitRef
        {
            get
            {
                return (IFmiAdUnit)this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef", typeof(_FmiAdUnit));
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef", value);
            }
        }

        /// <summary>
        /// Sets the FmiAdUnitRef parameter.
        /// </summary>
        public void SetFmiAdUnitRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the FmiAdUnitRef parameter.
        /// </summary>
        public void SetFmiAdUnitRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef", refInfo);
        }

        /// <summary>
        /// Gets the FmiAdUnitRef parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdUnitRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdUnitRef");
        }

        /// <summary>
        /// Gets or sets the FmiAdDisplayUnitRef reference.
        /// <para>
        /// Reference to the unit information for values of the FMU variable visible in torneTec tools.
        /// </para>
        /// <para>
        /// Reference type: required reference. Destination: FmiAdDisplayUnit
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit")]
        public IFmiAdDisplayUnit FmiAdDisplayUnitRef
        {
            get
            {
                return (IFmiAdDisplayUnit)this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef", typeof(_FmiAdDisplayUnit));
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef", value);
            }
        }

        /// <summary>
        /// Sets the FmiAdDisplayUnitRef parameter.
        /// </summary>
        public void SetFmiAdDisplayUnitRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the FmiAdDisplayUnitRef parameter.
        /// </summary>
        public void SetFmiAdDisplayUnitRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef", refInfo);
        }

        /// <summary>
        /// Gets the FmiAdDisplayUnitRef parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdDisplayUnitRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDisplayUnitRef");
        }

        /// <summary>
        /// Gets or sets the FmiAdClockRef reference.
        /// <para>
        /// Reference to the clock information for the FMU variable.
        /// </para>
        /// <para>
        /// Reference type: required reference. Destination: FmiAdClock
        /// </para>
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_FMI3/FmiAd/FmiAdClock")]
        public IFmiAdClock FmiAdClockRef
        {
            get
            {
                return (IFmiAdClock)this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef", typeof(_FmiAdClock));
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef", value);
            }
        }

        /// <summary>
        /// Sets the FmiAdClockRef parameter.
        /// </summary>
        public void SetFmiAdClockRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the FmiAdClockRef parameter.
        /// </summary>
        public void SetFmiAdClockRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef", refInfo);
        }

        /// <summary>
        /// Gets the FmiAdClockRef parameter.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdClockRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdClockRef");
        }

        /// <summary>
        /// Gets the definition info for this module element.
        /// </summary>
        public IDefinitionInfoAtFmiAdVariable DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdVariable();
            }
        }

        /// <summary>
        /// Checks whether the name of this instance is unique within a certain context.
        /// </summary>
        /// <param name="pItem">
        /// Optional parameter to specify a certain project context. If it is not defined all existing contexts of all projects are taken into consideration.
        /// </param>
        /// <returns>
        /// True if the name is unique else false.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a name is unique within a certain context.
        /// </summary>
        /// <param name="pItem">
        /// The project context that is taken into consideration.
        /// </param>
        /// <param name="pName">
        /// The name that is being checked.
        /// </param>
        /// <returns>
        /// True if the name is unique else false.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures default values of all parameters that are not optional for empty containers. Does nothing in all other cases.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a name for a new element.
        /// </summary>
        /// <param name="iterationName">
        /// The name for iteration.
        /// </param>
        /// <param name="proposalName">
        /// The proposal name.
        /// </param>
        /// <returns>
        /// The new name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>
        /// True if the element was deleted else false.
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element with all dependencies from its referencing elements.
        /// </summary>
        /// <returns>
        /// True if the element was deleted else false.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns all child elements of an AUTomotive Open System ARchitecture (AUTOSAR) type referenced by this instance.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name.
        /// </param>
        /// <returns>
        /// Array of  for child elements that are references.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData sub-element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the Annotations sub-element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AutomationFacade.IAutosarProjectFile to which all elements are assigned which are newly created.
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
        /// Gets or sets the AutomationFacade.IMasterFile to which all elements are assigned which are newly created.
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
        /// Gets the AUTOSARPathName.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the collection of possible AutomationFacade.IAutosarProjectFile objects in which this AutomationFacade.IMultiFileSplittable can be split.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name as it is defined by the AUTOSAR metamodel.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BswModuleEntryExternal BSW parent which triggers this BSW module instance.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category. For Artop-based projects the application tries to match the category with the underlying data model.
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
        /// Gets the CustomFileAttributes sub-element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the CustomStringAttributes sub-element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the IEcucContainerDef reference.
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
        /// Gets the base part of the DefinitionRef reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the BlueprintValue part of the DefinitionRef reference. If no BlueprintValue exists it returns an empty string.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name as it is defined by the AUTOSAR metamodel.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the DefinitionRef reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the Index part of the DefinitionRef reference. Returns 0 if no index is defined.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the PATH part of the DefinitionRef reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the DefinitionRef state.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc sub-element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element type name. If the AUTOSAR element is an instance the ARTypeName of the AUTOSAR element type is returned.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the Index.
        /// <para>
        /// If several instances of the same AUTOSAR type must exist within the scope of the same parent instance, we call these instances indexed instances. An example is an array. In this case, the index attribute of each of these instances must be explicitly set to a unique value. The index indicates the position of the element within the indexed instances.
        /// </para>
        /// <para>
        /// If no index attribute is assigned, the ECU configuration editor will no longer be able to automatically generate a recommended value for the index attribute. The runtime configuration will then be invalid.
        /// </para>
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
        /// Gets the Introduction sub-element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the value that determines whether the instance is indexed or not.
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
        /// Gets a value that determines whether the AutomationFacade.IMultiFileSplittable is assigned to an AutomationFacade.IAutosarProjectFile or not.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets a value to signal whether a timestamp exists.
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
        /// Gets the LongName sub-element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the AutomationFacade.IAutosarProjectFile giving the context in which all elements are splitted which are not explicitly assigned.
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
        /// Gets or sets the AutomationFacade.IMasterFile giving the context in which all elements are splitted which are not explicitly assigned.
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
        /// Gets a collection of master files in which this splittable can be split. This property is deprecated. Use the AutosarProjectFiles property instead.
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
        /// Gets the parent of this element which is an IARPackage.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets all defined parameters in the context of this instance.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent automation object.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets all defined references in the context of this instance.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root parent object which is the application.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the IAutosar root element of the AUTOSAR model in which this variation point is defined. This might be useful if the AUTOSAR model is split  into several master files. In this case the root element might differ depending on whether the variation point is defined in  a master file in Variant A or in master file in Variant B.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the short name (equivalent to SHORT-NAME).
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
        /// Gets or sets the description.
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
        /// Gets or sets the short name (equivalent to SHORT-NAME).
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
        /// Gets or sets the value for short name blueprint. Blueprints allow you to predefine your translation results for model code regeneration.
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
        /// Gets the ShortName fragments collection.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the pattern applied when generating the short name during code generation.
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
        /// Gets all defined sub-containers in the context of this instance.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the timestamp (equivalent to T).
        /// </summary>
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

        /// <summary>
        /// Gets or sets the UUID (Universally Unique Identifier)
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
        /// Gets the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint sub-element. This framework supports variation even below VariationPoint which is extends the AUTOSAR specification to be able to express new functionality in AUTOSAR.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BSW Automation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced AUTOSAR elements of a certain type directly referenced from this instance's elements.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type.
        /// </param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all referencing AUTOSAR elements of a certain type which directly reference this instance.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name.
        /// </param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets an array of AUTOSAR element interfaces by a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path.
        /// </param>
        /// <returns>
        /// Array of  for each AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable having the AUTOSAR path.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all AUTOSAR elements which are directly referenced by this instance.
        /// </summary>
        /// <param name="includeInternals">
        /// If set to True the querying process will also include internal references which are typically not visible in AUTOSAR. If set to False these references will not be included.
        /// </param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all referencing AUTOSAR elements referencing aggregated elements directly.
        /// </summary>
        /// <param name="includeInternals">
        /// If set to True the querying process will also include internal references which are not visible in AUTOSAR. If set to False these references will not be included.
        /// </param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split elements into the passed AutomationFacade.IMasterFile.
        /// </summary>
        /// <param name="toMasterFile">
        /// The AutomationFacade.IMasterFile to merge the other split elements in.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split elements into the passed AutomationFacade.IAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AutomationFacade.IAutosarProjectFile to merge the other split elements in.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split elements from a certain AutomationFacade.IMasterFile to another AutomationFacade.IMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The original AutomationFacade.IMasterFile file.
        /// </param>
        /// <param name="toMasterFile">
        /// The target AutomationFacade.IMasterFile file in which the involved elements are moved to.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all split elements from a certain AutomationFacade.IAutosarProjectFile to another AutomationFacade.IAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The original AutomationFacade.IAutosarProjectFile file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AutomationFacade.IAutosarProjectFile file in which the involved elements are moved to.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category attribute.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the IEcucContainerDef DefinitionRef attribute.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef attribute using an AUTOSAR path notation.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets an IAdminData AdminData sub-element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets an IMultiLanguageOverviewParagraph Desc sub-element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets an IDocumentationBlock Introduction sub-element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets an IMultilanguageLongName LongName sub-element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets an IVariationPoint VariationPoint sub-element. This framework supports variation even below VariationPoint which is extends the AUTOSAR specification to be able to express new functionality in AUTOSAR.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all value containers according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a key for this particular instance.
        /// </summary>
        /// <returns>
        /// The key.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
