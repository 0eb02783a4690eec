namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// Container-specific aggregation interface of multiple sub-containers.
    /// </summary>
    [ContainerTypeAttribute(EnumContainerType.Multiple)]
    [ContainerTypeAttribute(EnumContainerType.Single)]
    [RequiresIndexAttribute(true)]
    [ComVisibleAttribute(true)]
    [GuidAttribute("354940db-b76b-53d9-aa23-3ab3df675ad3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IFmiAdVariables))]
    [DefinitionRefAttribute("/torneTec_FMI3/FmiAd/FmiAdVariable")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdVariables : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3._FmiAdVariable, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariable>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables
    {
        public _FmiAdVariables(object parent) : 
                base(parent)
        {
        }

        IFmiAdVariable torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IFmiAdVariable torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IFmiAdVariable[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IFmiAdVariable torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Count
        {
            get
            {
                return base.Count;
            }
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Clear()
        {
            base.Clear();
        }

        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Contains(IFmiAdVariable element)
        {
            return base.Contains(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Remove(IFmiAdVariable element)
        {
            base.Remove(element);
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.RemoveRange(IFmiAdVariable[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.IndexOf(IFmiAdVariable element)
        {
            return base.IndexOf(element);
        }

        IFmiAdVariable[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Names
        {
            get
            {
                return base.Names;
            }
        }

        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVariables.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    
    /// <summary>
    /// Aggregation DefinitionInfo for the module definition FMI3_FmiAd
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtFmiAd))]
    [ComVisibleAttribute(true)]
    [GuidAttribute("df908c8b-c76a-549c-a837-7d6ff220dd74")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFmiAd : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IDefinitionInfoAtFmiAd
    {
        /// <summary>
        /// Returns the container '/torneTec_FMI3/FmiAd/FmiAdGeneral'
        /// </summary>
        /// <value>The container '/torneTec_FMI3/FmiAd/FmiAdGeneral'</value>
        public IContainer FmiAdGeneral
        {
            get
            {
                return new Container("FmiAdGeneral", "/torneTec_FMI3/FmiAd/FmiAdGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>
        /// Returns the container '/torneTec_FMI3/FmiAd/FmiAdVariable'
        /// </summary>
        /// <value>The container '/torneTec_FMI3/FmiAd/FmiAdVariable'</value>
        public IContainer FmiAdVariable
        {
            get
            {
                return new Container("FmiAdVariable", "/torneTec_FMI3/FmiAd/FmiAdVariable", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
            }
        }
        
        /// <summary>
        /// Returns the parameters of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The parameters of the DefinitionInfo.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam []{
            };
        }
        
        /// <summary>
        /// Returns the references of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The references of the DefinitionInfo.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef []{
            };
        }
        
        /// <summary>
        /// Returns the containers of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The containers of the DefinitionInfo.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer []{
            FmiAdGeneral,
            FmiAdVariable};
        }
    }
    
    /// <summary>
    /// Aggregation DefinitionInfo for the container '/torneTec_FMI3/FmiAd/FmiAdGeneral'
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtFmiAdGeneral))]
    [ComVisibleAttribute(true)]
    [GuidAttribute("c55b5e78-4315-5952-8552-e45a059ebbcc")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFmiAdGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IDefinitionInfoAtFmiAdGeneral
    {
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize'</value>
        public IBooleanParam FmiAdCanHandleVariableCommunicationStepSize
        {
            get
            {
                return new BooleanParam("FmiAdCanHandleVariableCommunicationStepSize", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables'</value>
        public IBooleanParam FmiAdGenerateTAVariables
        {
            get
            {
                return new BooleanParam("FmiAdGenerateTAVariables", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize'</value>
        public IFloatParam FmiAdCommunicationStepSize
        {
            get
            {
                return new FloatParam("FmiAdCommunicationStepSize", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.001", 0.001, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName'</value>
        public IStringParam FmiAdModelName
        {
            get
            {
                return new StringParam("FmiAdModelName", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier'</value>
        public IStringParam FmiAdModelIdentifier
        {
            get
            {
                return new StringParam("FmiAdModelIdentifier", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid'</value>
        public IStringParam FmiAdGuid
        {
            get
            {
                return new StringParam("FmiAdGuid", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport'</value>
        public IEnumerationParam FmiAdRestartSupport
        {
            get
            {
                return new EnumerationParam("FmiAdRestartSupport", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the container '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined'
        /// </summary>
        /// <value>The container '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined'</value>
        public IContainer FmiAdUserDefined
        {
            get
            {
                return new Container("FmiAdUserDefined", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>
        /// Returns the parameters of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The parameters of the DefinitionInfo.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam []{
            FmiAdCanHandleVariableCommunicationStepSize,
            FmiAdGenerateTAVariables,
            FmiAdCommunicationStepSize,
            FmiAdModelName,
            FmiAdModelIdentifier,
            FmiAdGuid,
            FmiAdRestartSupport};
        }
        
        /// <summary>
        /// Returns the references of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The references of the DefinitionInfo.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef []{
            };
        }
        
        /// <summary>
        /// Returns the containers of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The containers of the DefinitionInfo.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer []{
            FmiAdUserDefined};
        }
    }
    
    /// <summary>
    /// Aggregation DefinitionInfo for the container '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined'
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtFmiAdUserDefined))]
    [ComVisibleAttribute(true)]
    [GuidAttribute("08a3b262-5be2-5cf4-b6bc-00b781258824")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFmiAdUserDefined : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IDefinitionInfoAtFmiAdUserDefined
    {
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription'</value>
        public IStringParam FmiAdDescription
        {
            get
            {
                return new StringParam("FmiAdDescription", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor'</value>
        public IStringParam FmiAdAuthor
        {
            get
            {
                return new StringParam("FmiAdAuthor", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion'</value>
        public IStringParam FmiAdVersion
        {
            get
            {
                return new StringParam("FmiAdVersion", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright'</value>
        public IStringParam FmiAdCopyright
        {
            get
            {
                return new StringParam("FmiAdCopyright", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense'</value>
        public IStringParam FmiAdLicense
        {
            get
            {
                return new StringParam("FmiAdLicense", "/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameters of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The parameters of the DefinitionInfo.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam []{
            FmiAdDescription,
            FmiAdAuthor,
            FmiAdVersion,
            FmiAdCopyright,
            FmiAdLicense};
        }
        
        /// <summary>
        /// Returns the references of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The references of the DefinitionInfo.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef []{
            };
        }
        
        /// <summary>
        /// Returns the containers of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The containers of the DefinitionInfo.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer []{
            };
        }
    }
    
    /// <summary>
    /// Aggregation DefinitionInfo for the container '/torneTec_FMI3/FmiAd/FmiAdVariable'
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtFmiAdVariable))]
    [ComVisibleAttribute(true)]
    [GuidAttribute("416122b0-3068-57f1-b9ed-595a222c3b05")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFmiAdVariable : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IDefinitionInfoAtFmiAdVariable
    {
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference'</value>
        public IIntegerParam FmiAdValueReference
        {
            get
            {
                return new IntegerParam("FmiAdValueReference", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize'</value>
        public IIntegerParam FmiAdArraySize
        {
            get
            {
                return new IntegerParam("FmiAdArraySize", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize'</value>
        public IIntegerParam FmiAdBinaryMaxSize
        {
            get
            {
                return new IntegerParam("FmiAdBinaryMaxSize", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName'</value>
        public IStringParam FmiAdVarName
        {
            get
            {
                return new StringParam("FmiAdVarName", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType'</value>
        public IEnumerationParam FmiAdVarType
        {
            get
            {
                return new EnumerationParam("FmiAdVarType", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality'</value>
        public IEnumerationParam FmiAdVarCausality
        {
            get
            {
                return new EnumerationParam("FmiAdVarCausality", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole'
        /// </summary>
        /// <value>The parameter '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole'</value>
        public IEnumerationParam FmiAdDapSignalRole
        {
            get
            {
                return new EnumerationParam("FmiAdDapSignalRole", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// Returns the reference '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef'
        /// </summary>
        /// <value>The reference '/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef'</value>
        public IChoiceRef FmiAdDapSignalRef
        {
            get
            {
                return new ChoiceRef("FmiAdDapSignalRef", "/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new string[] {
                        "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal",
                        "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal"});
            }
        }
        
        /// <summary>
        /// Returns the parameters of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The parameters of the DefinitionInfo.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam []{
            FmiAdValueReference,
            FmiAdArraySize,
            FmiAdBinaryMaxSize,
            FmiAdVarName,
            FmiAdVarType,
            FmiAdVarCausality,
            FmiAdDapSignalRole};
        }
        
        /// <summary>
        /// Returns the references of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The references of the DefinitionInfo.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef []{
            FmiAdDapSignalRef};
        }
        
        /// <summary>
        /// Returns the containers of the DefinitionInfo.
        /// Do not call this method directly! (internal function, must be public)
        /// </summary>
        /// <returns>The containers of the DefinitionInfo.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer []{
            };
        }
    }
}
