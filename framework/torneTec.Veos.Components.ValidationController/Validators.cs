// The validators of the VEOS validation controller that the Player application controller (075) asks before it changes the model.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Components.ValidationController.Enums;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.ValidationController.Enums
{
    /// <summary>How a validated value fares: OK and Valid pass, Recoverable passes with a note.</summary>
    public enum ValidationResultLevelsEnum { Valid, OK = Valid, Recoverable, Invalid }
}

namespace torneTec.Veos.Components.ValidationController.Interfaces
{
    /// <summary>The worst finding of a consistency check.</summary>
    public enum ValidationErrorLevels { None, Information, Warning, Error }

    public interface IValidationResult
    {
        ValidationResultLevelsEnum Level { get; }

        /// <summary>The worst level over all checked values (for one value, its level).</summary>
        ValidationResultLevelsEnum GlobalLevel { get; }

        string Message { get; }
    }

    public interface IConsistencyValidationResult
    {
        ValidationErrorLevels Level { get; }
        string Message { get; }
    }

    public interface INamedEntityValidator<in T> where T : INamedSimulationEntity
    {
        IValidationResult ValidateNewName(T entity, string name);
        IValidationResult CanChangeName(T entity);
    }

    public interface IBusChannelValidator : INamedEntityValidator<IBusChannel> { }

    public interface IBusClusterValidator : INamedEntityValidator<IBusCluster>
    {
        string GetNextAutoChannelName(IBusCluster cluster);
    }

    public interface IBusConnectorValidator
    {
        IValidationResult ValidateCanBusConnectorSettings(IBusConnector connector, ICanBusConnectorSettings settings);
        IValidationResult ValidateNewChannelConnection(IBusConnector connector, IBusChannel channel);
    }

    public interface ICommunicationPackageValidator : INamedEntityValidator<ICommunicationPackage>
    {
        IValidationResult CanRemovedByUser(ICommunicationPackage package);
        IValidationResult ValidateNewProtocol(ICommunicationPackage package, CommunicationProtocol protocol);
        IValidationResult ValidateNewConnection(ICommunicationPackage package, IOutSignal outSignal, IInSignal inSignal);
        IConsistencyValidationResult ValidateConsistentNewConnection(ICommunicationPackage package, IOutSignal outSignal, IInSignal inSignal);
    }

    public interface IExecutableApplicationValidator
    {
        string GetNextAutoClusterName(IExecutableApplication application, BusProtocol protocol);
        IValidationResult ValidateNewFileSystemIdentifier(IExecutableApplication application, string identifier);
        IValidationResult ValidateUniqueTcpPorts(IExecutableApplication application, ushort port, string applicationProcessName);
        IValidationResult ValidateUniqueUdpPorts(IExecutableApplication application, ushort port, string applicationProcessName);
    }

    public interface IInSignalValidator
    {
        IValidationResult ValidateNewInitialValues<T>(IInSignal signal, T[] initialValues);
    }

    public interface ISignalConnectionValidator
    {
        IValidationResult ValidateNewConnection(IOutSignal outSignal, IInSignal inSignal);
        IValidationResult ValidateDisconnectingConnection(IInSignal inSignal, IOutSignal outSignal);
    }
}

namespace torneTec.Veos.Components
{
    using torneTec.Veos.Components.ValidationController.Interfaces;

    public partial interface IValidationController
    {
        IBusChannelValidator GetBusChannelValidator();
        IBusClusterValidator GetBusClusterValidator();
        IBusConnectorValidator GetBusConnectorValidator();
        ICommunicationPackageValidator GetCommunicationPackageValidator();
        IExecutableApplicationValidator GetExecutableApplicationValidator();
        IInSignalValidator GetInSignalValidator();
        ISignalConnectionValidator GetSignalConnectionValidator();
    }
}

namespace torneTec.Veos.Components.ValidationController
{
    internal sealed class ValidationResult : IValidationResult, IConsistencyValidationResult
    {
        private ValidationResult(ValidationResultLevelsEnum level, ValidationErrorLevels errorLevel, string message)
        {
            Level = level;
            ErrorLevel = errorLevel;
            Message = message;
        }

        public static readonly ValidationResult Valid = new ValidationResult(ValidationResultLevelsEnum.Valid, ValidationErrorLevels.None, string.Empty);

        public static ValidationResult Invalid(string message) => new ValidationResult(ValidationResultLevelsEnum.Invalid, ValidationErrorLevels.Error, message);

        public static ValidationResult Check(bool valid, string message) => valid ? Valid : Invalid(message);

        public ValidationResultLevelsEnum Level { get; }
        public ValidationResultLevelsEnum GlobalLevel => Level;
        public ValidationErrorLevels ErrorLevel { get; }
        public string Message { get; }
        ValidationErrorLevels IConsistencyValidationResult.Level => ErrorLevel;
    }

    /// <summary>The rules the model's elements keep: names unique among their siblings, connections within one protocol and data type.</summary>
    internal sealed class Validators : IBusChannelValidator, IBusClusterValidator, IBusConnectorValidator, ICommunicationPackageValidator,
        IExecutableApplicationValidator, IInSignalValidator, ISignalConnectionValidator
    {
        private static bool IsIdentifier(string name) =>
            !string.IsNullOrEmpty(name) && (char.IsLetter(name[0]) || name[0] == '_') && name.All(c => char.IsLetterOrDigit(c) || c == '_');

        private static ValidationResult UniqueName(string name, IEnumerable<INamedSimulationEntity> siblings, Guid self) =>
            !IsIdentifier(name) ? ValidationResult.Invalid($"'{name}' is no valid name.")
            : siblings.Any(s => s.Id != self && string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) ? ValidationResult.Invalid($"The name '{name}' is used already.")
            : ValidationResult.Valid;

        private static string NextFreeName(string stem, IEnumerable<string> used)
        {
            var names = new HashSet<string>(used, StringComparer.OrdinalIgnoreCase);
            int index = 1;
            while (names.Contains(stem + index))
            {
                index++;
            }
            return stem + index;
        }

        public IValidationResult ValidateNewName(IBusChannel channel, string name) =>
            UniqueName(name, (channel.Parent as IBusCluster)?.Channels ?? Enumerable.Empty<IBusChannel>(), channel.Id);

        public IValidationResult CanChangeName(IBusChannel channel) => ValidationResult.Valid;

        public IValidationResult ValidateNewName(IBusCluster cluster, string name) =>
            UniqueName(name, (cluster.Parent as IExecutableApplication)?.BusClusters ?? Enumerable.Empty<IBusCluster>(), cluster.Id);

        public IValidationResult CanChangeName(IBusCluster cluster) => ValidationResult.Valid;

        public string GetNextAutoChannelName(IBusCluster cluster) => NextFreeName("Channel_", cluster.Channels.Select(c => c.Name));

        public IValidationResult ValidateCanBusConnectorSettings(IBusConnector connector, ICanBusConnectorSettings settings) =>
            ValidationResult.Check(settings != null && settings.BitsPerSecond > 0 && (settings.DataPhaseBaudRate == null || settings.DataPhaseBaudRate >= settings.BitsPerSecond),
                "The bit rate must be positive and the data-phase bit rate at least the nominal one.");

        public IValidationResult ValidateNewChannelConnection(IBusConnector connector, IBusChannel channel) =>
            ValidationResult.Check(channel != null && connector.Protocol == channel.Protocol, $"A {connector.Protocol} connector cannot be connected to a {channel?.Protocol} channel.");

        public IValidationResult ValidateNewName(ICommunicationPackage package, string name) =>
            UniqueName(name, (package.Parent as IExecutableApplication)?.CommunicationPackages ?? Enumerable.Empty<ICommunicationPackage>(), package.Id);

        public IValidationResult CanChangeName(ICommunicationPackage package) =>
            ValidationResult.Check(package.PackageType != CommunicationPackageType.Standard, "The standard communication package keeps its name.");

        public IValidationResult CanRemovedByUser(ICommunicationPackage package) =>
            ValidationResult.Check(package.PackageType != CommunicationPackageType.Standard, "The standard communication package cannot be removed.");

        public IValidationResult ValidateNewProtocol(ICommunicationPackage package, CommunicationProtocol protocol) =>
            ValidationResult.Check(!package.SignalConnections.Any() || package.Protocol == protocol, "The protocol of a package with connections cannot change.");

        public IValidationResult ValidateNewConnection(ICommunicationPackage package, IOutSignal outSignal, IInSignal inSignal) => ValidateNewConnection(outSignal, inSignal);

        public IConsistencyValidationResult ValidateConsistentNewConnection(ICommunicationPackage package, IOutSignal outSignal, IInSignal inSignal) =>
            (ValidationResult)ValidateNewConnection(outSignal, inSignal);

        public string GetNextAutoClusterName(IExecutableApplication application, BusProtocol protocol) =>
            NextFreeName(protocol + "_Cluster_", application.BusClusters.Select(c => c.Name));

        public IValidationResult ValidateNewFileSystemIdentifier(IExecutableApplication application, string identifier) =>
            ValidationResult.Check(!string.IsNullOrWhiteSpace(identifier) && identifier.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) < 0 && identifier.IndexOfAny(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }) < 0,
                $"'{identifier}' cannot be a file name.");

        public IValidationResult ValidateUniqueTcpPorts(IExecutableApplication application, ushort port, string applicationProcessName) =>
            UniquePort(application, port, applicationProcessName, x => x.TcpPort);

        public IValidationResult ValidateUniqueUdpPorts(IExecutableApplication application, ushort port, string applicationProcessName) =>
            UniquePort(application, port, applicationProcessName, x => x.UdpPort);

        private static IValidationResult UniquePort(IExecutableApplication application, ushort port, string processName, Func<IXcpService, ushort?> portOf) =>
            ValidationResult.Check(port != 0 && !application.ApplicationProcesses.Any(p => p.Name != processName && p.ExperimentConfiguration?.XcpService?.HasValue == true && portOf(p.ExperimentConfiguration.XcpService.Value) == port),
                $"The port {port} is used by another process.");

        public IValidationResult ValidateNewInitialValues<T>(IInSignal signal, T[] initialValues) =>
            ValidationResult.Check(initialValues != null && (signal.IsVariableSize ? initialValues.Length <= signal.NumberOfElements : initialValues.Length == signal.NumberOfElements),
                $"The signal '{signal.Name}' takes {signal.NumberOfElements} initial values.");

        public IValidationResult ValidateNewConnection(IOutSignal outSignal, IInSignal inSignal) =>
            outSignal == null || inSignal == null ? ValidationResult.Invalid("Both signals are needed.")
            : inSignal.SignalConnectionReference.HasValue ? ValidationResult.Invalid($"The signal '{inSignal.Name}' is connected already.")
            : ValidationResult.Check(outSignal.DataType == inSignal.DataType && outSignal.NumberOfElements == inSignal.NumberOfElements,
                $"'{outSignal.Name}' and '{inSignal.Name}' differ in data type or size.");

        public IValidationResult ValidateDisconnectingConnection(IInSignal inSignal, IOutSignal outSignal) =>
            ValidationResult.Check(inSignal.SignalConnectionReference.HasValue && outSignal.SignalConnectionReferences.Contains(inSignal.SignalConnectionReference.Value),
                $"'{outSignal.Name}' is not connected to '{inSignal.Name}'.");
    }
}
