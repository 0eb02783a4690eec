// *********************************************************************
//
//        File: OsCodeGenerator.cs
//
// Description: This file contains the definition of OsCodeGenerator.
//
// *********************************************************************


namespace torneTec.Veos.Plugins.OsCodeGenerator
{
#region Using directives

using System;

using System.Collections.Generic;

using System.Linq;

using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;
using torneTec.Veos.Libraries.TargetSwTypes.Application.VEcu;
using torneTec.Veos.Libraries.TargetSwServices.Interfaces;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using OsGenericModuleView = torneTec.Veos.Plugins.OsCodeGenerator.ModuleView.OperatingSystemModuleView;
using torneTec.Veos.Plugins.OsCodeGenerator.Validation;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using torneTec.Veos.Plugins.OsCodeGenerator.Exceptions;
#endregion

/// <summary>
/// Represents the code generator for the AutosarOs frame.
/// </summary>
[CodeGeneratorAttribute]
[CodeGenerationProvider(typeof(IOs), "AutosarOs", RequiredReferencedTargetSoftwareTypes = new[] { typeof(IGlobalElementSet) })]
[CodeGenerationProvider(typeof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOs), "AutosarOs", RequiredReferencedTargetSoftwareTypes = new[] { typeof(IGlobalElementSet) })]
[CodeGenerationProvider(typeof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOs), "AutosarOs", RequiredReferencedTargetSoftwareTypes = new[] { typeof(IGlobalElementSet) }, OptionalReferencedTargetSoftwareTypes = new[] { typeof(IOsImplementationDetails) })]
[CodeGenerationProvider(typeof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOs), "AutosarOs", RequiredReferencedTargetSoftwareTypes = new[] { typeof(IGlobalElementSet) }, OptionalReferencedTargetSoftwareTypes = new[] { typeof(IOsImplementationDetails) })]
[CodeGenerationProvider(typeof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOs), "AutosarOs", RequiredReferencedTargetSoftwareTypes = new[] { typeof(IGlobalElementSet) }, OptionalReferencedTargetSoftwareTypes = new[] { typeof(IOsImplementationDetails) })]
public class OsCodeGenerator : FrameCodeGeneratorBase<IOperatingSystemView>
{
#region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="OsCodeGenerator"/> class.
    /// </summary>
    public OsCodeGenerator()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="OsCodeGenerator"/> class with a properties object that can be taken from another
    /// <see cref="ICodeGenerator"/> instance to be initialized with the same values.
    /// </summary>
    /// <param name="properties">An <see cref="ICodeGeneratorProperties"/> implementation to initialize this instance with values taken
    /// from another <see cref="ICodeGenerator"/> instance.</param>
    protected OsCodeGenerator(ICodeGeneratorProperties properties)
        : base(properties)
    {
    }

#endregion Constructor

#region Other properties

    /// <summary>
    /// Gets a value whether this code generator uses the variable group's name when a variable description tree is built.
    /// </summary>
    protected override bool UseNameInVariableDescriptionTree
    {
        get
        {
            // The variable group's name is left out of the variable description tree built for
            // this generator.
            return false;
        }
    }

#endregion

#region Methods

    /// <summary>
    /// Creates a module view for this code generator implementation.
    /// </summary>
    /// <returns>A module view of type <see cref="IOperatingSystemView"/>.
    /// </returns>
    protected override IOperatingSystemView CreateModuleViewInternal()
    {
        try
        {
            var moduleConfiguration = this.Configuration.GetConfigurationByUniqueIdentifier<IModuleConfiguration>(this.Properties.UniqueTargetSoftwareConfigurationId);
            var globalElements = this.Configuration.GetConfigurationByUniqueIdentifier<IGlobalElementSet>(UniqueIdentifierAttribute.GetUniqueIdentifier<IGlobalElementSet>());
            var osImplementationDetails = this.Configuration.GetConfigurationByUniqueIdentifier<IOsImplementationDetails>(UniqueIdentifierAttribute.GetUniqueIdentifier<IOsImplementationDetails>());

            // Without implementation details the header flag is false. Only the revision 3.0 and
            // later views take this flag.
            bool osHeaderFilePresent = osImplementationDetails is object ? osImplementationDetails.OperatingSystemHeaderFilesPresent : false;

            if (moduleConfiguration is IQueryableModuleConfiguration queryableModuleConfiguration)
            {
                IOperatingSystemView operatingSystemView;

                // Revisions are tried from oldest to newest and the first match wins. A
                // configuration matching none of them produces no module view.
                var ios27 = queryableModuleConfiguration.GetModuleConfigurationSafe<IOs>();
                if (ios27 is object)
                    operatingSystemView = OsGenericModuleView.CreateNew(ios27, globalElements);
                else
                {
                    var ios29 = queryableModuleConfiguration.GetModuleConfigurationSafe<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOs>();
                    if (ios29 is object)
                        operatingSystemView = OsGenericModuleView.CreateNew(ios29, globalElements);
                    else
                    {
                        var ios30 = queryableModuleConfiguration.GetModuleConfigurationSafe<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOs>();
                        if (ios30 is object)
                            operatingSystemView = OsGenericModuleView.CreateNew(ios30, globalElements, osHeaderFilePresent);
                        else
                        {
                            var ios33 = queryableModuleConfiguration.GetModuleConfigurationSafe<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOs>();
                            if (ios33 is object)
                                operatingSystemView = OsGenericModuleView.CreateNew(ios33, globalElements, osHeaderFilePresent);
                            else
                            {
                                var ios34 = queryableModuleConfiguration.GetModuleConfigurationSafe<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOs>();
                                if (ios34 is object)
                                    operatingSystemView = OsGenericModuleView.CreateNew(ios34, globalElements, osHeaderFilePresent);
                                else
                                    return null;
                            }
                        }
                    }
                }
                // A view with errors is discarded. ModuleView then stays null, and
                // ValidateInternal reports this generator as not legal.
                return operatingSystemView.HasErrors ? null : operatingSystemView;
            }
            else
                return null;
        }
        catch (Exception exception)
        {
            // Any exception while building the view is handed to the shared handler and treated
            // like a missing configuration.
            CodeGenerationExceptionHandler.ManageUnhandledException(exception);
            return null;
        }
    }

    /// <summary>
    /// Validates this code generator instance.
    /// </summary>
    /// <returns>True, if this code generator can be validated; False, otherwise.</returns>
    protected override bool ValidateInternal()
    {
        var isLegal = this.ModuleView is not null;

        // Messages submitted by the validations below are gathered under this context. Its
        // HasErrors result decides legality, even when no exception is thrown.
        var message = new RootContextOsValidationMessage(Name).SubmitWithContext(false);
        try
        {
            if (isLegal)
            {
                OsCodeCompileUnitValidation.Validate(this.ModuleView);
                foreach (var alarm in this.ModuleView.Alarms)
                    alarm.Validate();
            }
        }
        finally
        {
            // The context is removed in finally, so a throwing validation cannot leave it active
            // for later messages.
            VeosBaseMessage.RemoveContext();
        }

        // Validation errors make the result false even when a module view exists.
        isLegal = isLegal && !message.HasErrors;

        return isLegal;
    }

    /// <summary>
    /// Starts the code generation from a code generation tool.
    /// </summary>
    /// <returns>True, if the code generation finished correctly; False, otherwise.</returns>
    protected override bool StartCodeGenerationInternal()
    {
        try
        {
            // The global configuration header is optional. The frame source and local
            // configuration header are always written.
            if (!this.ModuleView.SuppressHeaderFileGeneration)
            {
                var glbCfgCompileUnit = new OsCodeCompileUnits.OsGlbCfgHeaderFileCompileUnit(this.ModuleView, this);
                // OnFileSaving runs before Save so the compile unit is prepared before it is
                // written.
                glbCfgCompileUnit.OnFileSaving();
                this.Save(glbCfgCompileUnit, Array.Empty<ICodeFile>(), true);
            }

            IGeneratedCodeFile osFrameCompileUnit = new OsCodeCompileUnits.OsFrameSourceFileCompileUnit(this.ModuleView, this);
            this.Save(osFrameCompileUnit, true);

            // The local configuration header depends on the recent microcontroller platform as
            // well as the module view.
            IGeneratedCodeFile localCfgCompileUnit = new OsCodeCompileUnits.OsLocalCfgHeaderFileCompileUnit(this.ModuleView, this, this.RecentMicroControllerSpecificPlatform);
            this.Save(localCfgCompileUnit, true);

            return true;
        }
        catch (OsCodeGeneratorException)
        {
            var message = new CodeGenerationErrorMessage();
            message.Submit();
        }
        catch (Exception exception)
        {
            CodeGenerationExceptionHandler.ManageUnhandledException(exception);
        }

        return false;
    }

    /// <summary>
    /// Gets the variable descriptions that can be used by other code generator implementations.
    /// </summary>
    /// <param name="variables">The variable description hierarchy to fill in. Only add new variable descriptors, but do not changed the
    /// given hierarchy.</param>
    protected override void GetAccessibleVariablesInternal(IVariableDescriptorHierarchy variables)
    {
        foreach (var task in this.ModuleView.Tasks)
        {
            // IDLE_LOOP gets no measurement variables. The comparison is exact and case-sensitive,
            // so a differently cased name is treated as an ordinary task.
            if (!string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
            {
                // Each task's variables go into a group named after the task, so tasks sharing a
                // name share a group.
                var taskHierarchy = variables.Groups[task.Name];

                var taskCallCountDescriptor = new RawVariableDescriptor($"{task.Name}_TaskCallCount", DataType.UInt32, "g_NumberOfTaskInvocations")
                {
                    WriteAccess = VariableWriteAccess.None
                };
                // The counter is one element of a UInt32 array indexed by the task's ItemId. The
                // array length counts every task, including IDLE_LOOP, so the length stays the
                // same even though IDLE_LOOP gets no descriptor.
                taskCallCountDescriptor.Offset.Add(new OffsetItem(DataType.UInt32)
                {
                    Count = (uint)this.ModuleView.Tasks.Count(),
                    ArrayItemIndex = task.ItemId
                });
                taskHierarchy.AddVariableDescriptor(taskCallCountDescriptor);

                var taskOverrunCountDescriptor = new RawVariableDescriptor($"{task.Name}_OverrunCount", DataType.UInt32, "g_NumberOfTaskOverruns")
                {
                    WriteAccess = VariableWriteAccess.None
                };
                taskOverrunCountDescriptor.Offset.Add(new OffsetItem(DataType.UInt32)
                {
                    Count = (uint)this.ModuleView.Tasks.Count(),
                    ArrayItemIndex = task.ItemId
                });
                taskHierarchy.AddVariableDescriptor(taskOverrunCountDescriptor);

                // This descriptor has no offset item, so every task's turnaround variable points
                // at the same g_MockTaskTurnAround symbol, unlike the per-task array entries
                // above.
                var taskTurnAroundDurationDescriptor = new RawVariableDescriptor($"{task.Name}_TurnaroundTime", DataType.UInt32, "g_MockTaskTurnAround")
                {
                    WriteAccess = VariableWriteAccess.None
                };
                taskHierarchy.AddVariableDescriptor(taskTurnAroundDurationDescriptor);
            }
        }
    }

    /// <summary>
    /// Updates the network topology with information from this code generator implementation.
    /// </summary>
    /// <param name="topology">The network topology to update with information from this code generator implementation.</param>
    /// <returns>True, if the network topology could be updated; False, otherwise.</returns>
    protected override bool UpdateTopologyInternal(IApplicationProcessTopology topology)
    {
        if (topology is null)
            return false;

        // Only tasks with no events and a finite cycle time above double.Epsilon count as periodic
        // here; a zero, negative or infinite cycle time drops the task. Null entries are filtered
        // first, so the property reads below never see null.
        var continuousTasks = this.ModuleView.Tasks.Where(item => item is object)
                                                   .Where(item => !item.Events.Any()
                                                                  && !double.IsInfinity(item.TaskCycleTime)
                                                                  && double.Epsilon < item.TaskCycleTime).ToArray();
        // A zero multiple would divide the time resolution by zero, giving an infinite tick time,
        // so the raw resolution is used instead. For example, a resolution of 0.001 with a
        // multiple of 10 gives a tick of 0.0001.
        if (0 != this.ModuleView.SystemTimer.MultipleOfSimTimeBase)
            topology.HardwareTickTime = this.ModuleView.SystemTimer.TimeResolution / this.ModuleView.SystemTimer.MultipleOfSimTimeBase;
        else
            topology.HardwareTickTime = this.ModuleView.SystemTimer.TimeResolution;

        // Any periodic task replaces the timer-derived tick with the shortest task cycle. For
        // example, with cycles of 0.01 and 0.005 the tick becomes 0.005, whatever the timer gave.
        if (continuousTasks.Any())
            topology.HardwareTickTime = continuousTasks.Min(item => item.TaskCycleTime);

        // Without periodic tasks the cycle time falls back to the undivided timer resolution, not
        // the divided tick above.
        if (continuousTasks.Any())
            topology.RealTimeTestingCycleTime = continuousTasks.Min(item => item.TaskCycleTime);
        else
            topology.RealTimeTestingCycleTime = this.ModuleView.SystemTimer.TimeResolution;

        return true;
    }

    /// <summary>
    /// Gets the variable description group path of prototypes the code generator uses.
    /// </summary>
    protected override IEnumerable<string> GetVariableDescriptionGroupPath()
    {
        // The two names form a path from the outer group to the inner group, and their order sets
        // the nesting.
        yield return "Simulation and RTOS";
        yield return "Task Information Variables";
    }

    /// <summary>
    /// Creates a new code generator from this code generator by using the given properties object.
    /// </summary>
    /// <param name="properties">The properties for the new code generator object.</param>
    /// <returns>A new code generator object with the given properties.</returns>
    protected override ICodeGenerator CreateFromPrototypeInternal(ICodeGeneratorProperties properties)
    {
        // Used to create further generators that start from the same property values.
        return new OsCodeGenerator(properties);
    }
#endregion
}
}
