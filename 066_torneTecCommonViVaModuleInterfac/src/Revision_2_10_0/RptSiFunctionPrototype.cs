namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSIFunctionPrototype : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Name of the function to call.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the function to call.")]
        string RptSiFunctionName {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the result of the function.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the result of the function.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRptSiFunctionResult RptSiFunctionResult {
            get;
        }
        
        /// <summary>
        /// Defines an argument of the function.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines an argument of the function.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArgument> RptSiArgument {
            get;
        }
    }
    
    /// <summary>
    /// Defines an argument of a function. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArgument : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Type of the argument used in this function prototype.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRptSiFunctionArgumentType RptSiFunctionArgumentType {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a further description of the argument type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sets a further description of the argument type.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiArrayDataType : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Sets the size of the arrays.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sets the size of the arrays.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> RptSiArraySize {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension {
            get;
            set;
        }
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRptSiFunctionArgumentTypeExtension?NullableChoiceRptSiFunctionArgumentTypeExtension {
            get;
            set;
        }
        
        /// <summary>
        /// Set this container to mark the return type as a primitive type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType {
            get;
        }
        
        /// <summary>
        /// Set this container to mark the return type as a pointer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType1> RptSiPointerDataType {
            get;
        }
        
        /// <summary>
        /// Set this container to mark the return type as an array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Set this container to mark the return type as an array.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArrayDataType> RptSiArrayDataType {
            get;
        }
    }
    
    /// <summary>
    /// Describes the result value of a function as used in the FunctionPrototype.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResult : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Type of result
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRptSiFunctionReturnType RptSiFunctionReturnType {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a further description of the return type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Sets a further description of the return type.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension {
            get;
        }
    }
}
