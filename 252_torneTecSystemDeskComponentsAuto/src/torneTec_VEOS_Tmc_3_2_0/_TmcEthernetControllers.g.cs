#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
    
    
    /// <summary>
    /// Implements the container definition '/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController'.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.1.0.0")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers))]
    [global::System.Runtime.InteropServices.GuidAttribute("78754c31-0a1e-52d6-a459-403a76b56e01")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _TmcEthernetControllers : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0._TmcEthernetController, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers
    {

        public _TmcEthernetControllers(object parent): 
                base(parent)
        {
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Count
        {
            get
            {
                return base.Count;
            }
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Clear()
        {
            base.Clear();
        }

        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController element)
        {
            return base.Contains(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController element)
        {
            base.Remove(element);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController element)
        {
            return base.IndexOf(element);
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetController[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Names
        {
            get
            {
                return base.Names;
            }
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.ITmcEthernetControllers.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    
    /// <summary>
    /// Allows the definition reference of the elements contained in this container to be determined.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.1.0.0")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("01410f69-29c3-505c-afb7-93679b83daf4")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.IDefinitionInfoAtTmc))]
    public class _DefinitionInfoAtTmc : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.IDefinitionInfoAtTmc
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer TmcGeneral
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("TmcGeneral", "/torneTec_VEOS/Tmc/TmcGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer TmcNetworking
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("TmcNetworking", "/torneTec_VEOS/Tmc/TmcNetworking", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                    {
                    };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                    {
                    };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
                    {
                            this.TmcGeneral,
                            this.TmcNetworking};
        }
    }
    
    /// <summary>
    /// Allows the definition reference of the elements contained in this container to be determined.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.1.0.0")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("ebc7e717-2b8a-5f44-abcc-0d1bc2969846")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.IDefinitionInfoAtTmcGeneral))]
    public class _DefinitionInfoAtTmcGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.IDefinitionInfoAtTmcGeneral
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam TmcCoreCount
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("TmcCoreCount", "/torneTec_VEOS/Tmc/TmcGeneral/TmcCoreCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1L, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam TmcMemorySize
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("TmcMemorySize", "/torneTec_VEOS/Tmc/TmcGeneral/TmcMemorySize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1024", 1024L, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam TmcTickDuration
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("TmcTickDuration", "/torneTec_VEOS/Tmc/TmcGeneral/TmcTickDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.01", 0.01, false);
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
                    {
                            this.TmcCoreCount,
                            this.TmcMemorySize,
                            this.TmcTickDuration};
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
                    {
                    };
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
                    {
                    };
        }
    }
}
#pragma warning restore 1591
