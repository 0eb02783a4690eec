using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
  #region Module interfaces

  /// <summary>
  /// Interface RptSIFunctionPrototype<br/>
  /// Type: Module<br/>
  /// Description: The RptSIFunctionPrototype module contains container for configuration of
  /// service interfaces to call ASAM SRD functions.
  /// To call ASAM SRD functions a new module is needed for each function that shall be called.
  /// The module hosts the definition of the export symbol representing the function
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/RptSi")]
  public interface IRptSi_RptSIFunctionPrototype : IModule,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    IContainers<IRptSIFunctionPrototype> RptSIFunctionPrototype { get; }
  }

  /// <summary>
  /// Interface RptSiGeneral<br/>
  /// Type: Module<br/>
  /// Description: The RptSiGeneral module asap3 general parameters.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSiGeneral/RptSiGeneral<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/RptSi")]
  public interface IRptSi_RptSiGeneral : IModule,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    IRptSiGeneral RptSiGeneral { get; }
  }

  /// <summary>
  /// Interface RptSiServicePoint<br/>
  /// Type: Module<br/>
  /// Description: The RptSiServicePoint module configures service points of the service interface connection.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSiServicePoint/RptSiServicePoint<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/RptSi")]
  public interface IRptSi_RptSiServicePoint : IModule,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    IContainers<IRptSiServicePoint> RptSiServicePoint { get; }
  }

  #endregion


  #region General interfaces

  /// <summary>
  /// Interface RptSIFunctionPrototype<br/>
  /// Type: General container<br/>
  /// Description: This container represents a full prototype for a function.
  /// The first child is the name of the function, the prototype contains of.
  /// Additionally, an unlimited number of arguments and a result are added to complete the function signature.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSIFunctionPrototype : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Name of the function to call.")]
    string RptSiFunctionName { get; set; }

    [Description("Defines the result of the function.")]
    IRptSiFunctionResult RptSiFunctionResult { get; }

    [Description("Defines an argument of the function.")]
    IContainers<IRptSiArgument> RptSiArgument { get; }
  }

  /// <summary>
  /// Interface RptSiArgument<br/>
  /// Type: General container<br/>
  /// Description: Sets the type of the return value of the function called.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiArgument/RptSiArgument<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiArgument : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("")]
    EnumRptSiFunctionArgumentType RptSiFunctionArgumentType { get; set; }

    [Description("Sets a further description of the argument type.")]
    IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension { get; }
  }

  /// <summary>
  /// Interface RptSiArrayDataType<br/>
  /// Type: General container<br/>
  /// Description: Sets the return type to array.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiArgument/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiArrayDataType : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Sets the size of the arrays.")]
    IParameters<long> RptSiArraySize { get; }
  }

  /// <summary>
  /// Interface RptSiFunctionArgumentTypeExtension<br/>
  /// Type: General container<br/>
  /// Description: Sets further type info for function arguments.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiArgument/RptSiArgument/RptSiFunctionArgumentTypeExtension<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set; }

    EnumRptSiFunctionArgumentTypeExtension? NullableChoiceRptSiFunctionArgumentTypeExtension { get; set; }

    [Description("Set this container to mark the return type as a primitive type.")]
    IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }

    [Description("Set this container to mark the return type as a pointer.")]
    IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }

    [Description("Set this container to mark the return type as an array.")]
    IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
  }

  /// <summary>
  /// Interface RptSiFunctionResult<br/>
  /// Type: General container<br/>
  /// Description: Sets the return type of the function that is called.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiFunctionResult<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiFunctionResult : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("")]
    EnumRptSiFunctionReturnType RptSiFunctionReturnType { get; set; }

    [Description("Sets a further description of the return type.")]
    IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension { get; }
  }

  /// <summary>
  /// Interface RptSiFunctionResultTypeExtension<br/>
  /// Type: General container<br/>
  /// Description: This container is a choice container. Only one container can be selected.
  /// The result returned to the connection partner can be simple type with reference or pointer that points to a simple type.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiFunctionResultTypeExtension : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension { get; set; }

    EnumRptSiFunctionResultTypeExtension? NullableChoiceRptSiFunctionResultTypeExtension { get; set; }

    [Description("Set this container to mark the return type as a primitive type.")]
    IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType { get; }

    [Description("Set this container to mark the return type as a pointer.")]
    IContainers<IRptSiPointerDataType> RptSiPointerDataType { get; }
  }

  /// <summary>
  /// Interface RptSiGeneral<br/>
  /// Type: General container<br/>
  /// Description: ASAM specific settings.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSiGeneral/RptSiGeneral/RptSiGeneral<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiGeneral : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
    bool RptSiXcpAddressOffsetSupport { get; set; }

    [Description("")]
    long RptSiInternalBypassTcpServicePort { get; set; }
  }

  /// <summary>
  /// Interface RptSiPointerDataType<br/>
  /// Type: General container<br/>
  /// Description: Sets the return type to pointer
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiPointerDataType : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Sets the level of pointer indirection.")]
    long RptSiPointerIndirection { get; set; }
  }

  /// <summary>
  /// Interface RptSiPointerDataType1<br/>
  /// Type: General container<br/>
  /// Description: This container indicates a data pointer for a function result.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSIFunctionPrototype/RptSiArgument/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType1<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiPointerDataType1 : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Sets the level of pointer indirection.")]
    long RptSiPointerIndirection { get; set; }
  }

  /// <summary>
  /// Interface RptSiServicePoint<br/>
  /// Type: General container<br/>
  /// Description: Configuration for Rpt-SI service points.
  /// <para />
  /// Ref: /torneTec_Sim/RptSi/RptSiServicePoint/RptSiServicePoint/RptSiServicePoint<br />
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRptSiServicePoint : IModuleContainer,
    IContainerHome, IContainerSource, IModulePart,
    IApplyCancel, IUserAttributeProvider
  {
    [Description("Defines the display identifier, i.e. the name to display for the event in the target variable description file.\r\nLeave this value empty to use the name of the container.")]
    string RptSiDisplayIdentifier { get; set; }

    [Description("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an automatic value.")]
    long? RptSiEventId { get; set; }

    [Description("Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
    string RptSiEventTaskRef { get; set; }
  }

  #endregion
}
