namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethodInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethodStatement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethodStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constant;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CompuPurpose;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConstraintsSystem;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConstraintsSystemInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConstraintsUnit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataConstraint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataConstraintInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataConstraintStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Interpolation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.PhysicalDimension;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SiBaseUnit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SubString;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Unit;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.UnitGroup;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescriptionInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescriptionStatement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ValueDescriptionStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.VariableDataPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.VariableDataPrototypeInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationSwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypeInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.Common;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.CommonStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.DiagnosticExtractTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.MultilanguageStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.TPS;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AUTOSARTemplates.TPS.StructureElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ClientServerInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataExchangePoint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeMappingSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeSemanticsInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticDataElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticDataElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ElementLists;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetNetworkManagement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetNetworkManagementStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopology;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FibexElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FlatMap;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeature;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeatureMap;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeatureModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FMFeatureSelectionSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FrACInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GlobalConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.HwElement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IdsmProps;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IdsmPropsInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPduTimingAutosarX;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IPduTimingAutosarXExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationGroup;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeSwitchInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguageReferrable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NmCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NmConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PersistencyKeyValueDatabase;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototypeBlueprint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototypeBlueprintMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortPrototypeBlueprintSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantModelInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantSetInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantSetStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedVariantStructureInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RootPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SdgClassCollection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoAdConfig;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Stp;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentBlueprint;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentBlueprintMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentBlueprintSet;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentPrototype;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ValueSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ValueSpecificationInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariableDataPrototypeInAtomicSWC;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariableDataPrototypeInCompositionType;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Hd;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    
    
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.SubContainer)]
    [ContainerType(EnumContainerType.SplittableContainer)]
    [DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig")]
    [Guid("709ec66c-a442-51a4-8444-bba5a8547103")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMFixedUserConfigs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0._EcuMFixedUserConfig, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        public _EcuMFixedUserConfigs(object parent) : 
                base(parent)
        {
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Clear()
        {
            base.Clear();
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig element)
        {
            return base.Contains(element);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig element)
        {
            base.Remove(element);
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig element)
        {
            return base.IndexOf(element);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfig[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFixedUserConfigs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
