// Model members the RTE view (260) reads in its method bodies (third part): data types (category, invalid value,
// emitter, symbol props, optional elements), ISignals' network representation, transformer error events, parameter
// references, system signal groups, runnable arguments and parameter accesses, the ECU configuration's platform.
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;

    public partial interface IApplicationDataType
    {
        /// <summary>The category (VALUE, BOOLEAN, ARRAY, STRUCTURE, ...).</summary>
        IValueProperty<string> Category { get; }

        /// <summary>The invalid value of the type, or null.</summary>
        IValueSpecification InvalidValue { get; }
    }

    public partial interface IApplicationArrayDataType
    {
        /// <summary>The profile of a dynamic array's size (e.g. "VSA_LINEAR"), or null for a fixed size.</summary>
        IValueProperty<string> DynamicArraySizeProfile { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    public partial interface IImplementationDataType
    {
        /// <summary>Who emits the type's declaration (empty: the RTE).</summary>
        IValueProperty<string> TypeEmitter { get; }

        /// <summary>The symbol the type is declared with, or none.</summary>
        IChildProperty<ISymbolProps> SymbolProps { get; }
    }

    public partial interface IImplementationDataTypeElement
    {
        /// <summary>Whether the element is optional (a record element that may be left out).</summary>
        IValueProperty<bool?> IsOptional { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public partial interface IISignal
    {
        /// <summary>The data definition properties of the signal on the network, or none.</summary>
        IChildProperty<ISwDataDefProps> NetworkRepresentationProps { get; }
    }

    public partial interface ISystemSignalGroup
    {
        /// <summary>The system signals of the group.</summary>
        IReferenceList<ISystemSignal> SystemSignalRefs { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>An argument of a runnable (RunnableEntityArgument): the symbol it is passed as.</summary>
    public partial interface IRunnableEntityArgument : IARObject
    {
        IValueProperty<string> Symbol { get; }
    }

    public partial interface IRunnableEntity
    {
        IListDescriptor<IRunnableEntityArgument> Arguments { get; }

        IListDescriptor<IParameterAccess> ParameterAccesss { get; }
    }

    public partial interface ITransformerHardErrorEvent
    {
        /// <summary>The provided operation whose transformer reports the error.</summary>
        IChildProperty<IAnyInstanceRef> OperationIref { get; }

        /// <summary>The required trigger whose transformer reports the error.</summary>
        IChildProperty<IAnyInstanceRef> RequiredTriggerIref { get; }
    }

    public partial interface IAutosarParameterRef
    {
        /// <summary>The instance reference of the parameter (a port's parameter), or none.</summary>
        IChildProperty<IParameterInAtomicSWCTypeInstanceRef> AutosarParameterIref { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    public partial interface IExecutableEntityActivationReason
    {
        /// <summary>The symbol of the activation reason.</summary>
        IValueProperty<string> Symbol { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    public partial interface IBswModuleEntry
    {
        /// <summary>Who emits the entry's function prototype (empty: the RTE).</summary>
        IValueProperty<string> FunctionPrototypeEmitter { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public partial interface IEcuConfiguration
    {
        /// <summary>The platform the ECU configuration is built for.</summary>
        IValueProperty<string> Platform { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    /// <summary>A reference to a variable inside an implementation data type reached through a port
    /// (ArVariableInImplementationDataInstanceRef): the port, the root variable, the element targeted.</summary>
    public partial interface IArVariableInImplementationDataInstanceRef : IARObject
    {
        IReferenceProperty<IPortPrototype> PortPrototypeRef { get; }

        IReferenceProperty<IVariableDataPrototype> RootVariableDataPrototypeRef { get; }

        IReferenceProperty<IIdentifiable> TargetDataPrototypeRef { get; }
    }

    public partial interface IAutosarVariableRef
    {
        /// <summary>The variable inside an implementation data type, or none.</summary>
        IChildProperty<IArVariableInImplementationDataInstanceRef> AutosarVariableInImplDatatype { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>An application error an operation may return (its error code).</summary>
    public partial interface IApplicationError : IIdentifiable
    {
        IValueProperty<long?> ErrorCode { get; }
    }

    public partial interface IClientServerOperation
    {
        /// <summary>The application errors the operation may return.</summary>
        IReferenceList<IApplicationError> PossibleErrorRefs { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;

    public partial interface INvBlockDescriptor
    {
        /// <summary>The client-server ports of the NvRAM block with their roles (NvMNotifyInitBlock, NvMNotifyJobFinished).</summary>
        IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRoleBasedPortAssignment> ClientServerPorts { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public partial interface IApplicationDataType
    {
        /// <summary>The data definition properties of the application type.</summary>
        IChildProperty<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>The data definition properties given (their first variant; see <see cref="SwDataDefPropsLogic.FirstVariant"/>).</summary>
        ISwDataDefPropsConditional GetSwDataDefProps();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

    public partial interface IImplementationDataTypeElement
    {
        /// <summary>The data definition properties given (their first variant; see <see cref="SwDataDefPropsLogic.FirstVariant"/>).</summary>
        ISwDataDefPropsConditional GetSwDataDefProps();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>The properties an element gives itself (the model's store answers GetSwDataDefProps with this).</summary>
    public static class SwDataDefPropsLogic
    {
        /// <summary>The first variant of the properties (the one without variant handling), or null.</summary>
        public static ISwDataDefPropsConditional FirstVariant(ISwDataDefProps props)
        {
            return props?.SwDataDefPropsVariants?.FirstOrDefault();
        }

        /// <summary>The members of <see cref="ISwDataDefProps"/> that give what the user set on its first variant (none
        /// set: null, or the default calibration access), by member name.</summary>
        public static readonly IReadOnlyDictionary<string, Func<ISwDataDefProps, object>> VariantMembers = new Dictionary<string, Func<ISwDataDefProps, object>>
        {
            [nameof(ISwDataDefProps.SwCalibrationAccess)] = p => FirstVariant(p)?.SwCalibrationAccess?.Value ?? default(SwCalibrationAccessEnum),
            [nameof(ISwDataDefProps.DataConstrRef)] = p => FirstVariant(p)?.DataConstrRef?.Value,
            [nameof(ISwDataDefProps.CompuMethodRef)] = p => FirstVariant(p)?.CompuMethodRef?.Value,
            [nameof(ISwDataDefProps.SwAddrMethodRef)] = p => FirstVariant(p)?.SwAddrMethodRef?.Value,
            [nameof(ISwDataDefProps.SwImplPolicy)] = p => FirstVariant(p)?.SwImplPolicy?.Value,
            [nameof(ISwDataDefProps.SwRecordLayoutRef)] = p => FirstVariant(p)?.SwRecordLayoutRef?.Value,
            [nameof(ISwDataDefProps.AdditionalNativeTypeQualifier)] = p => FirstVariant(p)?.AdditionalNativeTypeQualifier?.Value,
            [nameof(ISwDataDefProps.DisplayFormat)] = p => FirstVariant(p)?.DisplayFormat?.Value,
        };
    }

    public partial interface ISwDataDefPropsConditional
    {
        /// <summary>The calibration access the user set.</summary>
        EntityFoundation.Core.IValueProperty<SwCalibrationAccessEnum> SwCalibrationAccess { get; }

        /// <summary>The display format (printf style) the user set.</summary>
        EntityFoundation.Core.IValueProperty<string> DisplayFormat { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    using System.Collections.Generic;

    public partial interface IExecutableEntity
    {
        /// <summary>The exclusive areas the entity runs inside (runsInsideExclusiveArea).</summary>
        IReferenceList<IExclusiveArea> RunsInsideExclusiveAreaRefs { get; }

        /// <summary>The exclusive areas the entity may enter (canEnterExclusiveArea).</summary>
        IReferenceList<IExclusiveArea> CanEnterExclusiveAreaRefs { get; }

        /// <summary>The exclusive areas the entity runs inside, each once (see <see cref="ExecutableEntityExclusiveAreaLogic"/>).</summary>
        IEnumerable<IExclusiveArea> GetRunsInsideExclusiveAreas();

        /// <summary>The exclusive areas the entity may enter, each once.</summary>
        IEnumerable<IExclusiveArea> GetCanEnterExclusiveAreas();
    }

    /// <summary>The exclusive areas of an executable entity (the model's store answers the operations with these).</summary>
    public static class ExecutableEntityExclusiveAreaLogic
    {
        public static IEnumerable<IExclusiveArea> RunsInside(IExecutableEntity entity) => Distinct(entity?.RunsInsideExclusiveAreaRefs);

        public static IEnumerable<IExclusiveArea> CanEnter(IExecutableEntity entity) => Distinct(entity?.CanEnterExclusiveAreaRefs);

        private static IEnumerable<IExclusiveArea> Distinct(IEnumerable<IExclusiveArea> areas)
        {
            var result = new List<IExclusiveArea>();
            foreach (var area in areas ?? new IExclusiveArea[0])
            {
                if (area != null && !result.Contains(area))
                {
                    result.Add(area);
                }
            }

            return result;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

    public partial interface IAutosarParameterRef
    {
        /// <summary>The local parameter of the component referred to, or none.</summary>
        IReferenceProperty<IParameterDataPrototype> LocalParameterRef { get; }
    }
}
