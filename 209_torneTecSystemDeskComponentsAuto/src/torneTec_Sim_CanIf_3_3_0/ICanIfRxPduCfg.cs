namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

#pragma warning disable 1591
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9c63aad3-5e6f-54b8-bc27-8808af2fc646")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Naming", "CA1716")]
    public interface ICanIfRxPduCfg : IEcucContainerValue
    {
        bool IsCanIfRxPduCanIdRangeAvailable
        {
            get;
        }
        ICanIfRxPduCanIdRange AddCanIfRxPduCanIdRange();
        void ClearCanIfRxPduCanIdRange();
        ICanIfRxPduCanIdRange CanIfRxPduCanIdRange
        {
            get;
        }
        bool IsCanIfRxPduCanIdDefined
        {
            get;
        }
        void ClearCanIfRxPduCanId();
        IEcucParameterValue SetNewCanIfRxPduCanId();
        ulong CanIfRxPduCanId
        {
            get;
            set;
        }
        bool IsCanIfRxPduCanIdMaskDefined
        {
            get;
        }
        void ClearCanIfRxPduCanIdMask();
        IEcucParameterValue SetNewCanIfRxPduCanIdMask();
        ulong CanIfRxPduCanIdMask
        {
            get;
            set;
        }
        ulong CanIfRxPduDataLength
        {
            get;
            set;
        }
        ulong CanIfRxPduId
        {
            get;
            set;
        }
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        bool CanIfRxPduReadData
        {
            get;
            set;
        }
        bool CanIfRxPduReadNotifyStatus
        {
            get;
            set;
        }
        bool IsCanIfTargetPduNameDefined
        {
            get;
        }
        void ClearCanIfTargetPduName();
        IEcucParameterValue SetNewCanIfTargetPduName();
        string CanIfTargetPduName
        {
            get;
            set;
        }

        [SuppressMessage("Microsoft.Naming", "CA1720")]
        CanIfRxPduCanIdType CanIfRxPduCanIdType
        {
            get;
            set;
        }

        string CanIfRxPduCanIdTypeString
        {
            get;
            set;
        }

        ICanIfRxPduCanIdTypeStringValues CanIfRxPduCanIdTypeStringValues
        {
            get;
        }

        bool IsCanIfRxPduUserRxIndicationULDefined
        {
            get;
        }
        void ClearCanIfRxPduUserRxIndicationUL();
        IEcucParameterValue SetNewCanIfRxPduUserRxIndicationUL();

        [SuppressMessage("Microsoft.Naming", "CA1720")]
        CanIfRxPduUserRxIndicationUL CanIfRxPduUserRxIndicationUL
        {
            get;
            set;
        }

        string CanIfRxPduUserRxIndicationULString
        {
            get;
            set;
        }

        ICanIfRxPduUserRxIndicationULStringValues CanIfRxPduUserRxIndicationULStringValues
        {
            get;
        }

        bool IsCanIfRxPduUserRxIndicationNameDefined
        {
            get;
        }
        void ClearCanIfRxPduUserRxIndicationName();
        IEcucParameterValue SetNewCanIfRxPduUserRxIndicationName();
        string CanIfRxPduUserRxIndicationName
        {
            get;
            set;
        }
        object CanIfRxPduHrhIdRef
        {
            get;
            set;
        }
        void SetCanIfRxPduHrhIdRef(IReferrable target, string path, string dest, string baseName);
        void SetCanIfRxPduHrhIdRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfRxPduHrhIdRefInfo();
        object CanIfRxPduRef
        {
            get;
            set;
        }
        void SetCanIfRxPduRef(IReferrable target, string path, string dest, string baseName);
        void SetCanIfRxPduRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfRxPduRefInfo();
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        new IDefinitionInfoAtCanIfRxPduCfg DefinitionInfo
        {
            get;
        }
    }
#pragma warning restore 1591
}
