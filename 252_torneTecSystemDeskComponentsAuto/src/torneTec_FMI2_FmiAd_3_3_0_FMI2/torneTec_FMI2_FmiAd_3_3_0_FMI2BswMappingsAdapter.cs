using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2 {

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAd))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0346dbfe-01a3-533c-845d-cd3bc5b0640e")]
    [ComVisible(true)]
    public class _DefinitionInfoAtFmiAd : IDefinitionInfoAtFmiAd
    {
        public Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdGeneral", "/torneTec_FMI2/FmiAd/FmiAdGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdVariable", "/torneTec_FMI2/FmiAd/FmiAdVariable", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return Array.Empty<Components.AutomationFacade.DefinitionInformation.IGenericParam>();
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return Array.Empty<Components.AutomationFacade.DefinitionInformation.IGenericRef>();
        }

        public Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new Components.AutomationFacade.DefinitionInformation.IContainer[] {FmiAdGeneral, FmiAdVariable};
        }
    }



    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdGeneral))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0a1e656f-7acd-5f7c-a71a-4e3a450fbc4c")]
    [ComVisible(true)]
    public class _DefinitionInfoAtFmiAdGeneral : IDefinitionInfoAtFmiAdGeneral
    {
        public Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("FmiAdGenerateTAVariables", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false",false, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("FmiAdCommunicationStepSize", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.001", 0.001, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdModelName", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdModelIdentifier", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdGuid", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdRestartSupport", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.Container("FmiAdUserDefined", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericParam[] {FmiAdGenerateTAVariables, FmiAdCommunicationStepSize, FmiAdModelName, FmiAdModelIdentifier, FmiAdGuid, FmiAdRestartSupport};
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return Array.Empty<Components.AutomationFacade.DefinitionInformation.IGenericRef>();
        }

        public Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new Components.AutomationFacade.DefinitionInformation.IContainer[] {FmiAdUserDefined};
        }
    }



    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdUserDefined))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fa6d44d5-dc05-5292-a529-bef81fe34c59")]
    [ComVisible(true)]
    public class _DefinitionInfoAtFmiAdUserDefined : IDefinitionInfoAtFmiAdUserDefined
    {
        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdDescription", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdDescription", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdAuthor", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdAuthor", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVersion", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdVersion", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdCopyright", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdCopyright", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdLicense", "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined/FmiAdLicense", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericParam[] {FmiAdDescription, FmiAdAuthor, FmiAdVersion, FmiAdCopyright, FmiAdLicense};
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return Array.Empty<Components.AutomationFacade.DefinitionInformation.IGenericRef>();
        }

        public Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return Array.Empty<Components.AutomationFacade.DefinitionInformation.IContainer>();
        }
    }



    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFmiAdVariable))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("358e561b-e074-515e-a28a-b716ca94ab07")]
    [ComVisible(true)]
    public class _DefinitionInfoAtFmiAdVariable : IDefinitionInfoAtFmiAdVariable
    {
        public Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdValueReference
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdValueReference", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdValueReference", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdDapSignalArrayIndex
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("FmiAdDapSignalArrayIndex", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalArrayIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0L, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVarName
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("FmiAdVarName", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarType
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarType", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarCausality
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdVarCausality", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdVarCausality", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdDapSignalRole
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("FmiAdDapSignalRole", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRole", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdDapSignalRef
        {
            get
            {
                return new Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("FmiAdDapSignalRef", "/torneTec_FMI2/FmiAd/FmiAdVariable/FmiAdDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericParam[] {FmiAdValueReference, FmiAdDapSignalArrayIndex, FmiAdVarName, FmiAdVarType, FmiAdVarCausality, FmiAdDapSignalRole};
        }

        public Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new Components.AutomationFacade.DefinitionInformation.IGenericRef[] {FmiAdDapSignalRef};
        }

        public Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return Array.Empty<Components.AutomationFacade.DefinitionInformation.IContainer>();
        }
    }


}
