using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Buildstep;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.EndToEndProtection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.GlobalConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.GlobalTime;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.DeviceType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.Graphics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.PhysicalDimension;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Models.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclarationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeMachineTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.StructuralElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.ExclusiveAreas;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Port;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwComponentTemplate.Port.Interface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SystemObjectsGateway;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UserDefinedData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ValueSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VehicleComputerInterfaceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Compliance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataProvisionTemplate.SystemConstantValueSet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTransformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.CommonStructure.DiagnosticSession;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic.EthernetDiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic.GenericDiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.Diagnostic.UdsDiagnosticService;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.EcuTask;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FaultMemory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.HwType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariantCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939DcmTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939Nm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.J1939Rm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Metadata.Generation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Metadata.Templates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Metadata.XmlPrimitiveTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PredefinedTypes.Builtin;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Testing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Testing.TestMemo;
using torneTec.SystemDesk.Components.AutomationFacade.ComponentRecord;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DataTypeLoadList;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using static torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.BswAutomationArrayExtensions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("067311f6-d50e-5261-9618-837b0ab5f485")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMemMapGenericMappings))]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Undefined)]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.SubContainer)]
    [BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]

    public class _MemMapGenericMappings : SubContainers<_MemMapGenericMapping, IMemMapGenericMapping>, IMemMapGenericMappings
    {
        public _MemMapGenericMappings(object parent) : base(parent)
        {
        }
        IMemMapGenericMapping IMemMapGenericMappings.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }
        IMemMapGenericMapping IMemMapGenericMappings.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IMemMapGenericMapping[] IMemMapGenericMappings.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IMemMapGenericMapping IMemMapGenericMappings.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }
        System.Int32 IMemMapGenericMappings.Count
        {
            get { return base.Count; }
        }
        void IMemMapGenericMappings.Clear()
        {
            base.Clear();
        }
        System.Boolean IMemMapGenericMappings.Contains(IMemMapGenericMapping element)
        {
            return base.Contains(element);
        }
        void IMemMapGenericMappings.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }
        void IMemMapGenericMappings.Remove(IMemMapGenericMapping element)
        {
            base.Remove(element);
        }
        void IMemMapGenericMappings.RemoveRange(IMemMapGenericMapping[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        System.Int32 IMemMapGenericMappings.IndexOf(IMemMapGenericMapping element)
        {
            return base.IndexOf(element);
        }
        IMemMapGenericMapping[] IMemMapGenericMappings.Elements
        {
            get { return base.Elements; }
        }
        System.String[] IMemMapGenericMappings.Names
        {
            get { return base.Names; }
        }
        void IMemMapGenericMappings.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        System.Object IMemMapGenericMappings.Parent
        {
            get { return base.Parent; }
        }
    }
}
