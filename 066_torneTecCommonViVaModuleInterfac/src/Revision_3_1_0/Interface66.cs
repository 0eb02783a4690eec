#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using System.ComponentModel;
    using System.Security.Principal;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Defines a function.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Name of the function.
        /// </summary>
        [DescriptionAttribute(@"Name of the function to call.")]
        string RptSiFunctionName { get; set; }

        /// <summary>
        /// Obtains the Container RPTSIFUNCTIONRESULT.
        /// Multiplicity="1".
        /// </summary>
        [DescriptionAttribute(@"Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult { get; }

        /// <summary>
        /// Obtains the Container RPTSIARGUMENT.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Defines an argument of the function.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArgument> RptSiArgument { get; }
    }
    
    /// <summary>
    /// Defines an argument of a function.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArgument : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Type of the argument.
        /// </summary>
        [DescriptionAttribute(@"")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set; }

        /// <summary>
        /// Obtains the Container RPTSIFUNCTIONARGUMENTTYPEEXTENSION.
        /// Multiplicity="0..1".
        /// </summary>
        [DescriptionAttribute(@"Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
    }
    
    /// <summary>
    /// Can only be placed to RPTSIFUNCTIONARGUMENTTYPEEXTENSION container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArrayDataType : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Size of the array.
        /// </summary>
        [DescriptionAttribute(@"Sets the size of the arrays.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<long> RptSiArraySize { get; }
    }
    
    /// <summary>
    /// Can only be placed to RPTSIARGUMENT container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Gets or sets a choice value indicator for the child container/s under
        /// RptSiFunctionArgumentTypeExtension.
        /// </summary>
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set; }
        
        /// <summary>
        /// Gets or sets a nullable choice value indicator for the child container/s under RptSiFunctionArgumentTypeExtension.
        /// </summary>
        System.Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension { get; set; }

        /// <summary>
        /// Obtains the Container RPTSIPRIMITIVEDATATYPE.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Set this container to mark the return type as a primitive type.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }

        /// <summary>
        /// Obtains the Container RPTSIPOINTERDATATYPE.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Set this container to mark the return type as a pointer.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }

        /// <summary>
        /// Obtains the Container RPTSIARRAYDATATYPE.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Set this container to mark the return type as an array.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
    }
    
    /// <summary>
    /// Defines the result of a function.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResult : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Return datatype of the function.
        /// </summary>
        [DescriptionAttribute(@"")]
        EnumRptSiFunctionReturnType RptSiFunctionReturnType { get; set; }

        /// <summary>
        /// Obtains the Container RPTSIFUNCTIONRESULTTYPEEXTENSION.
        /// Multiplicity="0..1".
        /// </summary>
        [DescriptionAttribute(@"Sets a further description of the return type.")]
        IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension { get; }
    }
    
    /// <summary>
    /// Can only be placed to RPTSIFUNCTIONRESULT container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Gets or sets a choice value indicator for the child container/s under RptSiFunctionResultTypeExtension.
        /// </summary>
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension { get; set; }
        
        /// <summary>
        /// Gets or sets a nullable choice value indicator for the child container/s under RptSiFunctionResultTypeExtension.
        /// </summary>
        System.Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension { get; set; }

        /// <summary>
        /// Obtains the Container RPTSIPRIMITIVEDATATYPE.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Set this container to mark the return type as a primitive type.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType { get; }

        /// <summary>
        /// Obtains the Container RPTSIPOINTERDATATYPE.
        /// Multiplicity="0..*".
        /// </summary>
        [DescriptionAttribute(@"Set this container to mark the return type as a pointer.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType> RptSiPointerDataType { get; }
    }
    
    /// <summary>
    /// Configuration parameters which are not an xcp service but are necessary for the
    /// general function of this configuration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Enables or disables the support of XCP address offsets.
        /// </summary>
        [DescriptionAttribute(@"Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
        bool RptSiXcpAddressOffsetSupport { get; set; }
        
        /// <summary>
        /// TCP port number for the internal bypass service. TCP only allows ports from 0 to 65535,
        /// but the type is a long, so this interface does not reject values outside that range.
        /// Unlike the other settings here, it has an empty description, so a property grid shows no
        /// help text for it.
        /// </summary>
        [DescriptionAttribute(@"")]
        long RptSiInternalBypassTcpServicePort { get; set; }
    }
    
    /// <summary>
    /// Can only be placed to RPTSIFUNCTIONRESULTTYPEEXTENSION container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiPointerDataType : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Level of the pointer.
        /// </summary>
        [DescriptionAttribute(@"Sets the level of pointer indirection.")]
        long RptSiPointerIndirection { get; set; }
    }
    
    /// <summary>
    /// Can only be placed to RPTSIFUNCTIONARGUMENTTYPEEXTENSION container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiPointerDataType1 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Level of the pointer.
        /// </summary>
        [DescriptionAttribute(@"Sets the level of pointer indirection.")]
        long RptSiPointerIndirection { get; set; }
    }
    
    /// <summary>
    /// Specify a simulation function as a service function.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiServicePoint : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies the name written to the target variable description file.
        /// If this parameter is empty, the name of this container instance is
        /// written to the description file.
        /// </summary>
        [DescriptionAttribute(@"Defines the display identifier, i.e. the name to display for the event in the target variable description file.
Leave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier { get; set; }

        /// <summary>
        /// The unique id of the service point. For a value of 0 or no value
        /// an automatic value is used.
        /// </summary>
        [DescriptionAttribute(@"The unique id of the service point.
Set this value to 0 or leave empty to use an automatic value.")]
        Nullable<long> RptSiEventId { get; set; }

        /// <summary>
        /// Reference to the task the service event is triggered in. Without a reference
        /// the event is considered as asynchronous.
        /// </summary>
        [DescriptionAttribute(@"Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
        string RptSiEventTaskRef { get; set; }
    }
    
    /// <summary>
    /// Is used to properly declare that all access container must be placed to RptSi
    /// definition container.
    /// </summary>
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSi_RptSIFunctionPrototype : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Obtains the Container RPTSIFUNCTIONPROTOTYPE.
        /// Multiplicity="0..*".
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSIFunctionPrototype> RptSIFunctionPrototype { get; }
    }
    
    /// <summary>
    /// Is used to properly declare that all access container must be placed to RptSi
    /// definition container.
    /// </summary>
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSi_RptSiGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Obtains the Container RPTSIGENERAL.
        /// </summary>
        IRptSiGeneral RptSiGeneral { get; }
    }
    
    /// <summary>
    /// Is used to properly declare that all access container must be placed to RptSi
    /// definition container.
    /// </summary>
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/RptSi")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSi_RptSiServicePoint : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Obtains the Container RPTSISERVICEPOINT.
        /// Multiplicity="0..*".
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiServicePoint> RptSiServicePoint { get; }
    }
}

#pragma warning restore 1591
