/*
 * Declares the dual COM interfaces through which scripts edit the Det general configuration
 * container and its two callout sub-containers. Each interface member carries the same definition
 * path that the implementing class passes to its base getters and setters, so every property reads
 * or writes one stored parameter value. IDetGeneral gives access to the callouts containers and to
 * static definition information. Callers reach the callout containers only through IDetGeneral,
 * whose getters build each container object on first use with the general container as its parent.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region InterfaceDefinitions

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout")]
    [global::System.Runtime.InteropServices.Guid("92ca0c49-1ca9-59dc-9abf-1c097110ff0d")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public partial interface IDetReportRuntimeErrorCallouts : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IBswAutomationInterface
    {
        /// <summary>
        /// The implementation passes the callout container's own definition path to ClearParameter,
        /// not the path of one of its id parameters.
        /// </summary>
        void ClearDetReportRuntimeErrorCallout();
        
        /// <summary>
        /// Calls IsParameterAvailable with the same container path that
        /// ClearDetReportRuntimeErrorCallout passes, so the two members act on one key.
        /// </summary>
        bool IsDetReportRuntimeErrorCalloutDefined
        { 
            get;
        }
        
        /// <summary>
        /// Stored as a signed integer through the base integer accessors. This id, like the module
        /// and instance ids below, is marked non-optional and has no matching clear or availability
        /// member.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetErrorId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetErrorId
        { 
            get;

            set;
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetModuleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetModuleId
        { 
            get;

            set;
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout/DetInstanceId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetInstanceId
        { 
            get;

            set;
        }
        
    }
    #endregion // InterfaceDefinitions
    #region InterfaceDefinitions

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout")]
    [global::System.Runtime.InteropServices.Guid("d2414ac5-fd98-54f0-adc4-4c60123a3eeb")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public partial interface IDetReportTransientFaultCallouts : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.IBswAutomationInterface
    {
        /// <summary>
        /// Like the runtime-error variant, clears by the container path itself rather than by any
        /// of its four id paths.
        /// </summary>
        void ClearDetReportTransientFaultCallout();
        
        bool IsDetReportTransientFaultCalloutDefined
        { 
            get;
        }
        
        /// <summary>
        /// Unlike the runtime-error callout, this container holds four ids, adding DetFaultId. All
        /// four are signed longs marked non-optional.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetErrorId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetErrorId
        { 
            get;

            set;
        }
        
        /// <summary>
        /// Stored with the same integer accessors as the other ids, under its own path in the
        /// transient-fault callout container.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetFaultId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetFaultId
        { 
            get;

            set;
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetModuleId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetModuleId
        { 
            get;

            set;
        }
        
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout/DetInstanceId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        long DetInstanceId
        { 
            get;

            set;
        }
        
    }
    #endregion // InterfaceDefinitions
    #region InterfaceDefinitions

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral")]
    [global::System.Runtime.InteropServices.Guid("57a4cc0f-3e92-5ffc-918c-11964416c892")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public partial interface IDetGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Only the two parameters marked optional, buffer size and forward-to-Dlt, get clear and
        /// availability members. The four mandatory flags and the enumeration can only be read or
        /// written.
        /// </summary>
        void ClearDetBufferSize();
        
        /// <summary>
        /// Checks that a value is stored at the buffer-size path, which lets a caller tell an
        /// explicit value from an absent one before reading.
        /// </summary>
        bool IsDetBufferSizeDefined
        { 
            get;
        }
        
        /// <summary>
        /// Unsigned, so the setter goes through SetUnsignedIntegerParameter and a negative number
        /// cannot be passed. The default of 16 is only declared as attribute metadata here.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetBufferSize")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("16")]
        ulong DetBufferSize
        { 
            get;

            set;
        }
        
        /// <summary>
        /// Removes the stored forward-to-Dlt flag so that the parameter becomes undefined again.
        /// </summary>
        void ClearDetForwardToDlt();
        
        bool IsDetForwardToDltDefined
        { 
            get;
        }
        
        /// <summary>
        /// Optional boolean whose declared default is false. It is read and written through the
        /// base boolean accessors.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetForwardToDlt")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        bool DetForwardToDlt
        { 
            get;

            set;
        }
        
        /// <summary>
        /// Mandatory boolean whose declared default is false. No clear member exists, so once
        /// written it can only be changed to the other value.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        bool DetVersionInfoApi
        { 
            get;

            set;
        }
        
        /// <summary>
        /// Mandatory boolean that declares a default of true, unlike the version-info flag.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetCountErrors")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        bool DetCountErrors
        { 
            get;

            set;
        }
        
        /// <summary>
        /// Mandatory boolean that also declares a default of true. It uses the same base boolean
        /// accessors as the other flags.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetUsePrintf")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        bool DetUsePrintf
        { 
            get;

            set;
        }
        
        /// <summary>
        /// The getter reads the stored text and converts it with Enum.Parse, so stored text that
        /// names no member makes the read throw. The setter writes value.ToString(), which stores
        /// the member name, for example DET_ERROR_MESSAGE.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DET_ERROR_MESSAGE")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.DetDevelopmentErrorBehavior DetDevelopmentErrorBehavior
        { 
            get;

            set;
        }
        
        /// <summary>
        /// A text view of the enumeration. The getter formats the typed property. The setter parses
        /// the text with Enum.Parse, which is case-sensitive by default, and assigns the typed
        /// property. For example, "DET_ERROR_MESSAGE" is stored as that name, while an unknown name
        /// throws before anything is written.
        /// </summary>
        string DetDevelopmentErrorBehaviorString
        { 
            get;

            set;
        }
        
        /// <summary>
        /// The implementation builds a new string-values object on every read. Callers should not
        /// rely on getting the same instance twice.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetDevelopmentErrorBehaviorStringValues DetDevelopmentErrorBehaviorStringValues
        { 
            get;
        }
        
        /// <summary>
        /// The implementation caches the container object: the first read creates it with the
        /// general container as parent, and later reads return that same instance.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportRuntimeErrorCallouts DetReportRuntimeErrorCallouts
        { 
            get;
        }
        
        /// <summary>
        /// Cached in the same way as the runtime-error callouts container, in its own field, and
        /// created on the first read.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDetReportTransientFaultCallouts DetReportTransientFaultCallouts
        { 
            get;
        }
        
        /// <summary>
        /// Unlike the callout containers, this is not cached. Each read returns a newly built
        /// definition-info object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0.IDefinitionInfoAtDetGeneral DefinitionInfo
        { 
            get;
        }
    }
    #endregion // InterfaceDefinitions
}
