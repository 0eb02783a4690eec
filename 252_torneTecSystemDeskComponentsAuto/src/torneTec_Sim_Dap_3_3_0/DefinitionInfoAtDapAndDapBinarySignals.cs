using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0 {

    [ContainerTypeAttribute(EnumContainerType.PARAM_CONF)]
    [ContainerTypeAttribute(EnumContainerType.PARAM_CONF_CONTAINER)]
    [RequiresIndexAttribute(false)]
    [Guid("e20fd89d-fddf-5ea7-ab5e-f5f2749955a8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapBinarySignals))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapBinarySignals : SubContainers<_DapBinarySignal, IDapBinarySignal>, IDapBinarySignals
    {
        public _DapBinarySignals(object parent) : base(parent) { }

        IDapBinarySignal IDapBinarySignals.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        IDapBinarySignal IDapBinarySignals.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IDapBinarySignal[] IDapBinarySignals.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IDapBinarySignal IDapBinarySignals.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int IDapBinarySignals.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IDapBinarySignals.Clear()
        {
            this.Clear();
        }

        bool IDapBinarySignals.Contains(IDapBinarySignal element)
        {
            return this.Contains(element);
        }

        void IDapBinarySignals.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void IDapBinarySignals.Remove(IDapBinarySignal element)
        {
            this.Remove(element);
        }

        void IDapBinarySignals.RemoveRange(IDapBinarySignal[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int IDapBinarySignals.IndexOf(IDapBinarySignal element)
        {
            return this.IndexOf(element);
        }

        IDapBinarySignal[] IDapBinarySignals.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IDapBinarySignals.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IDapBinarySignals.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IDapBinarySignals.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }

    [Guid("d87dc238-4096-55cc-b214-2c8e185fd76d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDap))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDap : IDefinitionInfoAtDap
    {
        public IContainer DapContext
        {
            get
            {
                return new Container("DapContext", "/torneTec_Sim/Dap/DapContext", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                }    ;
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                }    ;
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    DapContext}    ;
        }
    }

    [Guid("aa6b06d7-e7bf-53c7-9c6e-6c4cb703e493")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapContext))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapContext : IDefinitionInfoAtDapContext
    {
        public IEnumerationParam DapContextKind
        {
            get
            {
                return new EnumerationParam("DapContextKind", "/torneTec_Sim/Dap/DapContext/DapContextKind", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IContainer DapGroup
        {
            get
            {
                return new Container("DapGroup", "/torneTec_Sim/Dap/DapContext/DapGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                        this.DapContextKind}    ;
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                }    ;
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    DapGroup}    ;
        }
    }

    [Guid("d899648f-a394-58cf-9d95-6724aac6237f")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapGroup))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapGroup : IDefinitionInfoAtDapGroup
    {
        public IFunctionNameParam DapEntryFunctionName
        {
            get
            {
                return new StringParam("DapEntryFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapExitFunctionName
        {
            get
            {
                return new StringParam("DapExitFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IInternalRef DapOsTaskRef
        {
            get
            {
                return new InternalRef("DapOsTaskRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        public IContainer DapBlock
        {
            get
            {
                return new Container("DapBlock", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                        this.DapEntryFunctionName,
                        this.DapExitFunctionName}    ;
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                        this.DapOsTaskRef}    ;
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    DapBlock}    ;
        }
    }

    [Guid("b756a2b0-284d-5914-8b38-a4a9e30bf9be")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBlock))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapBlock : IDefinitionInfoAtDapBlock
    {
        public IContainer DapSignal
        {
            get
            {
                return new Container("DapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IContainer DapBinarySignal
        {
            get
            {
                return new Container("DapBinarySignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                }    ;
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                }    ;
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    DapSignal,
                        DapBinarySignal}    ;
        }
    }

    [Guid("2319662e-ffab-5bf3-9c9f-7e2175e36c7b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapSignal))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapSignal : IDefinitionInfoAtDapSignal
    {
        public IIntegerParam DapArraySize
        {
            get
            {
                return new IntegerParam("DapArraySize", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", "ECUC-INTEGER-PARAM-DEF", 0u, 1u, false, false, true, "0", 0, false);
            }
        }

        public IBooleanParam DapHasVariableNumberOfElements
        {
            get
            {
                return new BooleanParam("DapHasVariableNumberOfElements", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false);
            }
        }

        public IStringParam DapInitValue
        {
            get
            {
                return new StringParam("DapInitValue", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IStringParam DapUnit
        {
            get
            {
                return new StringParam("DapUnit", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", "ECUC-STRING-PARAM-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IEnumerationParam DapAccessMethod
        {
            get
            {
                return new EnumerationParam("DapAccessMethod", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IEnumerationParam DapBaseType
        {
            get
            {
                return new EnumerationParam("DapBaseType", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapAccessFunctionName
        {
            get
            {
                return new StringParam("DapAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new StringParam("DapReferenceAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new StringParam("DapGetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new StringParam("DapSetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                        this.DapArraySize,
                        this.DapHasVariableNumberOfElements,
                        this.DapInitValue,
                        this.DapUnit,
                        this.DapAccessMethod,
                        this.DapBaseType,
                        this.DapAccessFunctionName,
                        this.DapReferenceAccessFunctionName,
                        this.DapGetLengthFunctionName,
                        this.DapSetLengthFunctionName}    ;
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                }    ;
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                }    ;
        }
    }

    [Guid("274cce8a-c5ad-5590-84ff-674420b0151e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBinarySignal))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapBinarySignal : IDefinitionInfoAtDapBinarySignal
    {
        public IIntegerParam DapMaxLength
        {
            get
            {
                return new IntegerParam("DapMaxLength", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, false, null, 0, false);
            }
        }

        public IStringParam DapMimeType
        {
            get
            {
                return new StringParam("DapMimeType", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", "ECUC-STRING-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IEnumerationParam DapDataFlowDirection
        {
            get
            {
                return new EnumerationParam("DapDataFlowDirection", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapReferenceAccessFunctionName
        {
            get
            {
                return new StringParam("DapReferenceAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 1u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapGetLengthFunctionName
        {
            get
            {
                return new StringParam("DapGetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IFunctionNameParam DapSetLengthFunctionName
        {
            get
            {
                return new StringParam("DapSetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0u, 1u, false, false, false, null, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                        this.DapMaxLength,
                        this.DapMimeType,
                        this.DapDataFlowDirection,
                        this.DapReferenceAccessFunctionName,
                        this.DapGetLengthFunctionName,
                        this.DapSetLengthFunctionName}    ;
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                }    ;
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                }    ;
        }
    }
}
