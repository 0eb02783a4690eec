namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerRxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP) 
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType
        {
            get;

            set;
        }

        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu. 
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        long CddSoAdUpperLayerHandleId
        {
            get;

            set;
        }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack. 
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef
        {
            get;

            set;
        }
    }
}
