// Members of the SystemDesk model that 130 (RTE interventions) reads: the change events of the ECU configuration, its
// system, its module configurations and of every value property; the instance-reference members of AUTOSAR's variable and
// operation instance references; the direction of an operation argument; and the definition edition of a module configuration.
using System;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>A value property tells its listeners when its value changed (property name "Value").</summary>
    public partial interface IValueProperty<T> : INotifyPropertyChanged
    {
    }

    public partial interface IEcuConfiguration : INotifyPropertyChanged
    {
        /// <summary>Raised when the ECU configuration is deleted from the model.</summary>
        event EventHandler NotifyDeleted;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>A system tells its listeners when one of its properties changed.</summary>
    public partial interface ISystem : INotifyPropertyChanged
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IEcucModuleConfigurationValues
    {
        /// <summary>The edition of the module definition the values were made for (e.g. "4.0.3_FMI2"); empty where unknown.</summary>
        IValueProperty<string> EcucDefEdition { get; }

        /// <summary>Raised when a value, container or reference of the module configuration changed.</summary>
        event EventHandler NotifyModified;

        /// <summary>Raised when the module configuration is deleted from the model.</summary>
        event EventHandler NotifyDeleted;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IAnyInstanceRef
    {
        /// <summary>The port of a variable instance reference (AutosarVariableRef.autosarVariableIref.portPrototype).</summary>
        IReferenceProperty<IPortPrototype> PortPrototypeRef { get; }

        /// <summary>The R-port of an operation instance reference (ROperationInAtomicSwcInstanceRef.contextRPort).</summary>
        IReferenceProperty<IPortPrototype> ContextRPortRef { get; }

        /// <summary>The operation of an operation instance reference (ROperationInAtomicSwcInstanceRef.targetRequiredOperation).</summary>
        IReferenceProperty<IClientServerOperation> TargetRequiredOperationRef { get; }
    }

    /// <summary>The instance reference of an operation required through an R-port of an atomic component (a server call point's operation).</summary>
    public partial interface IROperationInAtomicSwcInstanceRef : IAnyInstanceRef
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IArgumentDataPrototype
    {
        /// <summary>Whether the caller passes the argument in, gets it out, or both.</summary>
        IValueProperty<ArgumentDirectionEnum> Direction { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>Where an element stands relative to an ECU configuration.</summary>
    public static class EcuConfigurationElementExtensions
    {
        /// <summary>
        /// Whether <paramref name="element"/> is stored in the AUTOSAR root of <paramref name="ecuConfiguration"/> or in the
        /// project's main AUTOSAR root (not in the root of another ECU configuration).
        /// </summary>
        public static bool ElementBelongsToSameEcuConfigurationOrMainAutosar(this IEcuConfiguration ecuConfiguration, IARObject element)
        {
            if (ecuConfiguration == null || element == null)
            {
                return false;
            }

            var root = element.RootAutosar;
            if (root != null && ReferenceEquals(root, ecuConfiguration.RootAutosar))
            {
                return true;
            }

            var mainRoot = element.GetProject()?.RootAUTOSAR.Value;
            return root != null && ReferenceEquals(root, mainRoot);
        }
    }
}
