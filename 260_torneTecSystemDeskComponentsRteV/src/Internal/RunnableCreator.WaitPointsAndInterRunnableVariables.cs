/*
 * Turns a runnable's wait points and inter-runnable variable accesses into RTE view objects. For
 * each wait point, AddWaitPoints resolves the triggering event and finds or creates the matching
 * RTE port through RtePortCreator. Ports are keyed in RtePortCreator.Ports by interface element
 * instance. It then wraps the wait point with its timeout into a typed RTE event bound to the
 * runnable and attaches the OS event name. AddInterRunnableVariable resolves the protection
 * selection for a variable and asks RtePortCreator to create the IRV port with implicit or
 * explicit access. Both methods share RtePortCreator's port map, so ports registered earlier for
 * the same instance are reused instead of duplicated.
 */
namespace torneTec.SystemDesk.Components.RteView.Internal
{
  using Common.RTECodeGeneratorBase.ExportedTypes.RteView;
  using Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
  using DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
  using DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
  using DomainModel.AUTOSAR.SWComponentTemplate.Components;
  using DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
  using DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
  using DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
  using DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using Messages;
  using DomainModel.EntityFoundation.EntityDescriptors;
  using SystemAnalysis.InstanceStructure;
  using BSWPluginBase.ModuleInterfaces;

  /// <summary>
  /// Helper class for creating RTE runnables
  /// </summary>
  internal partial class RunnableCreator
  {
    /// <summary>
    /// Handles every wait point of the runnable in turn, creating one RTE event per wait point. It
    /// either skips a wait point (continue) or throws on a configuration it cannot handle.
    /// </summary>
    private void AddWaitPoints(RteRunnable rteRunnable, IRunnableEntity runnable, ComponentInstance componentInstance)
    {
      foreach (IWaitPoint waitPoint in runnable.WaitPoints)
      {
        // The trigger's runtime type selects the switch branch below; event kinds not listed there
        // end in the default branch.
        IRTEEvent modeEvent = waitPoint.TriggerRef.ValueAs<IRTEEvent>();

        // Timeout
        double timeoutValue = 0;
        // A wait point without a timeout gets 0; for example, an unset timeout yields 0.0, while a
        // set value of 0.5 is kept as 0.5.
        if (waitPoint.Timeout.Value != null)
        {
          timeoutValue = (double)waitPoint.Timeout.Value;
        }

        RteViewEvent rteEvent;

        switch (modeEvent)
        {
          // DataReceivedEvent
          case IDataReceivedEvent dataReceivedEvent:
            {
              // A data received event whose instance reference or target data element is not set
              // is skipped silently, so no RTE event is produced for this wait point.
              if (dataReceivedEvent.DataIref.Value?.TargetDataElementRef.Value == null)
              {
                continue;
              }

              IVariableDataPrototype dataElement = dataReceivedEvent.DataIref.Value.TargetDataElementRef.Value;
              if (dataElement == null)
              {
                MessageWrapper.Submit(RteViewMessages.PropertyNotSetErrorMessage("AssociatedInterfaceElement", dataReceivedEvent), true);
                throw new RteViewException("Associated Interface not set for data received event.", dataReceivedEvent);
              }

              // Identifies the data element as seen through this component instance and its
              // R-port; this instance is the key into RtePortCreator.Ports.
              InterfaceElementInstance intfElementInstance = RteViewParameters.GetInstance(componentInstance, dataReceivedEvent.DataIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), dataElement);

              // Get the port
              RteRequireSenderReceiverPort rteRequireSenderReceiverPort;
              // With no port registered for the instance, a required sender-receiver port with RTE
              // access is created here. Otherwise the existing entries are searched for one of
              // that type belonging to this runnable.
              if (!this.RtePortCreator.Ports.ContainsKey(intfElementInstance))
              {
                InterfaceElementHelper interfaceElementHelper = InterfaceElementHelper.Create(intfElementInstance);
                // The as-cast yields null if the created port is of another kind, which the check
                // below turns into an internal exception.
                rteRequireSenderReceiverPort = this.RtePortCreator.AddRtePortForDataElement(rteRunnable, interfaceElementHelper, RteAccessType.RTE, RtePortDirection.Required) as RteRequireSenderReceiverPort;
              }
              else
              {
                rteRequireSenderReceiverPort = FindRtePort<RteRequireSenderReceiverPort>(this.RtePortCreator.Ports[intfElementInstance], runnable);
              }

              if (rteRequireSenderReceiverPort == null)
              {
                throw new RteViewInternalException("RtePort is not a RteRequireSenderReceiverPort.");
              }

              RteWaitPoint rteWaitPoint = new RteWaitPoint(waitPoint.ShortName.Value, timeoutValue) { SystemDeskEntity = waitPoint };
              rteEvent = new RteDataReceivedEvent(dataReceivedEvent.ShortName.Value, rteRequireSenderReceiverPort, rteRunnable, rteWaitPoint);
              break;
            }

          // DataSendCompletedEvent
          case IDataSendCompletedEvent dataSendCompletedEvent:
            {
              IVariableAccess dataAccess = dataSendCompletedEvent.EventSourceRef.Value;
              if (dataAccess == null)
              {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("DataSendPoint", dataSendCompletedEvent);
                throw new RteViewException("Data send point not set for trigger event.", dataSendCompletedEvent);
              }

              // Any missing link in this chain, or a target that is not a variable data prototype,
              // skips the wait point instead of failing.
              var interfaceElement = dataAccess.AccessedVariable.Value?.AutosarVariableIref.Value?.TargetDataPrototypeRef.Value;
              if (!(interfaceElement is IVariableDataPrototype variableDataPrototype))
              {
                continue;
              }

              InterfaceElementInstance intfElementInstance = RteViewParameters.GetInstance(componentInstance, dataSendCompletedEvent.EventSourceRef.Value.AccessedVariable.Value.AutosarVariableIref.Value.PortPrototypeRef.ValueAs<IPortPrototype>(), variableDataPrototype);

              // Unlike the data received case, the sender side must already have a port registered
              // for this instance; its absence is treated as an internal error.
              if (!this.RtePortCreator.Ports.ContainsKey(intfElementInstance))
              {
                throw new RteViewInternalException("RtePort was not created for data access that is referenced by a DataSendCompletedEvent.", dataSendCompletedEvent);
              }

              // The registered entries may not include a provided sender-receiver port for this
              // runnable. In that case a provided port with RTE access is created and used for the
              // event.
              RteProvideSenderReceiverPort rteProvideSenderReceiverPort = FindRtePort<RteProvideSenderReceiverPort>(this.RtePortCreator.Ports[intfElementInstance], runnable);
              if (rteProvideSenderReceiverPort == null)
              {
                InterfaceElementHelper interfaceElementHelper = InterfaceElementHelper.Create(intfElementInstance);
                rteProvideSenderReceiverPort = this.RtePortCreator.AddRtePortForDataElement(rteRunnable, interfaceElementHelper, RteAccessType.RTE, RtePortDirection.Provided) as RteProvideSenderReceiverPort;
              }

              RteWaitPoint rteWaitPoint = new RteWaitPoint(waitPoint.ShortName.Value, timeoutValue);
              rteEvent = new RteDataSendCompletedEvent(dataSendCompletedEvent.ShortName.Value, rteProvideSenderReceiverPort, rteRunnable, rteWaitPoint);
              break;
            }

          // ModeSwitchedAckEvent
          case IModeSwitchedAckEvent modeSwitchedAckEvent:
            {
              IModeSwitchPoint modeSwitchPoint = modeSwitchedAckEvent.EventSourceRef.Value;
              // The mode switch point and its target mode group must both be set; either one
              // missing is reported as an unset property and aborts.
              if (modeSwitchPoint?.ModeGroupIref.Value?.TargetModeGroupRef.Value == null)
              {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("ModeSwitchPoint", modeSwitchedAckEvent);
                throw new RteViewException("Mode switch point not set for trigger event.", modeSwitchedAckEvent);
              }

              // Keys the mode group by component instance and the P-port of the mode switch point.
              InterfaceElementInstance modeGroupIntf = RteViewParameters.GetInstance(componentInstance, modeSwitchedAckEvent.EventSourceRef.Value.ModeGroupIref.Value.ContextPPortRef.ValueAs<IPortPrototype>(), modeSwitchedAckEvent.EventSourceRef.Value.ModeGroupIref.Value.TargetModeGroupRef.Value);

              RteProvideModePort rteProvideModePort = FindRtePort<RteProvideModePort>(this.RtePortCreator.Ports[modeGroupIntf], runnable);
              if (rteProvideModePort == null)
              {
                // The true argument and the cast together require a provided mode port.
                // PortForEventOnly marks that this port was created just to carry the
                // acknowledgement event.
                rteProvideModePort = (RteProvideModePort)this.RtePortCreator.AddRteModePort(modeGroupIntf, rteRunnable.Swc, rteRunnable, true);
                rteProvideModePort.PortForEventOnly = true;
              }

              RteWaitPoint rteWaitPoint = new RteWaitPoint(waitPoint.ShortName.Value, timeoutValue);
              rteEvent = new RteModeSwitchedAckEvent(modeSwitchedAckEvent.ShortName.Value, rteProvideModePort, rteRunnable, rteWaitPoint);
              break;
            }

          // AsynchronousServerCallReturnsEvent
          case IAsynchronousServerCallReturnsEvent asynchronousServerCallReturnsEvent:
            {
              // The server call point is required; without it the operation and port cannot be
              // resolved.
              if (asynchronousServerCallReturnsEvent.EventSourceRef.Value == null)
              {
                MessageWrapper.SubmitPropertyNotSetUsingOwnerErrorMessage("ServerCallPoint", asynchronousServerCallReturnsEvent);
                throw new RteViewException("ServerCallPoint not set for AsynchronousServerCallReturnEvent.", asynchronousServerCallReturnsEvent);
              }

              IClientServerOperation operation = asynchronousServerCallReturnsEvent.EventSourceRef.Value.AsynchronousServerCallPointRef.Value?.OperationIref.Value?.TargetRequiredOperationRef.Value;
              if (operation == null)
              {
                System.Exception e = new System.Exception();
                throw e;
              }

              IServerCallPoint asynchronousServerCallPoint = asynchronousServerCallReturnsEvent.EventSourceRef.Value.AsynchronousServerCallPointRef.Value;

              // Keys the required operation by component instance and the R-port of the
              // asynchronous call point.
              InterfaceElementInstance opIntfInstance = RteViewParameters.GetInstance(componentInstance, asynchronousServerCallPoint.OperationIref.Value.ContextRPortRef.ValueAs<IPortPrototype>(), asynchronousServerCallPoint.OperationIref.Value.TargetRequiredOperationRef.Value);

              RteRequireClientServerPort rteRequireClientServerPort;
              // A required client-server port is created when no port exists for the operation
              // instance, or when the existing ones include none of that type for this runnable.
              // The call point is passed to the creator in both paths.
              if (!this.RtePortCreator.Ports.ContainsKey(opIntfInstance))
              {
                rteRequireClientServerPort = this.RtePortCreator.AddRtePortForOperation(rteRunnable, opIntfInstance, false, false, asynchronousServerCallPoint) as RteRequireClientServerPort;
              }
              else
              {
                rteRequireClientServerPort = FindRtePort<RteRequireClientServerPort>(this.RtePortCreator.Ports[opIntfInstance], runnable);
                if (rteRequireClientServerPort == null)
                {
                  rteRequireClientServerPort = this.RtePortCreator.AddRtePortForOperation(rteRunnable, opIntfInstance, false, false, asynchronousServerCallPoint) as RteRequireClientServerPort;
                }
              }

              // Covers both the creation path and the lookup path, since either can yield null
              // from the as-cast.
              if (rteRequireClientServerPort == null)
              {
                throw new RteViewInternalException("RtePort is not a RteRequireClientServerPort.");
              }

              RteWaitPoint rteWaitPoint = new RteWaitPoint(waitPoint.ShortName.Value, timeoutValue);
              rteEvent = new RteAsynchronousServerCallReturnsEvent(asynchronousServerCallReturnsEvent.ShortName.Value, rteRequireClientServerPort, rteRunnable, rteWaitPoint);
              break;
            }

          // Any other trigger event kind is reported against the wait point and aborts the whole
          // conversion.
          default:
            MessageWrapper.Submit(RteViewMessages.InvalidTriggerEventErrorMessage(modeEvent, waitPoint), true);
            throw new RteViewException($"The event {modeEvent.ShortName.Value} cannot be used for triggering wait point {waitPoint.ShortName.Value}.");
        }

        // Shared by every branch that reached break: links the RTE event back to its model event
        // and to the runnable's software component.
        rteEvent.SystemDeskEntity = modeEvent;
        rteEvent.Swc = rteRunnable.Swc;
        string osEvent = this.GetOsEvent(componentInstance, modeEvent);
        if (!string.IsNullOrWhiteSpace(osEvent))
        {
          // Keeps only the text after the last slash; for example "/A/B/Ev" becomes "Ev". A name
          // without a slash stays whole, because LastIndexOf returns -1 and the substring starts
          // at 0.
          rteEvent.OsEventName = osEvent.Substring(osEvent.LastIndexOf('/') + 1);
        }
      }
    }

    /// <summary>
    /// Creates the RTE port through which the runnable reads or writes an inter-runnable variable,
    /// in the direction given by readWrite.
    /// </summary>
    private void AddInterRunnableVariable(ComponentInstance componentInstance, RteRunnable rteRunnable, IVariableDataPrototype interRunnableVariable, RtePortDirection readWrite)
    {
      // Looks up the protection selected in the RTE configuration for this variable in this
      // component instance. Without such a selection the access is reported and rejected.
      torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces.IRteInterrunableVariable protectedInterRunnableVariable = SystemDeskToRteViewController.FindProtectedIrv(this.rteViewParameters.RteConfiguration, componentInstance, interRunnableVariable);
      if (protectedInterRunnableVariable == null)
      {
        MessageWrapper.Submit(RteViewMessages.PMSelectionNotFoundErrorMessage(interRunnableVariable.ShortName.Value), true);
        throw new RteViewException("Could not find ProtectionMechanismSelection for inter-runnable variable access.");
      }

      RteProtection rteProtection = this.CreateProtection(protectedInterRunnableVariable);
      // Access is implicit when the owning internal behavior lists the variable among its implicit
      // inter-runnable variables, otherwise explicit. The cast requires the variable's owner to be
      // an ISwcInternalBehavior.
      RteAccessType interRunnableVarAccess = ((ISwcInternalBehavior)interRunnableVariable.Owner).ImplicitInterRunnableVariables.Contains(interRunnableVariable)
          ? RteAccessType.Implicit
          : RteAccessType.Explicit;

      this.RtePortCreator.AddRtePortForIrv(componentInstance, rteRunnable, interRunnableVariable, readWrite, interRunnableVarAccess, rteProtection);
    }
  }
}
