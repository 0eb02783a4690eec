using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    ///  Definition information for type RTE SW-COMPONENT-TYPE
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteSwComponentType))]
    [System.Runtime.InteropServices.Guid("7119f250-ef6b-5cb5-aded-fda002f736ab")]
    public class _DefinitionInfoAtRteSwComponentType : IDefinitionInfoAtRteSwComponentType
    {
        /// <summary>
        ///  Access sub information of type BooleanParam
        /// </summary>
        public IBooleanParam RteBypassSupportEnabled
        {
            get
            {
                return new BooleanParam("RteBypassSupportEnabled", "/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        ///  Access sub information of type ForeignRef
        /// </summary>
        public IForeignRef RteComponentTypeRef
        {
            get
            {
                return new ForeignRef("RteComponentTypeRef", "/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-TYPE");
            }
        }

        /// <summary>
        ///  Access sub information of type ForeignRef
        /// </summary>
        public IForeignRef RteImplementationRef
        {
            get
            {
                return new ForeignRef("RteImplementationRef", "/torneTec/Rte/RteSwComponentType/RteImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SWC-IMPLEMENTATION");
            }
        }

        /// <summary>
        ///  Access sub information of type Container
        /// </summary>
        public IContainer RteComponentTypeCalibration
        {
            get
            {
                return new Container("RteComponentTypeCalibration", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericParam.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { RteBypassSupportEnabled };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericRef.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { RteComponentTypeRef, RteImplementationRef };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IContainer.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { RteComponentTypeCalibration };
        }
    }

    /// <summary>
    ///  Definition information for type RTE RTE-COMPONENT-TYPE-CALIBRATION
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteComponentTypeCalibration))]
    [System.Runtime.InteropServices.Guid("668c6a41-5a53-5468-9880-e5fcddb1bae5")]
    public class _DefinitionInfoAtRteComponentTypeCalibration : IDefinitionInfoAtRteComponentTypeCalibration
    {
        /// <summary>
        ///  Access sub information of type BooleanParam
        /// </summary>
        public IBooleanParam RteCalibrationSupportEnabled
        {
            get
            {
                return new BooleanParam("RteCalibrationSupportEnabled", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        ///  Access sub information of type ForeignRef
        /// </summary>
        public IForeignRef RteCalibrationSwAddrMethodRef
        {
            get
            {
                return new ForeignRef("RteCalibrationSwAddrMethodRef", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, uint.MaxValue, true, false, "SW-ADDR-METHOD");
            }
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericParam.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { RteCalibrationSupportEnabled };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericRef.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { RteCalibrationSwAddrMethodRef };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IContainer.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
    }

    /// <summary>
    ///  Definition information for type RTE RTE-INTERVENTION-SERVICE-INPUT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionServiceInput))]
    [System.Runtime.InteropServices.Guid("6a3948b2-b46d-5582-af38-b407f8fd187d")]
    public class _DefinitionInfoAtRteInterventionServiceInput : IDefinitionInfoAtRteInterventionServiceInput
    {
        /// <summary>
        ///  Access sub information of type Container
        /// </summary>
        public IContainer DataAccessPoint
        {
            get
            {
                return new Container("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        ///  Access sub information of type Container
        /// </summary>
        public IContainer RteServicePort
        {
            get
            {
                return new Container("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericParam.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericRef.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IContainer.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { DataAccessPoint, RteServicePort };
        }
    }

    /// <summary>
    ///  Definition information for type RTE RTE-INTERVENTION-SERVICE-OUTPUT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionServiceOutput))]
    [System.Runtime.InteropServices.Guid("0f88f859-edfb-5e42-a059-09fb22caec0d")]
    public class _DefinitionInfoAtRteInterventionServiceOutput : IDefinitionInfoAtRteInterventionServiceOutput
    {
        /// <summary>
        ///  Access sub information of type Container
        /// </summary>
        public IContainer DataAccessPoint
        {
            get
            {
                return new Container("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        ///  Access sub information of type Container
        /// </summary>
        public IContainer RteServicePort
        {
            get
            {
                return new Container("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericParam.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IGenericRef.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        /// <summary>
        ///  Retrieve all subcomponents of type IContainer.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { DataAccessPoint, RteServicePort };
        }
    }
}
