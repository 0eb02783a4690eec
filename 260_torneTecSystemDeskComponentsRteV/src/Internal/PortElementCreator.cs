/*
 * Turns model prototypes, each wrapped in a DataTypeHelper, into RTE view elements: data elements,
 * events, calibration parameters, per-instance memories, operations with arguments, triggers and
 * mode declaration groups. Every data-like path goes through CreateDataElement. It asks the
 * DataTypeCreator for the RteDataType, picks the element class by info type and attaches a checked
 * init value. CreateSubDataElements then recursively expands struct members and array cells,
 * pairing them with init-value components and sub-helpers. Measurement info comes from the first
 * flat instance descriptor that IsSameInstance matches in the parameters' instance mapping. Mode
 * group creation also fills the shared modes dictionary, where a key seen earlier keeps its first
 * group.
 */
namespace torneTec.SystemDesk.Components.RteView.Internal
{
  using System;
  using System.Collections.Generic;
  using System.Linq;

  using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
  using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
  using torneTec.SystemDesk.BSWPluginBase.DataTypeHelper;
  using torneTec.SystemDesk.BSWPluginBase.Exceptions;
  using torneTec.SystemDesk.Components.RteView.Messages;
  using torneTec.SystemDesk.Components.RteViewExportedTypes.RteView.DataInternal;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ArBranch;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
  using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
  using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
  using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
  using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

  internal class PortElementCreator
  {
    /// <summary>
    /// Has exactly three entries, so looking up any other direction, such as Unknown, throws
    /// KeyNotFoundException in CreateRteArgument. The BSW operation path rejects Unknown before the
    /// lookup; the client-server operation path does not check.
    /// </summary>
    private static readonly Dictionary<ArgumentDirectionEnum, RteArgumentDirection> ArgumentDirectionDictionary = new Dictionary<ArgumentDirectionEnum, RteArgumentDirection>
    {
      { ArgumentDirectionEnum.In, RteArgumentDirection.In },
      { ArgumentDirectionEnum.InOut, RteArgumentDirection.InOut },
      { ArgumentDirectionEnum.Out, RteArgumentDirection.Out }
    };

    /// <summary>
    /// Supplies the root composition prototype that IsSameInstance compares against, and the
    /// DataTypeInstanceMapping that GetFlatInstanceDescriptors searches.
    /// </summary>
    private readonly RteViewParameters parameters;

    /// <summary>
    /// Shared with the caller; builds every RteDataType used here, for data elements, arguments and
    /// mode declaration group types.
    /// </summary>
    private readonly DataTypeCreator dataTypeCreator;

    // Uses ModeDeclarationGroups as value to be able to retrieve the first element (for categories).
    internal Dictionary<ModeDeclarationReference, RteModeDeclarationGroup> modes = new Dictionary<ModeDeclarationReference, RteModeDeclarationGroup>();
    /// <summary>
    /// Created once per creator and kept across all calls, so the group paths it gives for a flat
    /// instance descriptor come from the same cache each time.
    /// </summary>
    private readonly McGroupCache mcGroupCache;

    internal PortElementCreator(RteViewParameters parameters, DataTypeCreator dataTypeCreator)
    {
      this.parameters = parameters;
      this.dataTypeCreator = dataTypeCreator;
      this.mcGroupCache = new McGroupCache();
      this.modes.Clear();
    }

    /// <summary>
    /// Returns null when the helper's prototype is not a variable data prototype. Queued elements
    /// become event elements with no measurement info, and all others become normal data elements.
    /// The rest of the method copies description, interface name, model entity, physical min/max
    /// and the address method onto whichever element was built.
    /// </summary>
    internal RtePortElement CreatePortElementForDataElement(DataTypeHelper elementHelper)
    {
      var parentElement = elementHelper.AutosarDataPrototype as IVariableDataPrototype;
      if (parentElement == null)
      {
        return null;
      }

      IImplementationDataTypeContent implDataType = elementHelper.ImplementationDataType;
      var resultingSwDataDefProps = elementHelper.GetResultingSwDataDefProps();

      RteDataElementBase dataElement;

      // A queued implementation policy marks event semantics, so the element gets no measurement
      // info and its data type loses its invalid value inside CreateDataElement.
      if (resultingSwDataDefProps.SwImplPolicy == SwImplPolicyEnum.Queued)
      {
        dataElement = this.CreateDataElement(parentElement.ShortName.Value, implDataType.ShortName.Value, elementHelper, RteDataElementInfoType.Event, null);
      }
      else
      {
        // FirstOrDefault yields null when no descriptor matches. CreateRteCalMeasInfo then
        // resolves the props without an instance source and leaves the unique name, alias and
        // group unset.
        IFlatInstanceDescriptor flatInstanceDescriptor = this.GetFlatInstanceDescriptors(elementHelper).FirstOrDefault();

        dataElement = this.CreateDataElement(
          parentElement.ShortName.Value,
          implDataType.ShortName.Value,
          elementHelper,
          RteDataElementInfoType.Normal,
          this.CreateRteCalMeasInfo(flatInstanceDescriptor, elementHelper));
      }

      dataElement.Description = parentElement.SdDescription.Value;
      // Elements built without an interface element instance, such as ones reached only through a
      // prototype, keep whatever InterfaceName the element class defaults to.
      if (elementHelper.ElementInstance != null)
      {
        dataElement.InterfaceName = elementHelper.ElementInstance.Interface.Type.ShortName.Value;
      }

      dataElement.SystemDeskEntity = parentElement;

      // Limits are computed through the compu method, so Min and Max hold physical values. Without
      // a data constraint both stay unset.
      if (resultingSwDataDefProps.DataConstrRef != null)
      {
        dataElement.Min = resultingSwDataDefProps.DataConstrRef.ResultingStrongestPhysMin(resultingSwDataDefProps.CompuMethodRef);
        dataElement.Max = resultingSwDataDefProps.DataConstrRef.ResultingStrongestPhysMax(resultingSwDataDefProps.CompuMethodRef);
      }

      // The address method is wrapped in a new RteSwAddrMethod that keeps a link back to the model
      // entity; this same block recurs for IRVs, arguments, parameters and per-instance memory.
      if (resultingSwDataDefProps.SwAddrMethodRef != null)
      {
        var swAddrMethod = new RteSwAddrMethod(resultingSwDataDefProps.SwAddrMethodRef.ShortName.Value)
        {
          Description = resultingSwDataDefProps.SwAddrMethodRef.SdDescription.Value,
        };
        swAddrMethod.SystemDeskEntity = resultingSwDataDefProps.SwAddrMethodRef;

        dataElement.SwAddrMethod = swAddrMethod;
      }

      return dataElement;
    }

    /// <summary>
    /// BSW data elements always become events, whatever their implementation policy. They get no
    /// measurement info, no interface name, no min/max and no address method. A prototype that is
    /// not a variable data prototype yields null.
    /// </summary>
    internal RtePortElement CreatePortElementForBswDataElement(DataTypeHelper elementHelper)
    {
      var parentElement = elementHelper.AutosarDataPrototype as IVariableDataPrototype;
      if (parentElement == null)
      {
        return null;
      }

      IImplementationDataTypeContent implDataType = elementHelper.ImplementationDataType;

      RteDataElementBase dataElement = this.CreateDataElement(
        parentElement.ShortName.Value,
        implDataType.ShortName.Value,
        elementHelper,
        RteDataElementInfoType.Event,
        null);
      dataElement.Description = parentElement.SdDescription.Value;
      dataElement.SystemDeskEntity = parentElement;

      return dataElement;
    }

    /// <summary>
    /// The cast throws InvalidCastException when the element is not a client-server operation. Each
    /// argument is resolved in the context of its component prototype and port prototype, and
    /// arguments are added in declared order. The first argument whose implementation data type
    /// cannot be resolved reports a message and aborts the whole operation with an
    /// RteViewException.
    /// </summary>
    internal RteOperation CreatePortElementForOperation(InterfaceElementInstance elementInstance)
    {
      var elem = (IClientServerOperation)elementInstance.Element;
      var elemIf = elementInstance.Interface.Type;

      var operation = new RteOperation(
          elem.ShortName.Value,
          elemIf.ShortName.Value)
      {
        Description = elem.SdDescription.Value,
        InterfaceName = elemIf.ShortName.Value,
        SystemDeskEntity = elem
      };

      foreach (IArgumentDataPrototype argument in elem.Arguments)
      {
        DataTypeHelper dataTypeHelper = new DataTypeHelper(
            argument,
            elementInstance.Interface.Port.Component.Prototype,
            elementInstance.Interface.Port.Prototype);

        if (dataTypeHelper.ImplementationDataType == null)
        {
          MessageWrapper.Submit(
              RteViewMessages.DatatypeNotFoundErrorMessage(argument),
              true);

          throw new RteViewException("The implementation data type of element " + argument.ShortName.Value + " could not be found.");
        }

        // Direction is mapped through ArgumentDirectionDictionary inside CreateRteArgument, so an
        // argument declared with a direction outside In, InOut and Out throws there.
        RteArgument rteArgument = this.CreateRteArgument(
            argument.ShortName.Value,
            dataTypeHelper,
            argument.Direction.Value);
        rteArgument.Description = argument.SdDescription.Value;
        rteArgument.SystemDeskEntity = argument;

        operation.AddArgument(rteArgument);
      }

      return operation;
    }

    /// <summary>
    /// Builds the data type first, then the address method, then the matching flat instance
    /// descriptor. It uses that one descriptor both for the measurement info and as the argument's
    /// stored descriptor, so the two always agree. Struct or array arguments are expanded into
    /// sub-elements last, after the type is set.
    /// </summary>
    private RteArgument CreateRteArgument(
        string name,
        DataTypeHelper dataTypeHelper,
        ArgumentDirectionEnum direction)
    {
      RteDataType rteDataType = this.dataTypeCreator.CreateRteDataType(dataTypeHelper);

      var resultingSwDataDefProps = dataTypeHelper.GetResultingSwDataDefProps();
      RteSwAddrMethod swAddrMethod = null;
      if (resultingSwDataDefProps.SwAddrMethodRef != null)
      {
        swAddrMethod = new RteSwAddrMethod(resultingSwDataDefProps.SwAddrMethodRef.ShortName.Value)
        {
          Description = resultingSwDataDefProps.SwAddrMethodRef.SdDescription.Value,
        };
        swAddrMethod.SystemDeskEntity = resultingSwDataDefProps.SwAddrMethodRef;
      }

      IFlatInstanceDescriptor flatInstanceDescriptor = this.GetFlatInstanceDescriptors(dataTypeHelper).FirstOrDefault();

      RteArgument argument = new RteArgument(name)
      {
        Direction = ArgumentDirectionDictionary[direction],
        DataType = rteDataType,
        MeasurementInfo = this.CreateRteCalMeasInfo(flatInstanceDescriptor, dataTypeHelper),
        SwAddrMethod = swAddrMethod,
        FlatInstanceDescriptor = flatInstanceDescriptor,
        ResultingSwDataDefProps = resultingSwDataDefProps
      };

      if (resultingSwDataDefProps.DataConstrRef != null)
      {
        argument.Min = resultingSwDataDefProps.DataConstrRef.ResultingStrongestPhysMin(resultingSwDataDefProps.CompuMethodRef);
        argument.Max = resultingSwDataDefProps.DataConstrRef.ResultingStrongestPhysMax(resultingSwDataDefProps.CompuMethodRef);
      }

      // Arguments carry no init value, so the expanded sub-elements get none either; only the type
      // structure and the per-member min/max from the sub-helpers are filled in.
      this.CreateSubDataElements(argument, null, dataTypeHelper);

      return argument;
    }

    /// <summary>
    /// Casts the element to ITrigger, which throws if the instance holds something else, and takes
    /// the interface name from the interface's type.
    /// </summary>
    internal RteTrigger CreatePortElementForTrigger(InterfaceElementInstance elementInstance)
    {
      return this.CreatePortElementForTrigger((ITrigger)elementInstance.Element, elementInstance.Interface.Type.ShortName.Value);
    }

    /// <summary>
    /// Internal triggering points belong to no interface, so both the constructor's interface
    /// argument and InterfaceName are empty strings.
    /// </summary>
    internal RteTrigger CreatePortElementForTrigger(IInternalTriggeringPoint triggeringPoint)
    {
      var portElement = new RteTrigger(triggeringPoint.ShortName.Value, string.Empty)
      {
        Description = triggeringPoint.SdDescription.Value,
        InterfaceName = string.Empty,
        SystemDeskEntity = triggeringPoint
      };

      return portElement;
    }

    /// <summary>
    /// The default empty interface name lets callers use the same overload both for interface
    /// triggers and for free-standing ones.
    /// </summary>
    public RteTrigger CreatePortElementForTrigger(ITrigger trigger, string interfaceName = "")
    {
      var portElement = new RteTrigger(trigger.ShortName.Value, interfaceName)
      {
        Description = trigger.SdDescription.Value,
        InterfaceName = interfaceName,
        SystemDeskEntity = trigger
      };

      return portElement;
    }

    /// <summary>
    /// Same shape as the SWC internal triggering point overload, applied to a BSW internal
    /// triggering point; the interface name stays empty.
    /// </summary>
    internal RteTrigger CreatePortElementForTrigger(IBswInternalTriggeringPoint triggeringPoint)
    {
      var portElement = new RteTrigger(triggeringPoint.ShortName.Value, string.Empty)
      {
        Description = triggeringPoint.SdDescription.Value,
        InterfaceName = string.Empty,
        SystemDeskEntity = triggeringPoint
      };

      return portElement;
    }

    /// <summary>
    /// Unlike CreatePortElementForDataElement, this cast throws when the prototype is not a
    /// variable data prototype instead of returning null. Inter-runnable variables are always built
    /// as normal elements with measurement info, regardless of implementation policy.
    /// </summary>
    internal RtePortElement CreatePortElementForIrv(DataTypeHelper elementHelper)
    {
      IImplementationDataTypeContent implDataType = elementHelper.ImplementationDataType;
      IVariableDataPrototype parentElement = (IVariableDataPrototype)elementHelper.AutosarDataPrototype;
      IFlatInstanceDescriptor flatInstanceDescriptor = this.GetFlatInstanceDescriptors(elementHelper).FirstOrDefault();

      RteDataElementBase dataElement = this.CreateDataElement(
          parentElement.ShortName.Value,
          implDataType.ShortName.Value,
          elementHelper,
          RteDataElementInfoType.Normal,
          this.CreateRteCalMeasInfo(flatInstanceDescriptor, elementHelper));
      dataElement.Description = parentElement.SdDescription.Value;
      // Set to null rather than empty, which differs from calibration parameters and per-instance
      // memories, which use string.Empty.
      dataElement.InterfaceName = null;

      var resultingSwDataDefProps = elementHelper.GetResultingSwDataDefProps();

      if (resultingSwDataDefProps.DataConstrRef != null)
      {
        dataElement.Min = resultingSwDataDefProps.DataConstrRef.ResultingStrongestPhysMin(resultingSwDataDefProps.CompuMethodRef);
        dataElement.Max = resultingSwDataDefProps.DataConstrRef.ResultingStrongestPhysMax(resultingSwDataDefProps.CompuMethodRef);
      }

      if (resultingSwDataDefProps.SwAddrMethodRef != null)
      {
        var swAddrMethod = new RteSwAddrMethod(resultingSwDataDefProps.SwAddrMethodRef.ShortName.Value)
        {
          Description = resultingSwDataDefProps.SwAddrMethodRef.SdDescription.Value,
        };
        swAddrMethod.SystemDeskEntity = resultingSwDataDefProps.SwAddrMethodRef;

        dataElement.SwAddrMethod = swAddrMethod;
      }

      return dataElement;
    }

    /// <summary>
    /// Requires the prototype's group type. An empty category or "ALPHABETIC_ORDER" gives
    /// Alphabetic, "EXPLICIT_ORDER" gives Explicit with the on-transition value, and anything else
    /// throws. The comparisons are case-sensitive, so "explicit_order" is rejected. Each mode is
    /// added in declaration order and registered in the modes dictionary against the component
    /// prototype.
    /// </summary>
    internal RtePortElement CreatePortElementForModeDeclarationGroup(InterfaceElementHelper elementHelper)
    {
      var elem = (IModeDeclarationGroupPrototype)elementHelper.ElementInstance.Element;
      var mdg = elem.TypeTref.Value;

      if (mdg == null)
      {
        throw new RteViewException("Mode declaration group not available.");
      }

      RteModeDeclarationGroup portElement = new RteModeDeclarationGroup(elem.ShortName.Value, mdg.ShortName.Value);
      portElement.SystemDeskEntity = elem;
      portElement.Description = elem.SdDescription.Value;
      portElement.InterfaceName = elementHelper.ElementInstance.Interface.Type.ShortName.Value;

      if (string.IsNullOrEmpty(mdg.Category.Value) || "ALPHABETIC_ORDER".Equals(mdg.Category.Value, StringComparison.InvariantCulture))
      {
        portElement.Category = RteModeDeclarationGroupCategory.Alphabetic;
      }
      else if ("EXPLICIT_ORDER".Equals(mdg.Category.Value, StringComparison.InvariantCulture))
      {
        portElement.Category = RteModeDeclarationGroupCategory.Explicit;
        portElement.OnTransitionValue = mdg.OnTransitionValue.Value;
      }
      else
      {
        throw new RteViewInternalException("Unsupported ModeDeclarationGroup category");
      }

      // The null-conditional means a component without internal behavior, or one whose behavior
      // maps no implementation data type to this group, leaves Type unset.
      if (elementHelper.ElementInstance.Interface.Port.Component.SwcInternalBehavior?.TryGetIdtForModeDeclarationGroup(mdg) != null)
      {
        portElement.Type = this.dataTypeCreator.CreateRteDataType(elementHelper);
      }

      foreach (IModeDeclaration modeDeclaration in mdg.ModeDeclarations)
      {
        // Alphabetic groups give every mode the value 0. Explicit groups use the declared value,
        // with 0 for a missing one; for example, modes A = 3 and B with no value give A 3 and B 0.
        uint value = 0;
        if (portElement.Category == RteModeDeclarationGroupCategory.Explicit)
        {
          if (modeDeclaration.Value.Value.HasValue)
          {
            value = modeDeclaration.Value.Value.Value;
          }
        }

        portElement.AddMode(modeDeclaration.ShortName.Value, value);

        // The initial mode is matched by SdId rather than by reference. If no declaration matches,
        // InitialMode keeps its default.
        if (mdg.InitialModeRef.Value != null &&
            mdg.InitialModeRef.Value.SdId == modeDeclaration.SdId)
        {
          portElement.InitialMode = modeDeclaration.ShortName.Value;
        }

        // The key pairs the mode declaration with the component prototype, so the same group used
        // by two components registers twice. Within one component, the first group registered for
        // a mode is kept and later ones are ignored.
        var key = new ModeDeclarationReference(modeDeclaration, elementHelper.ElementInstance.Interface.Port.Component.Prototype);
        if (!this.modes.ContainsKey(key))
        {
          this.modes.Add(key, portElement);
        }
      }

      return portElement;
    }

    /// <summary>
    /// The cast throws when the prototype is not a parameter data prototype. The element is built
    /// as a calibration parameter, with measurement info from the first matching flat instance
    /// descriptor, and always typed as a fixed parameter.
    /// </summary>
    internal RteCalParameter CreatePortElementForParameter(DataTypeHelper elementHelper)
    {
      var parentElement = (IParameterDataPrototype)elementHelper.AutosarDataPrototype;
      var implDataType = elementHelper.ImplementationDataType;

      IFlatInstanceDescriptor flatInstanceDescriptor = this.GetFlatInstanceDescriptors(elementHelper).FirstOrDefault();

      RteMeasurement calMeasElement = this.CreateRteCalMeasInfo(flatInstanceDescriptor, elementHelper);

      var dataElement = this.CreateDataElement(
          parentElement.ShortName.Value,
          implDataType.ShortName.Value,
          elementHelper,
          RteDataElementInfoType.Calprm,
          calMeasElement) as RteCalParameter;

      // CreateDataElement builds an RteCalParameter for the Calprm info type, so this branch
      // returns null only if the created element is not of that class.
      if (dataElement == null)
      {
        return null;
      }

      dataElement.Description = parentElement.SdDescription.Value;
      if (elementHelper.ElementInstance != null)
      {
        dataElement.InterfaceName = elementHelper.ElementInstance.Interface.Type.ShortName.Value;
      }

      dataElement.SystemDeskEntity = parentElement;
      dataElement.Type = RteCalprmType.fixedParameter;

      var resultingSwDataDefProps = elementHelper.GetResultingSwDataDefProps();

      // CreateDataElement already stored a descriptor and props from the same lookups; these
      // assignments set them again from the values resolved here.
      dataElement.FlatInstanceDescriptor = flatInstanceDescriptor;
      dataElement.ResultingSwDataDefProps = resultingSwDataDefProps;

      if (resultingSwDataDefProps.SwAddrMethodRef != null)
      {
        var swAddrMethod = new RteSwAddrMethod(resultingSwDataDefProps.SwAddrMethodRef.ShortName.Value)
        {
          Description = resultingSwDataDefProps.SwAddrMethodRef.SdDescription.Value,
        };
        swAddrMethod.SystemDeskEntity = resultingSwDataDefProps.SwAddrMethodRef;
        dataElement.SwAddrMethod = swAddrMethod;
      }

      // Only the record layout's short name is carried over, which links the parameter to the
      // layout by name.
      if (resultingSwDataDefProps.SwRecordLayoutRef != null)
      {
        dataElement.RecordLayoutName = resultingSwDataDefProps.SwRecordLayoutRef.ShortName.Value;
      }

      return dataElement;
    }

    /// <summary>
    /// Throws when the entry has no encapsulated entry. The return type, if present, is put in
    /// front of the declared arguments. Every argument, including the return value, must have a
    /// direction other than Unknown. All arguments resolve their types against the first internal
    /// behavior of the owning module description; the cast of the owner throws if it is some other
    /// kind of element.
    /// </summary>
    internal RteOperation CreatePortElementForBswOperation(IBswModuleClientServerEntry bswModuleClientServerEntry)
    {
      if (bswModuleClientServerEntry.EncapsulatedEntryRef.Value == null)
      {
        throw new RteViewException("EncapsulatedEntry not defined.", bswModuleClientServerEntry);
      }

      var operation = new RteOperation(bswModuleClientServerEntry.ShortName.Value, string.Empty)
      {
        SystemDeskEntity = bswModuleClientServerEntry
      };

      List<ISwServiceArg> allArguments = bswModuleClientServerEntry.EncapsulatedEntryRef.Value.Arguments.ToList();
      ISwServiceArg returnValueArg = bswModuleClientServerEntry.EncapsulatedEntryRef.Value.ReturnType.Value;

      if (returnValueArg != null)
      {
        // At top of argument list
        allArguments.Insert(0, returnValueArg);
      }

      foreach (var arg in allArguments)
      {
        if (arg.Direction.Value == ArgumentDirectionEnum.Unknown)
        {
          throw new RteViewException("Argument direction not defined.", arg);
        }

        // FirstOrDefault may give null when the module description has no internal behavior; the
        // helper is then built without a behavior context.
        IBswInternalBehavior bswInternalBehavior = ((IBswModuleDescription)bswModuleClientServerEntry.Owner).InternalBehaviors.FirstOrDefault();
        DataTypeHelper dataTypeHelper = new DataTypeHelper(arg, bswInternalBehavior);

        RteArgument argument = this.CreateRteArgument(
            arg.ShortName.Value,
            dataTypeHelper,
            arg.Direction.Value);
        argument.Description = arg.SdDescription.Value;
        argument.SystemDeskEntity = arg;

        // Reference identity finds the inserted return value. Its direction, first mapped from the
        // declared one inside CreateRteArgument, is overwritten with Return, so it leads the
        // argument list as a return slot.
        if (arg == returnValueArg)
        {
          // Set the direction of the artificial argument as return
          argument.Direction = RteArgumentDirection.Return;
        }

        operation.AddArgument(argument);
      }

      return operation;
    }

    /// <summary>
    /// BSW counterpart of the interface-based overload: same category rules, mode values and
    /// initial mode, but no interface name. The type comes from the implementation's behavior, and
    /// modes are keyed by the BSW implementation instead of a component prototype.
    /// </summary>
    internal RtePortElement CreatePortElementForModeDeclarationGroup(
      IModeDeclarationGroupPrototype modeDeclarationGroupPrototype,
      IBswImplementation bswImplementation)
    {
      var modeDeclarationGroup = modeDeclarationGroupPrototype.TypeTref.Value;
      if (modeDeclarationGroup == null)
      {
        throw new RteViewException("Mode declaration group not available.");
      }

      RteModeDeclarationGroup portElement = new RteModeDeclarationGroup(modeDeclarationGroupPrototype.ShortName.Value, modeDeclarationGroup.ShortName.Value);
      portElement.SystemDeskEntity = modeDeclarationGroupPrototype;
      portElement.Description = modeDeclarationGroupPrototype.SdDescription.Value;

      if (string.IsNullOrEmpty(modeDeclarationGroup.Category.Value) || "ALPHABETIC_ORDER".Equals(modeDeclarationGroup.Category.Value, StringComparison.InvariantCulture))
      {
        portElement.Category = RteModeDeclarationGroupCategory.Alphabetic;
      }
      else if ("EXPLICIT_ORDER".Equals(modeDeclarationGroup.Category.Value, StringComparison.InvariantCulture))
      {
        portElement.Category = RteModeDeclarationGroupCategory.Explicit;
        portElement.OnTransitionValue = modeDeclarationGroup.OnTransitionValue.Value;
      }
      else
      {
        throw new RteViewInternalException("Unsupported ModeDeclarationGroup category");
      }

      // A null implementation, a missing behavior or a group with no mapped implementation data
      // type all leave Type unset.
      IImplementationDataType implementationDataTypeForModeDeclarationGroup = bswImplementation?.BehaviorRef.Value?.TryGetIdtForModeDeclarationGroup(modeDeclarationGroup);
      if (implementationDataTypeForModeDeclarationGroup != null)
      {
        DataTypeHelper dataTypeHelper = new DataTypeHelper(bswImplementation.BehaviorRef.Value, implementationDataTypeForModeDeclarationGroup);
        portElement.Type = this.dataTypeCreator.CreateRteDataType(dataTypeHelper);
      }

      foreach (IModeDeclaration modeDeclaration in modeDeclarationGroup.ModeDeclarations)
      {
        uint value = 0;
        if (portElement.Category == RteModeDeclarationGroupCategory.Explicit)
        {
          if (modeDeclaration.Value.Value.HasValue)
          {
            value = modeDeclaration.Value.Value.Value;
          }
        }

        portElement.AddMode(modeDeclaration.ShortName.Value, value);

        if (modeDeclarationGroup.InitialModeRef.Value != null &&
            modeDeclarationGroup.InitialModeRef.Value.SdId == modeDeclaration.SdId)
        {
          portElement.InitialMode = modeDeclaration.ShortName.Value;
        }

        // With a null bswImplementation the key still carries the mode declaration, so all such
        // groups share keys keyed only by declaration, and the first one registered is kept.
        var key = new ModeDeclarationReference(modeDeclaration, bswImplementation);
        if (!this.modes.ContainsKey(key))
        {
          this.modes.Add(key, portElement);
        }
      }

      return portElement;
    }

    /// <summary>
    /// Builds the data type, picks the element class by info type and attaches the init value. It
    /// then stores the type, the first matching flat instance descriptor and the resolved props
    /// before expanding sub-elements. Normal, Calprm and PerInstanceMemory elements take the given
    /// measurement info and a checked init value. Event elements take neither. Any other info type
    /// throws RteViewInternalException.
    /// </summary>
    private RteDataElementBase CreateDataElement(
      string elementName,
      string dataTypeName,
      DataTypeHelper dataTypeHelper,
      RteDataElementInfoType infoType,
      RteMeasurement rteCalMeasInfo)
    {
      RteDataType rteDataType = this.dataTypeCreator.CreateRteDataTypeInternal(
        dataTypeName,
        dataTypeHelper);
      if (infoType == RteDataElementInfoType.Event)
      {
        // An Event element doesn't have an invalid value
        rteDataType.InvalidValue = null;
      }

      RteDataElementBase dataElement;
      RteConstant rteInitValue = null;

      switch (infoType)
      {
        case RteDataElementInfoType.Normal:
          var dataElementNormal = new RteDataElement(elementName);
          // An incompatible init value only triggers a warning and leaves InitValue unset; the
          // element is still created. A missing constant mapping, by contrast, reports an error
          // and throws, stopping the whole build.
          if (dataTypeHelper.InitValue != null)
          {
            IConstantValueHelper initValue;
            bool isNativelyMapped;
            try
            {
              initValue = dataTypeHelper.GetInternalInitValue(out isNativelyMapped);
            }
            catch (MissingConstantSpecificationMappingForInitValueException e)
            {
              MessageWrapper.Submit(
              RteViewMessages.MissingConstantSpecificationMappingForInitValueErrorMessage(e.DataPrototype, e.MappingSetOwner),
              false);

              throw new Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions.RteViewException(
                Properties.Resources.MissingConstantSpecificationMappingForInitValueErrorMessage, e);
            }

            // The as operator binds tighter than ??, so this picks the application data type when
            // one exists and otherwise the implementation type viewed as an IAutosarDataType.
            IAutosarDataType dataTypeToCheck = dataTypeHelper.ApplicationDataType ?? dataTypeHelper.ImplementationDataType as IAutosarDataType;

            // A natively mapped value is checked against the application-level type; otherwise it
            // is checked against the implementation type it was converted to.
            if (initValue.CheckCompatibilityToDataType(isNativelyMapped ? dataTypeToCheck : dataTypeHelper.ImplementationDataType))
            {
              // The constant is named by the value's short label. It is kept in rteInitValue so
              // CreateSubDataElements can hand its components down to the sub-elements.
              rteInitValue = ConstantCreator.CreateRteConstant(initValue.ThisValue().ShortLabel.Value, initValue.ThisValue(), rteDataType, dataTypeHelper, isNativelyMapped);
              dataElementNormal.InitValue = rteInitValue;
            }
            else
            {
              MessageWrapper.Submit(RteViewMessages.InvalidInitValueWarningMessage(dataTypeHelper.AutosarDataPrototype), true);
            }
          }

          dataElementNormal.MeasurementInfo = rteCalMeasInfo;

          dataElement = dataElementNormal;
          break;
        case RteDataElementInfoType.Event:
          dataElement = new RteEventElement(elementName);
          break;
        case RteDataElementInfoType.Calprm:
          var dataElementCalPrm = new RteCalParameter(elementName);
          if (dataTypeHelper.InitValue != null)
          {
            IConstantValueHelper initValue;
            bool isNativelyMapped;
            try
            {
              initValue = dataTypeHelper.GetInternalInitValue(out isNativelyMapped);
            }
            catch (MissingConstantSpecificationMappingForInitValueException e)
            {
              MessageWrapper.Submit(
              RteViewMessages.MissingConstantSpecificationMappingForInitValueErrorMessage(e.DataPrototype, e.MappingSetOwner),
              false);

              throw new Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions.RteViewException(
                Properties.Resources.MissingConstantSpecificationMappingForInitValueErrorMessage, e);
            }

            IAutosarDataType dataTypeToCheck = dataTypeHelper.ApplicationDataType ?? dataTypeHelper.ImplementationDataType as IAutosarDataType;

            if (initValue.CheckCompatibilityToDataType(isNativelyMapped ? dataTypeToCheck : dataTypeHelper.ImplementationDataType))
            {
              rteInitValue = ConstantCreator.CreateRteConstant(initValue.ThisValue().ShortLabel.Value, initValue.ThisValue(), rteDataType, dataTypeHelper, isNativelyMapped);
              dataElementCalPrm.InitValue = rteInitValue;
            }
            else
            {
              MessageWrapper.Submit(RteViewMessages.InvalidInitValueWarningMessage(dataTypeHelper.AutosarDataPrototype), true);
            }
          }

          dataElementCalPrm.MeasurementInfo = rteCalMeasInfo;

          dataElement = dataElementCalPrm;
          break;
        case RteDataElementInfoType.PerInstanceMemory:
          var dataElementPerInstanceMemory = new RtePerInstanceMemory(elementName);
          if (dataTypeHelper.InitValue != null)
          {
            IConstantValueHelper initValue;
            bool isNativelyMapped;
            try
            {
              initValue = dataTypeHelper.GetInternalInitValue(out isNativelyMapped);
            }
            catch (MissingConstantSpecificationMappingForInitValueException e)
            {
              MessageWrapper.Submit(
              RteViewMessages.MissingConstantSpecificationMappingForInitValueErrorMessage(e.DataPrototype, e.MappingSetOwner),
              false);

              throw new Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions.RteViewException(
                Properties.Resources.MissingConstantSpecificationMappingForInitValueErrorMessage, e);
            }

            IAutosarDataType dataTypeToCheck = dataTypeHelper.ApplicationDataType ?? dataTypeHelper.ImplementationDataType as IAutosarDataType;

            if (initValue.CheckCompatibilityToDataType(isNativelyMapped ? dataTypeToCheck : dataTypeHelper.ImplementationDataType))
            {
              rteInitValue = ConstantCreator.CreateRteConstant(initValue.ThisValue().ShortLabel.Value, initValue.ThisValue(), rteDataType, dataTypeHelper, isNativelyMapped);
              dataElementPerInstanceMemory.InitValue = rteInitValue;
            }
            else
            {
              MessageWrapper.Submit(RteViewMessages.InvalidInitValueWarningMessage(dataTypeHelper.AutosarDataPrototype), true);
            }
          }

          dataElementPerInstanceMemory.MeasurementInfo = rteCalMeasInfo;

          dataElement = dataElementPerInstanceMemory;
          break;
        default:
          throw new RteViewInternalException("Unhandled PortDataInterfaceElement.");
      }

      dataElement.DataType = rteDataType;
      // This recomputes the descriptor list. Callers that already looked one up get the same first
      // match, because the filter is deterministic for the same helper.
      dataElement.FlatInstanceDescriptor = this.GetFlatInstanceDescriptors(dataTypeHelper).FirstOrDefault();
      dataElement.ResultingSwDataDefProps = dataTypeHelper.GetResultingSwDataDefProps();

      // Passing the init value lets each struct member or array cell take the matching component
      // of the constant, in order.
      this.CreateSubDataElements(dataElement, rteInitValue, dataTypeHelper);

      return dataElement;
    }

    /// <summary>
    /// Pairs a sub-element's name with its RteDataType so one enumeration can serve both struct
    /// members and array cells.
    /// </summary>
    private class DataTypeElementInfo
    {
      public DataTypeElementInfo(string name, RteDataType dataType)
      {
        this.ElementName = name;
        this.DataType = dataType;
      }

      internal string ElementName { get; }

      internal RteDataType DataType { get; }
    }

    /// <summary>
    /// Lazily yields the sub-elements of a type: struct members, or one entry per array cell, and
    /// nothing for a scalar type. Walking the refinement chain first means a plain type reference
    /// without width is resolved to the type that actually defines members or dimensions.
    /// </summary>
    private static IEnumerable<DataTypeElementInfo> GetDataTypeSubElements(RteDataType rteDataType)
    {
      while (rteDataType.Width == null && rteDataType.RefinedDataType != null)
      {
        rteDataType = rteDataType.RefinedDataType;
      }

      // Struct members come out in the components collection's order, and CreateSubDataElements
      // relies on this order to line them up with init-value components and helper sub-elements.
      if (rteDataType.Components.Count > 0)
      {
        foreach (var item in rteDataType.Components)
        {
          yield return new DataTypeElementInfo(item.Key, item.Value);
        }
      }
      else if (rteDataType.Width != null && rteDataType.RefinedDataType != null && !DataTypeCreator.IsScalarDataType(rteDataType))
      {
        int[] arraySize = new int[rteDataType.Width.Length];
        for (int i = 0; i < rteDataType.Width.Length; i++)
        {
          arraySize[i] = (int)rteDataType.Width[i];
        }

        foreach (var size in ConstantCreator.EnumerateValues(arraySize))
        {
          // Each index tuple from EnumerateValues becomes bracketed suffixes on the array type's
          // name; for example, a tuple (1, 2) on a type named T gives T[1][2]. Every cell uses the
          // same element type, RefinedDataType.
          string name = size.Aggregate(rteDataType.Name, (current, size) => current + $"[{size}]");

          yield return new DataTypeElementInfo(name, rteDataType.RefinedDataType);
        }
      }
    }

    /// <summary>
    /// Adds one child element per sub-element of the parent's data type, of the same kind as the
    /// parent. Init-value components are consumed in order; when they run out, the remaining
    /// children simply get none. A child recurses only when a sub-helper was found for it, so
    /// nested members without a helper are not expanded further.
    /// </summary>
    private void CreateSubDataElements(RteDataElementBase parentElement, RteConstant initValue, DataTypeHelper dataTypeHelper)
    {
      IEnumerator<RteConstant> enumerator = null;
      if (initValue != null)
      {
        enumerator = initValue.Components.GetEnumerator();
      }

      // The null-conditional allows a null helper: then no helper-based min/max or props are set,
      // and no recursion happens below.
      var subDataTypeHelpers = dataTypeHelper?.SubElements.ToList();
      int i = 0;

      foreach (var rteSubDataType in GetDataTypeSubElements(parentElement.DataType))
      {
        RteDataElementBase dataElement;
        RteConstant subInitValue = null;

        // The child mirrors the parent's kind. Event children never take init values, so for
        // events the enumerator, if any, is never advanced.
        switch (parentElement.InfoType)
        {
          case RteDataElementInfoType.Normal:
            var dataElementNormal = new RteDataElement(rteSubDataType.ElementName);
            if (enumerator != null && enumerator.MoveNext())
            {
              subInitValue = enumerator.Current;
              dataElementNormal.InitValue = subInitValue;
            }

            dataElement = dataElementNormal;
            break;
          case RteDataElementInfoType.Event:
            dataElement = new RteEventElement(rteSubDataType.ElementName);
            break;
          case RteDataElementInfoType.Calprm:
            var dataElementCalPrm = new RteCalParameter(rteSubDataType.ElementName);
            if (enumerator != null && enumerator.MoveNext())
            {
              subInitValue = enumerator.Current;
              dataElementCalPrm.InitValue = subInitValue;
            }

            dataElement = dataElementCalPrm;
            break;
          case RteDataElementInfoType.PerInstanceMemory:
            var dataPerInstanceMemory = new RtePerInstanceMemory(rteSubDataType.ElementName);
            if (enumerator != null && enumerator.MoveNext())
            {
              subInitValue = enumerator.Current;
              dataPerInstanceMemory.InitValue = subInitValue;
            }

            dataElement = dataPerInstanceMemory;
            break;
          default:
            throw new RteViewInternalException("Unhandled PortDataInterfaceElement.");
        }

        DataTypeHelper subDataTypeHelper = null;
        if (subDataTypeHelpers?.Count > 0)
        {
          // We have array subelements in this case, there shall be only one helper with following arrays, get the innermost helper (in the briefcase)
          if (dataTypeHelper != null && dataTypeHelper.ArraySizes.Any())
          {
            // For arrays, every cell shares one helper: the first sub-element descended
            // ArraySizes.Count() - 1 more levels. For sizes {2, 3}, for example, it starts at
            // SubElements[0] and steps down once more.
            subDataTypeHelper = subDataTypeHelpers[0];
            for (int j = 0; j < dataTypeHelper.ArraySizes.Count() - 1; j++)
            {
              subDataTypeHelper = subDataTypeHelper?.SubElements.FirstOrDefault();
            }
          }
          else
          {
            // For structs, the i-th helper belongs to the i-th component, so the helper's
            // SubElements must be in the same order as the type's components and at least as many,
            // or indexing throws ArgumentOutOfRangeException.
            subDataTypeHelper = subDataTypeHelpers[i];
            ++i;
          }

          // Set min/max of subdatatype
          var datadefProps = subDataTypeHelper?.GetResultingSwDataDefProps();
          if (datadefProps != null && datadefProps.DataConstrRef != null)
          {
            dataElement.Min = datadefProps.DataConstrRef.ResultingStrongestPhysMin(datadefProps.CompuMethodRef);
            dataElement.Max = datadefProps.DataConstrRef.ResultingStrongestPhysMax(datadefProps.CompuMethodRef);
          }

          // Assigned whenever helpers exist, even when the chosen helper is null, in which case
          // the child's props become null.
          dataElement.ResultingSwDataDefProps = datadefProps;
        }

        dataElement.DataType = rteSubDataType.DataType;
        parentElement.AddComponent(dataElement);

        // Check if the sub-dataelement itself has subelements (via the helper, nested datatypes will not show up in the RteDataElements then)
        if (subDataTypeHelper?.SubElements != null)
        {
          // Passing the child's own init-value component lets nested struct members and cells keep
          // pairing with the nested constant's components.
          this.CreateSubDataElements(dataElement, subInitValue, subDataTypeHelper);
        }
      }
    }

    /// <summary>
    /// Builds a calibration parameter from a bare prototype rather than a port element, so
    /// InterfaceName is empty. It also tolerates null props, and it sets SwAddrMethod even when
    /// none exists, which leaves the property null.
    /// </summary>
    internal RteCalParameter CreateCalibrationParameter(DataTypeHelper dataTypeHelper)
    {
      var implDataType = dataTypeHelper.ImplementationDataType;

      IFlatInstanceDescriptor flatInstanceDescriptor = this.GetFlatInstanceDescriptors(dataTypeHelper).FirstOrDefault();
      RteMeasurement calMeasElement = this.CreateRteCalMeasInfo(flatInstanceDescriptor, dataTypeHelper);

      var dataElement = this.CreateDataElement(
          dataTypeHelper.AutosarDataPrototype.ShortName.Value,
          implDataType.ShortName.Value,
          dataTypeHelper,
          RteDataElementInfoType.Calprm,
          calMeasElement) as RteCalParameter;

      if (dataElement == null)
      {
        return null;
      }

      dataElement.Description = dataTypeHelper.AutosarDataPrototype.SdDescription.Value;
      dataElement.InterfaceName = string.Empty;
      dataElement.SystemDeskEntity = dataTypeHelper.AutosarDataPrototype;
      dataElement.Type = RteCalprmType.fixedParameter;

      var swDataDefProps = dataTypeHelper.GetResultingSwDataDefProps();
      RteSwAddrMethod swAddrMethod = null;
      if (swDataDefProps != null)
      {
        if (swDataDefProps.SwAddrMethodRef != null)
        {
          swAddrMethod = new RteSwAddrMethod(swDataDefProps.SwAddrMethodRef.ShortName.Value)
          {
            Description = swDataDefProps.SwAddrMethodRef.SdDescription.Value,
          };
          swAddrMethod.SystemDeskEntity = swDataDefProps.SwAddrMethodRef;
        }

        if (swDataDefProps.SwRecordLayoutRef != null)
        {
          dataElement.RecordLayoutName = swDataDefProps.SwRecordLayoutRef.ShortName.Value;
        }

        if (swDataDefProps.DataConstrRef != null)
        {
          dataElement.Max = swDataDefProps.DataConstrRef.ResultingStrongestPhysMax(swDataDefProps.CompuMethodRef);
          dataElement.Min = swDataDefProps.DataConstrRef.ResultingStrongestPhysMin(swDataDefProps.CompuMethodRef);
        }
      }

      dataElement.SwAddrMethod = swAddrMethod;

      return dataElement;
    }

    /// <summary>
    /// Same flow as CreateCalibrationParameter, for per-instance memory: an empty interface name,
    /// min/max and address method from the resolved props, but no record layout and no calibration
    /// type.
    /// </summary>
    internal RtePerInstanceMemory CreatePerInstanceMemory(DataTypeHelper dataTypeHelper)
    {
      var implDataType = dataTypeHelper.ImplementationDataType;

      IFlatInstanceDescriptor flatInstanceDescriptor = this.GetFlatInstanceDescriptors(dataTypeHelper).FirstOrDefault();
      RteMeasurement calMeasElement = this.CreateRteCalMeasInfo(flatInstanceDescriptor, dataTypeHelper);

      var dataElement = this.CreateDataElement(
          dataTypeHelper.AutosarDataPrototype.ShortName.Value,
          implDataType.ShortName.Value,
          dataTypeHelper,
          RteDataElementInfoType.PerInstanceMemory,
          calMeasElement) as RtePerInstanceMemory;

      if (dataElement == null)
      {
        return null;
      }

      dataElement.Description = dataTypeHelper.AutosarDataPrototype.SdDescription.Value;
      dataElement.InterfaceName = string.Empty;
      dataElement.SystemDeskEntity = dataTypeHelper.AutosarDataPrototype;

      var swDataDefProps = dataTypeHelper.GetResultingSwDataDefProps();
      RteSwAddrMethod swAddrMethod = null;
      if (swDataDefProps != null)
      {
        if (swDataDefProps.SwAddrMethodRef != null)
        {
          swAddrMethod = new RteSwAddrMethod(swDataDefProps.SwAddrMethodRef.ShortName.Value)
          {
            Description = swDataDefProps.SwAddrMethodRef.SdDescription.Value,
          };
          swAddrMethod.SystemDeskEntity = swDataDefProps.SwAddrMethodRef;
        }

        if (swDataDefProps.DataConstrRef != null)
        {
          dataElement.Max = swDataDefProps.DataConstrRef.ResultingStrongestPhysMax(swDataDefProps.CompuMethodRef);
          dataElement.Min = swDataDefProps.DataConstrRef.ResultingStrongestPhysMin(swDataDefProps.CompuMethodRef);
        }
      }

      dataElement.SwAddrMethod = swAddrMethod;

      return dataElement;
    }

    /// <summary>
    /// Decides whether a flat instance descriptor's instance reference points at exactly this
    /// helper's element. It compares the context path and target by reference identity, and an
    /// unset reference never matches. The expected path depends on the helper: element instance,
    /// port prototype, BSW behavior data, or component internal behavior data.
    /// </summary>
    private bool IsSameInstance(IFlatInstanceDescriptor flatInstanceDescriptor, DataTypeHelper dataTypeHelper)
    {
      var anyInstanceRef = flatInstanceDescriptor.EcuExtractReferenceIref.Value;
      if (anyInstanceRef == null)
      {
        return false;
      }

      if (dataTypeHelper.ElementInstance != null)
      {
        // The expected context is [root prototype, component prototype, port prototype] and the
        // target is the interface element. ElementAtOrDefault gives null past the end, so a
        // shorter path can match only where the expected entry is null too.
        return anyInstanceRef.ContextElementRef.FirstOrDefault() == this.parameters.RootSwComposition.RootPrototype &&
          anyInstanceRef.ContextElementRef.ElementAtOrDefault(1) == dataTypeHelper.ElementInstance.Interface.Port.Component.Prototype &&
          anyInstanceRef.ContextElementRef.ElementAtOrDefault(2) == dataTypeHelper.ElementInstance.Interface.Port.Prototype &&
          anyInstanceRef.TargetRef.Value == dataTypeHelper.ElementInstance.Element;
      }

      if (dataTypeHelper.PortPrototype != null)
      {
        // For a port-based prototype, the path also includes the prototype's owner as a fourth
        // context entry, and the target is the prototype itself.
        return anyInstanceRef.ContextElementRef.FirstOrDefault() == this.parameters.RootSwComposition.RootPrototype &&
          anyInstanceRef.ContextElementRef.ElementAtOrDefault(1) == dataTypeHelper.SwComponentPrototype &&
          anyInstanceRef.ContextElementRef.ElementAtOrDefault(2) == dataTypeHelper.PortPrototype &&
          anyInstanceRef.ContextElementRef.ElementAtOrDefault(3) == dataTypeHelper.AutosarDataPrototype.Owner &&
          anyInstanceRef.TargetRef.Value == dataTypeHelper.AutosarDataPrototype;
      }

      // BSW behavior data has no context path, so only the target is compared.
      if (anyInstanceRef.ContextElementRef.Count == 0 &&
        anyInstanceRef.TargetRef.Value.Owner is IBswInternalBehavior)
      {
        return anyInstanceRef.TargetRef.Value == dataTypeHelper.AutosarDataPrototype;
      }

      // The remaining case is component internal data: the path is [root, component prototype,
      // internal behavior] and the target is the prototype itself.
      return anyInstanceRef.ContextElementRef.FirstOrDefault() == this.parameters.RootSwComposition.RootPrototype &&
        anyInstanceRef.ContextElementRef.ElementAtOrDefault(1) == dataTypeHelper.SwComponentPrototype &&
        anyInstanceRef.ContextElementRef.ElementAtOrDefault(2) == dataTypeHelper.InternalBehavior &&
        anyInstanceRef.TargetRef.Value == dataTypeHelper.AutosarDataPrototype;
    }

    /// <summary>
    /// A descriptor attached directly to the element instance wins without any filtering. Otherwise
    /// the target, either the instance's element or the bare prototype, is looked up in the
    /// instance mapping and the candidates are filtered lazily by IsSameInstance. Because callers
    /// take FirstOrDefault, filtering stops at the first match.
    /// </summary>
    private IEnumerable<IFlatInstanceDescriptor> GetFlatInstanceDescriptors(DataTypeHelper dataTypeHelper)
    {
      if (dataTypeHelper.ElementInstance?.FlatInstanceDescriptor != null)
      {
        return new List<IFlatInstanceDescriptor>
        {
          dataTypeHelper.ElementInstance.FlatInstanceDescriptor,
        };
      }

      // When the instance's element is not an ITargetRef the cast gives null, and the method
      // returns no descriptors instead of falling back to the prototype.
      ITargetRef targetRef = dataTypeHelper.ElementInstance != null ? dataTypeHelper.ElementInstance.Element as ITargetRef : dataTypeHelper.AutosarDataPrototype;
      if (targetRef == null)
      {
        return Enumerable.Empty<IFlatInstanceDescriptor>();
      }

      if (!this.parameters.DataTypeInstanceMapping.TryGetValue(targetRef, out var mappedInstances))
      {
        return Enumerable.Empty<IFlatInstanceDescriptor>();
      }

      return mappedInstances.Where(i => this.IsSameInstance(i, dataTypeHelper));
    }

    /// <summary>
    /// The descriptor is passed as the source of instance-specific props, so per-instance settings
    /// can affect the access type and display format; unresolved props give no measurement info at
    /// all.
    /// </summary>
    private RteMeasurement CreateRteCalMeasInfo(IFlatInstanceDescriptor flatInstanceDescriptor, DataTypeHelper dataTypeHelper)
    {
      var resultingSwDataDefProps = dataTypeHelper.GetResultingSwDataDefProps(swInstancePropsSource: flatInstanceDescriptor);
      if (resultingSwDataDefProps == null)
      {
        return null;
      }

      return this.CreateRteCalMeasInfo(resultingSwDataDefProps, flatInstanceDescriptor);
    }

    /// <summary>
    /// Maps the calibration access to the RTE access type; any value outside the four handled ones
    /// throws ArgumentException. A NotAccessible element keeps only its access type. Accessible
    /// elements also get display format, the measurement-point flag and, when a descriptor is
    /// given, an alias, unique name and variable group.
    /// </summary>
    private RteMeasurement CreateRteCalMeasInfo(ISwDataDefPropsHelper defPropsHelper, IFlatInstanceDescriptor flatInstanceDescriptor)
    {
      RteMeasurement rteMeasurement = new RteMeasurement();

      switch (defPropsHelper.SwCalibrationAccess)
      {
        case SwCalibrationAccessEnum.ReadOnly:
          rteMeasurement.AccessType = RteMeasurementAccessType.ReadOnly;
          break;
        case SwCalibrationAccessEnum.NotAccessible:
          rteMeasurement.AccessType = RteMeasurementAccessType.NotAccessible;
          break;
        case SwCalibrationAccessEnum.ReadWrite:
          rteMeasurement.AccessType = RteMeasurementAccessType.ReadWrite;
          break;
        case SwCalibrationAccessEnum.WriteOnly:
          rteMeasurement.AccessType = RteMeasurementAccessType.WriteOnly;
          break;
        default:
          throw new ArgumentException("Access type of calMeasElement not supported.", nameof(defPropsHelper));
      }

      if (rteMeasurement.AccessType != RteMeasurementAccessType.NotAccessible)
      {
        rteMeasurement.DisplayFormat = defPropsHelper.DisplayFormat;
        rteMeasurement.IsMeasurementPoint = defPropsHelper.SwImplPolicy == SwImplPolicyEnum.MeasurementPoint;
        if (flatInstanceDescriptor != null)
        {
          // Only the first alias name assignment that refers to the descriptor is used. Without
          // one, DisplayIdentifier stays unset.
          IAliasNameAssignment aliasNameAssignment = flatInstanceDescriptor.ReferringEntities.OfType<IAliasNameAssignment>().FirstOrDefault();
          if (aliasNameAssignment != null)
          {
            rteMeasurement.DisplayIdentifier = aliasNameAssignment.ShortLabel.Value;
          }

          rteMeasurement.UniqueName = flatInstanceDescriptor.ShortName.Value;

          IEnumerable<string> mcGroupPaths = this.mcGroupCache.GetPaths(flatInstanceDescriptor);

          // Group paths are joined with semicolons; for example, paths "A/B" and "C" give "A/B;C",
          // and no paths give an empty string.
          rteMeasurement.VariableGroup = string.Join(";", mcGroupPaths);
        }
      }

      return rteMeasurement;
    }
  }
}
