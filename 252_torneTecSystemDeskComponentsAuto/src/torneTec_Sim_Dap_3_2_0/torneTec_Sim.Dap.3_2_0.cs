using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("a9839a74-b2d5-5661-9aec-63f934cf4159")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecuAggregates)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.preConfigured)]
    public class _DapBinarySignals : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DapBinarySignal, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _DapBinarySignals(System.Object parent) : base(parent)
        {
        }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }

        System.Int32 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Count
        {
            get
            {
                return base.Count;
            }
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Clear()
        {
            base.Clear();
        }

        System.Boolean torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal element)
        {
            return base.Contains(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal element)
        {
            base.Remove(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        System.Int32 torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal element)
        {
            return base.IndexOf(element);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignal[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        System.String[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Names
        {
            get
            {
                return base.Names;
            }
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        System.Object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBinarySignals.Parent
        {
            get
            {
                return base.@Parent;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("77fb80a3-7a10-5382-a747-f21b3d865a47")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDap))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtDap
    : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDap
    {
        /// <summary>
        /// Checks the module definition and returns a container holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext<para/>
        /// Multiplicity (lower|upper): 1 | *<para/>
        /// Multiple configuration container: yes<para/>
        /// High multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapContext { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapContext", "/torneTec_Sim/Dap/DapContext", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                DapContext
            };
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("a9fcffef-e7e8-51fc-9ef6-fbfc498e0e98")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapContext))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtDapContext
    : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapContext
    {
        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapContextKind<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapContextKind<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapContextKind { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapContextKind", "/torneTec_Sim/Dap/DapContext/DapContextKind", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a container holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup<para/>
        /// Multiplicity (lower|upper): 1 | *<para/>
        /// Multiple configuration container: yes<para/>
        /// High multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapGroup { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapGroup", "/torneTec_Sim/Dap/DapContext/DapGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.DapContextKind
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                DapGroup
            };
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("2470e7e3-425e-541a-ba80-1d313811abeb")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapGroup))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtDapGroup
    : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapGroup
    {
        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapEntryFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapEntryFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapExitFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapExitFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DapOsTaskRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("DapOsTaskRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"); } }

        /// <summary>
        /// Checks the module definition and returns a container holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock<para/>
        /// Multiplicity (lower|upper): 1 | *<para/>
        /// Multiple configuration container: yes<para/>
        /// High multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapBlock { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapBlock", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.DapEntryFunctionName,
                this.DapExitFunctionName
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
                this.DapOsTaskRef
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                DapBlock
            };
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("27e68cb2-21e1-57ee-bbf3-e44a1fde5a27")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapBlock))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtDapBlock
    : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapBlock
    {
        /// <summary>
        /// Checks the module definition and returns a container holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal<para/>
        /// Multiplicity (lower|upper): 1 | *<para/>
        /// Multiple configuration container: yes<para/>
        /// High multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapSignal { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }

        /// <summary>
        /// Checks the module definition and returns a container holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal<para/>
        /// Multiplicity (lower|upper): 1 | *<para/>
        /// Multiple configuration container: yes<para/>
        /// High multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapBinarySignal { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapBinarySignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
                DapSignal,
                DapBinarySignal
            };
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("cd221e64-f6cb-5ac7-a537-50194e9cc2a1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapSignal))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtDapSignal
    : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapSignal
    {
        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: 0<para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DapArraySize { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("DapArraySize", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: false<para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DapHasVariableNumberOfElements { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("DapHasVariableNumberOfElements", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapInitValue { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapInitValue", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapUnit { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapUnit", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapAccessMethod { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapAccessMethod", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapBaseType { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapBaseType", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapAccessFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapReferenceAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapGetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapSetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.DapArraySize,
                this.DapHasVariableNumberOfElements,
                this.DapInitValue,
                this.DapUnit,
                this.DapAccessMethod,
                this.DapBaseType,
                this.DapAccessFunctionName,
                this.DapReferenceAccessFunctionName,
                this.DapGetLengthFunctionName,
                this.DapSetLengthFunctionName
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("cf7722c3-7cd6-5e78-8a2f-50b4c6979f8c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapBinarySignal))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtDapBinarySignal
    : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDefinitionInfoAtDapBinarySignal
    {
        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DapMaxLength { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("DapMaxLength", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMaxLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapMimeType { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapMimeType", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapMimeType", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapDataFlowDirection { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapDataFlowDirection", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapDataFlowDirection", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName<para/>
        /// Multiplicity (lower|upper): 1 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapReferenceAccessFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapReferenceAccessFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapGetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapGetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        /// <summary>
        /// Checks the module definition and returns a descriptor holding basic and implementation specific definition data.<para/>
        /// Base Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName<para/>
        /// Definition Path: /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName<para/>
        /// Multiplicity (lower|upper): 0 | 1<para/>
        /// Default value: <para/>
        /// Low multiplicity configuration parameter: no
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapSetLengthFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal/DapSetLengthFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.DapMaxLength,
                this.DapMimeType,
                this.DapDataFlowDirection,
                this.DapReferenceAccessFunctionName,
                this.DapGetLengthFunctionName,
                this.DapSetLengthFunctionName
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
    }
}
