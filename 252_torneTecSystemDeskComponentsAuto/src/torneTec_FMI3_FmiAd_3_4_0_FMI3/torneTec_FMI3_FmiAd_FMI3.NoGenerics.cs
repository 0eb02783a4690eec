namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    /// <summary>
    /// A collection of FMI3 callback functions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2070b1db-ff41-5c11-a869-765372041485")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdEndStepCallback")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    public class _FmiAdEndStepCallbacks : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks
    {
        public _FmiAdEndStepCallbacks(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Add(string element)
        {
            return base.Add(element);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Clear()
        {
            base.Clear();
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Remove(string element)
        {
            return base.Remove(element);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEndStepCallbacks.Contains(string element)
        {
            return base.Contains(element);
        }
    }
    
    /// <summary>
    /// A collection of FMI3 callback functions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b2c5b67b-1aa1-5695-9471-dbd3855171fd")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdEvaluateDiscreteStatesCallback")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    public class _FmiAdEvaluateDiscreteStatesCallbacks : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks
    {
        public _FmiAdEvaluateDiscreteStatesCallbacks(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Add(string element)
        {
            return base.Add(element);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Clear()
        {
            base.Clear();
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Remove(string element)
        {
            return base.Remove(element);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdEvaluateDiscreteStatesCallbacks.Contains(string element)
        {
            return base.Contains(element);
        }
    }
    
    /// <summary>
    /// A collection of FMI3 callback functions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("15158956-f350-564d-89ba-1a1d2818a24a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdUpdateDiscreteStatesCallback")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    public class _FmiAdUpdateDiscreteStatesCallbacks : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks
    {
        public _FmiAdUpdateDiscreteStatesCallbacks(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Add(string element)
        {
            return base.Add(element);
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Clear()
        {
            base.Clear();
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Remove(string element)
        {
            return base.Remove(element);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdUpdateDiscreteStatesCallbacks.Contains(string element)
        {
            return base.Contains(element);
        }
    }
    
    /// <summary>
    /// Reference to an <c>FmiAdClock</c> or <c>FmiAdVariable</c> container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c978ccaf-0b34-5fea-b0c3-0ce876aed5b2")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-CHOICE-REFERENCE-DEF", "/torneTec_FMI3/FmiAd/FmiAdTerminal/FmiAdVarRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ConfigReference)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("", "/torneTec_FMI3/FmiAd/FmiAdClock")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("", "/torneTec_FMI3/FmiAd/FmiAdVariable")]
    public class _FmiAdVarRefs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs
    {
        public _FmiAdVarRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        object[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Add(object element)
        {
            return base.Add(element);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Clear()
        {
            base.Clear();
        }
        
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IFmiAdVarRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
    
    /// <summary>
    /// Information about the FmiAdModule class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAd))]
    [System.Runtime.InteropServices.Guid("ee2df509-71b6-514e-82a2-0b89f0ab3703")]
    public class _DefinitionInfoAtFmiAd : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAd
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdGeneral", "/torneTec_FMI3/FmiAd/FmiAdGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdCallbacks
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdCallbacks", "/torneTec_FMI3/FmiAd/FmiAdCallbacks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdVariable", "/torneTec_FMI3/FmiAd/FmiAdVariable", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, true);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdClock
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdClock", "/torneTec_FMI3/FmiAd/FmiAdClock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdTerminal
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdTerminal", "/torneTec_FMI3/FmiAd/FmiAdTerminal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUnit
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdUnit", "/torneTec_FMI3/FmiAd/FmiAdUnit", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.FmiAdGeneral,
                    this.FmiAdCallbacks,
                    this.FmiAdVariable,
                    this.FmiAdClock,
                    this.FmiAdTerminal,
                    this.FmiAdUnit};
        }
    }
    
    /// <summary>
    /// Information about the FmiAdGeneral class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAdGeneral))]
    [System.Runtime.InteropServices.Guid("396f7c2f-50aa-5fcf-9988-eeb24b02394f")]
    public class _DefinitionInfoAtFmiAdGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAdGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdCanHandleVariableCommunicationStepSize
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FmiAdCanHandleVariableCommunicationStepSize", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdHasEventMode
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FmiAdHasEventMode", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdHasEventMode", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FmiAdGenerateTAVariables", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("FmiAdCommunicationStepSize", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, true, "0.001", 0.001D, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdModelName", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdModelIdentifier", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdGuid", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid", "ECUC-STRING-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdRestartSupport", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdUserDefined", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdCanHandleVariableCommunicationStepSize,
                    this.FmiAdHasEventMode,
                    this.FmiAdGenerateTAVariables,
                    this.FmiAdCommunicationStepSize,
                    this.FmiAdModelName,
                    this.FmiAdModelIdentifier,
                    this.FmiAdGuid,
                    this.FmiAdRestartSupport};
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.FmiAdUserDefined};
        }
    }
    
    /// <summary>
    /// Information about the FmiAdUserDefined class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAdUserDefined))]
    [System.Runtime.InteropServices.Guid("abf310c5-5bf0-5a4d-acd3-3dd3065839a1")]
    public class _DefinitionInfoAtFmiAdUserDefined : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAdUserDefined
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdDescription", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdAuthor", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVersion", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdCopyright", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdLicense", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdDescription,
                    this.FmiAdAuthor,
                    this.FmiAdVersion,
                    this.FmiAdCopyright,
                    this.FmiAdLicense};
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
    
    /// <summary>
    /// Information about the FmiAdCallbacks class
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAdCallbacks))]
    [System.Runtime.InteropServices.Guid("7b4eab91-f01c-5c92-85c3-42a875312533")]
    public class _DefinitionInfoAtFmiAdCallbacks : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3.IDefinitionInfoAtFmiAdCallbacks
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdBeginStepCallback
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdBeginStepCallback", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdBeginStepCallback", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, true, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdEndStepCallback
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdEndStepCallback", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdEndStepCallback", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, true, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdEvaluateDiscreteStatesCallback
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdEvaluateDiscreteStatesCallback", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdEvaluateDiscreteStatesCallback", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, true, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdUpdateDiscreteStatesCallback
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdUpdateDiscreteStatesCallback", "/torneTec_FMI3/FmiAd/FmiAdCallbacks/FmiAdUpdateDiscreteStatesCallback", "ECUC-FUNCTION-NAME-DEF", 0U, uint.MaxValue, true, true, false, null, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.FmiAdBeginStepCallback,
                    this.FmiAdEndStepCallback,
                    this.FmiAdEvaluateDiscreteStatesCallback,
                    this.FmiAdUpdateDiscreteStatesCallback};
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
