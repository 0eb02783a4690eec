namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

  /// <summary>
  /// This interface represents an intervention point to be mapped to an RTE function call point.
  /// </summary>
  [ComVisible(false)]
  [Guid("74445279-286f-480f-b796-a8b556e73eba")]
  public interface IInterventionPointBase : IAutomationObjectBase
  {
    /// <summary>
    /// Returns the short name of the intervention point.
    /// </summary>
    string ShortName { get; }

    /// <summary>
    /// Returns the <see cref="InterventionPointKind"/> of the intervention point.
    /// </summary>
    InterventionPointKind Kind { get; }

    /// <summary>
    /// If the intervention point is mapped, this property will return a reference
    /// to the corresponding entity <see cref="IReferrable"/>. Otherwise the reference will be <see langword="null"/>.
    /// </summary>
    IReferrable ElementRef { get; }

    /// <summary>
    /// Returns a reference to IAsynchronousServerCallResultPoint object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IAsynchronousServerCallResultPoint AsynchronousServerCallResultPointRef { get; }

    /// <summary>
    /// Returns a reference to <see cref="IVariableAccess"/> object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess DataReadAccessRef { get; }

    /// <summary>
    /// Returns a reference to IVariableAccess object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess DataReceivePointByValueRef { get; }

    /// <summary>
    /// Returns a reference to IVariableAccess object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess DataReceivePointRef { get; }

    /// <summary>
    /// Returns a reference to IVariableAccess object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess DataSendPointRef { get; }

    /// <summary>
    /// Returns a reference to IVariableAccess object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess DataWriteAccessRef { get; }    

    /// <summary>
    /// Returns a reference to IVariableDataPrototype object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableDataPrototype DelegationPortDataElementRef { get; }

    /// <summary>
    /// Returns a reference to IArgumentDataPrototype object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IArgumentDataPrototype OperationArgumentRef { get; }

    /// <summary>
    /// Returns a reference to IVariableAccess object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess ReadVariableRef { get; }

    /// <summary>
    /// Returns a reference to IServerCallPoint object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IServerCallPoint ServerCallPointRef { get; }

    /// <summary>
    /// Returns a reference to IVariableAccess object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IVariableAccess WriteVariableRef { get; }

    /// <summary>
    /// Returns a reference to IRootSwCompositionPrototype object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IRootSwCompositionPrototype ContextRootSwCompositionPrototype { get; }

    /// <summary>
    /// Returns a reference to ISwComponentPrototype object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    ISwComponentPrototype ContextSwComponentPrototype { get; }

    /// <summary>
    /// Returns a reference to ISwcInternalBehavior object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    ISwcInternalBehavior ContextSwcInternalBehavior { get; }

    /// <summary>
    /// Returns a reference to IRunnableEntity object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IRunnableEntity ContextRunnableEntity { get; }

    /// <summary>
    /// Returns a reference to IPortPrototype object
    /// if the corresponding intervention point is mapped to such an object.
    /// Otherwise the method will throw an exception.
    /// </summary>
    IPortPrototype ContextPort { get; }

    /// <summary>
    /// Deletes the intervention point.
    /// </summary>
    /// <returns>True if the intervention point was deleted, otherwise false.</returns>
    bool Delete();
  }
}
