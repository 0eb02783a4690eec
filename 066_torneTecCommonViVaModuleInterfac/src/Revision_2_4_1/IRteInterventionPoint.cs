namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteInterventionPoint.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Definition of the RTE intervention point kind.
        /// </summary>
        [Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this DataReadAccess.
        /// </summary>
        [Description("")]
        String DataReadAccessRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this DataReceivePointByValue.
        /// </summary>
        [Description("")]
        String DataReceivePointByValueRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this DataReceivePoint.
        /// </summary>
        [Description("")]
        String DataReceivePointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this DataSendPoint.
        /// </summary>
        [Description("")]
        String DataSendPointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this DataWriteAccess.
        /// </summary>
        [Description("")]
        String DataWriteAccessRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this DelegationPortDataElement.
        /// </summary>
        [Description("")]
        String DelegationPortDataElementRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this OperationArgument.
        /// </summary>
        [Description("")]
        String OperationArgumentRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this ReadVariable.
        /// </summary>
        [Description("")]
        String ReadVariableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this ServerCallPoint.
        /// </summary>
        [Description("")]
        String ServerCallPointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the ASWC data element referenced by this WriteVariable.
        /// </summary>
        [Description("")]
        String WriteVariableRef
        {
            get;
            set;
        }
    }
}
