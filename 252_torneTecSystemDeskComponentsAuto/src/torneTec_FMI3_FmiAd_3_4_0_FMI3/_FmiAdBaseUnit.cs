using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BehaviorDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ECUResourceDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.MeasurementDataDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ClientServerToSignal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPSoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CPVariant;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Classic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticTemplate.Classic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticTroubleCodes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticTroubleCodes.FOProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Enhancement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Enhancement.SwcSharing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExecutionTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ExecutionTiming.SpecifyingForRunnable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaExpression;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaExpression.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaExpression.CommonStructure.Datasemantics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaExpression.CommonStructure.ISignalBase;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Interface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.DataMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.DataTypes.ApplicationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.DataTypes.ApplicationDataTypes.Cohapsulation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.DataTypes.BuildInTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.DataTypes.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Parameterization.DataTypes.ImplementationDataTypes.Cohapsulation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Services;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareCluster;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Behavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.CompositionStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ElementsOfNvBlocks;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ElementsOfNvBlocks.NvDataInterfaceAndPorts;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ElementsOfNvBlocks.NvDataItems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ElementsOfNvBlocks.RomBlockSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.PortElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SignalPathsAmongComponents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SwComponentDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SwcModeMachines;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SwcModeMachines.ModeMachineDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcNeedsForEcuExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcToEcuExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping.ComManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping.Signal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping.SignalIPdu;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping.SoftwareMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping.SomeipMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    [Base.DefinitionRefAttribute(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit")]
    [Base.ContainerTypeAttribute(EnumContainerType.OBB_SINGLE)]
    [GuidAttribute("04f69c60-192e-54cc-b15c-64f79f106116")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComDefaultInterface(typeof(IFmiAdBaseUnit))]
    public class _FmiAdBaseUnit : SubContainer, IFmiAdBaseUnit
    {
        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitMass is available.
        /// </summary>
        public bool IsFmiAdBaseUnitMassDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitMass to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitMass()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitMass.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitMass()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass");
        }

        /// <summary>
        /// FmiAdBaseUnitMass of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitMass
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMass", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitLength is available.
        /// </summary>
        public bool IsFmiAdBaseUnitLengthDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitLength to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitLength()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitLength.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitLength()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength");
        }

        /// <summary>
        /// FmiAdBaseUnitLength of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitLength
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLength", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitTime is available.
        /// </summary>
        public bool IsFmiAdBaseUnitTimeDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitTime to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitTime()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitTime.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitTime()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime");
        }

        /// <summary>
        /// FmiAdBaseUnitTime of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitTime
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTime", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitElectricCurrent is available.
        /// </summary>
        public bool IsFmiAdBaseUnitElectricCurrentDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitElectricCurrent to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitElectricCurrent()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitElectricCurrent.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitElectricCurrent()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent");
        }

        /// <summary>
        /// FmiAdBaseUnitElectricCurrent of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitElectricCurrent
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitElectricCurrent", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitTemperature is available.
        /// </summary>
        public bool IsFmiAdBaseUnitTemperatureDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitTemperature to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitTemperature()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitTemperature.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitTemperature()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature");
        }

        /// <summary>
        /// FmiAdBaseUnitTemperature of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitTemperature
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitTemperature", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitMolarAmount is available.
        /// </summary>
        public bool IsFmiAdBaseUnitMolarAmountDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitMolarAmount to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitMolarAmount()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitMolarAmount.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitMolarAmount()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount");
        }

        /// <summary>
        /// FmiAdBaseUnitMolarAmount of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitMolarAmount
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitMolarAmount", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitLuminousIntensity is available.
        /// </summary>
        public bool IsFmiAdBaseUnitLuminousIntensityDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitLuminousIntensity to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitLuminousIntensity()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitLuminousIntensity.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitLuminousIntensity()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity");
        }

        /// <summary>
        /// FmiAdBaseUnitLuminousIntensity of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitLuminousIntensity
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitLuminousIntensity", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitRad is available.
        /// </summary>
        public bool IsFmiAdBaseUnitRadDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitRad to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitRad()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitRad.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitRad()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad");
        }

        /// <summary>
        /// FmiAdBaseUnitRad of type Integer.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad")]
        [Base.ParameterType(EnumParameterType.INTEGER)]
        [Base.ParameterDefaultValue("0")]
        public long FmiAdBaseUnitRad
        {
            get
            {
                return GetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad");
            }
            set
            {
                SetIntegerParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitRad", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitFactor is available.
        /// </summary>
        public bool IsFmiAdBaseUnitFactorDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitFactor to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitFactor()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitFactor.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitFactor()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor");
        }

        /// <summary>
        /// FmiAdBaseUnitFactor of type Float.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor")]
        [Base.ParameterType(EnumParameterType.FLOAT)]
        [Base.ParameterDefaultValue("1")]
        public double FmiAdBaseUnitFactor
        {
            get
            {
                return GetFloatParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor");
            }
            set
            {
                SetFloatParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitFactor", value);
            }
        }

        /// <summary>
        /// Returns the information whether parameter FmiAdBaseUnitOffset is available.
        /// </summary>
        public bool IsFmiAdBaseUnitOffsetDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset");
            }
        }

        /// <summary>
        /// Sets the parameter FmiAdBaseUnitOffset to empty.
        /// </summary>
        public void ClearFmiAdBaseUnitOffset()
        {
            ClearParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset");
        }

        /// <summary>
        /// Adds a definition for parameter FmiAdBaseUnitOffset.
        /// </summary>
        public IEcucParameterValue SetNewFmiAdBaseUnitOffset()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset");
        }

        /// <summary>
        /// FmiAdBaseUnitOffset of type Float.
        /// </summary>
        [Base.OptionalParameter(true)]
        [Base.DefinitionRef(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset")]
        [Base.ParameterType(EnumParameterType.FLOAT)]
        [Base.ParameterDefaultValue("0")]
        public double FmiAdBaseUnitOffset
        {
            get
            {
                return GetFloatParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset");
            }
            set
            {
                SetFloatParameter(@"/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit/FmiAdBaseUnitOffset", value);
            }
        }

        public IDefinitionInfoAtFmiAdBaseUnit DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdBaseUnit();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            // delegated to the BswAutomationBase object
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(String iterationName, String proposalName)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.AdminData; }

        }

        public IAnnotations Annotations
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.Annotations; }

        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;

            }
        }

        /// <summary>Only for compatibility reasons. Obsolete!</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public string AUTOSARPathName
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.AUTOSARPathName; }

        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.AutosarProjectFiles; }

        }

        public string AutosarType
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.AutosarType; }

        }

        public Object BswParent
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.BswParent; }

        }

        public string Category
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.Category;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.Category = value;

            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.CustomFileAttributes; }

        }

        public ICustomStringAttributes CustomStringAttributes
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.CustomStringAttributes; }

        }

        public IEcucContainerDef DefinitionRef
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.DefinitionRef;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.DefinitionRef = value;

            }
        }

        public string DefinitionRefBase
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionRefBase; }

        }

        public string DefinitionRefBlueprintValue
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionRefBlueprintValue; }

        }

        public string DefinitionRefDest
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionRefDest; }

        }

        public string DefinitionReference
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionReference; }

        }

        public int DefinitionRefIndex
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionRefIndex; }

        }

        public string DefinitionRefPath
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionRefPath; }

        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.DefinitionRefState; }

        }

        public IMultiLanguageOverviewParagraph Desc
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.Desc; }

        }

        public string ElementType
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.ElementType; }

        }

        public uint Index
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.Index;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.Index = value;

            }
        }

        public IDocumentationBlock Introduction
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.Introduction; }

        }

        public bool IsIndexDefined
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.IsIndexDefined;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.IsIndexDefined = value;

            }
        }

        public bool IsInSplittableRole
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.IsInSplittableRole; }

        }

        public bool IsTDefined
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.IsTDefined;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.IsTDefined = value;

            }
        }

        public IMultilanguageLongName LongName
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.LongName; }

        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;

            }
        }

        /// <summary>Only for compatibility reasons. Obsolete!</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        /// <summary>Only for compatibility reasons. Obsolete!</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }

        }

        public IARPackage OwningPackage
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.OwningPackage; }

        }

        public IEcucParameterValues ParameterValues
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.ParameterValues; }

        }

        public Object Parent
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.Parent; }

        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.ReferenceValues; }

        }

        public IApplication Root
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.Root; }

        }

        public IAutosar RootAutosar
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.RootAutosar; }

        }

        public string S
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.S;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.S = value;

            }
        }

        public string SdDescription
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.SdDescription;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.SdDescription = value;

            }
        }

        public string ShortName
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.ShortName;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.ShortName = value;

            }
        }

        public string ShortNameBlueprintValue
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.ShortNameBlueprintValue;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;

            }
        }

        public IShortNameFragments ShortNameFragments
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.ShortNameFragments; }

        }

        public string ShortNameNamePattern
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.ShortNameNamePattern;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.ShortNameNamePattern = value;

            }
        }

        public IEcucContainerValues SubContainers
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.SubContainers; }

        }

        public DateTime T
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.T;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.T = value;

            }
        }

        public string Uuid
        {
            // delegated to the BswAutomationBase object
            get
            {
                return AutomationBase.Uuid;

            }
            // delegated to the BswAutomationBase object
            set
            {
                AutomationBase.Uuid = value;

            }
        }

        public IValidationManager Validate
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.Validate; }

        }

        public IVariationPoint VariationPoint
        {
            // delegated to the BswAutomationBase object
            get { return AutomationBase.VariationPoint; }

        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Only for compatibility reasons. Obsolete!</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Only for compatibility reasons. Obsolete!</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(String pValue)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, String pDest, String baseName, int Index, string BlueprintValue)
        {
            // delegated to the BswAutomationBase object
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            // delegated to the BswAutomationBase object
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            // delegated to the BswAutomationBase object
            return AutomationBase.SplitKey();
        }
    }
}
