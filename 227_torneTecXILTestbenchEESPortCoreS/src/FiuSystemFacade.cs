/*
 * Holds one current FIU configuration and routes every hardware-facing call through that
 * configuration's ScalexioFSXAccess. Initialize builds a loaded configuration from the port
 * configuration. It sets the shared logging flag, validates the port configuration, resolves and
 * parses the signal list, attaches mapping names, converts the signals to legacy infos and then
 * swaps the result in. DeInitialize swaps back to an unloaded configuration, which is also what
 * calls before Initialize reach. Download and Update first write mapping names onto the incoming
 * error configuration, then reject duplicate signal names per error set, and only then forward to
 * the access object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.LegacyInterface;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FailureClassIntersection;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphResolver;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Serialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Version;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalMapping;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX;

internal class FiuSystemFacade : IFiuSystemFacade, IDisposable
{
    private readonly ISignalListFilePathProvider filePathProvider;
    private readonly IScalexioFSXAccessFactory scalexioFSXAccessFactory;
    private readonly ILegacySignalInfoConverter legacySignalInfoConverter;
    private readonly ILoggingConfiguration loggingConfiguration;
    private readonly PortConfigValidator portConfigValidator;
    private readonly ISignalListParser signalListParser;
    private readonly ISignalMapper signalMapper;

    /// <summary>
    /// Never null: the constructor and DeInitialize set an UnloadedScalexioFSXConfiguration, and
    /// Initialize replaces it with a loaded one only as its final step.
    /// </summary>
    private IScalexioFSXConfiguration scalexioFSXConfiguration;

    public FiuSystemFacade(
        IFiuExceptionFactory exceptionFactory,
        ILoggingConfiguration loggingConfiguration,
        ISignalListFilePathProvider filePathProvider,
        ISignalListParser signalListParser,
        ILegacySignalInfoConverter legacySignalInfoConverter,
        IScalexioFSXAccessFactory scalexioFSXAccessFactory,
        ISignalMapper signalMapper)
    {
        portConfigValidator = new PortConfigValidator(exceptionFactory);
        this.loggingConfiguration = loggingConfiguration;
        this.filePathProvider = filePathProvider;
        this.signalListParser = signalListParser;
        this.legacySignalInfoConverter = legacySignalInfoConverter;
        this.scalexioFSXAccessFactory = scalexioFSXAccessFactory;
        // Starting from an unloaded configuration lets every member dereference
        // scalexioFSXConfiguration without a null check, even before Initialize.
        scalexioFSXConfiguration = new UnloadedScalexioFSXConfiguration();
        this.signalMapper = signalMapper;
    }

    public void Activate()
    {
        scalexioFSXConfiguration.ScalexioFSXAccess.ActivateConfiguration();
    }

    public void Deactivate()
    {
        scalexioFSXConfiguration.ScalexioFSXAccess.DeactivateConfiguration();
    }

    public void DeInitialize()
    {
        // Only replaces the configuration object; it does not call UnloadConfiguration or
        // DeactivateConfiguration on the previous access object.
        scalexioFSXConfiguration = new UnloadedScalexioFSXConfiguration();
    }

    public void Dispose()
    {
    }

    public void Download(IFiuErrorConfiguration fiuErrorConfiguration)
    {
        // UnmapSignalName sets MappingName on the error configuration's signals in place, using
        // the current signal list, so the access object receives signals already resolved against
        // that list.
        signalMapper.UnmapSignalName(fiuErrorConfiguration, scalexioFSXConfiguration.SignalList);
        // Runs before DownloadConfiguration so that an error set with repeated signal names is
        // rejected before anything is passed to the access layer.
        ValidateSignal(fiuErrorConfiguration);
        scalexioFSXConfiguration.ScalexioFSXAccess.DownloadConfiguration(scalexioFSXConfiguration.PlatformName, scalexioFSXConfiguration.SignalList, fiuErrorConfiguration);
    }

    public void EndWaitForErrorSet()
    {
        scalexioFSXConfiguration.ScalexioFSXAccess.EndWaitForErrorSet();
    }

    public int GetActiveErrorSetIndex()
    {
        return scalexioFSXConfiguration.ScalexioFSXAccess.GetActiveErrorSetIndex();
    }

    public List<FiuPotentialInfo> GetPotentials()
    {
        return scalexioFSXConfiguration.PotentialSignals;
    }

    public void StartWaitForErrorSet(int index, int timeoutInMs)
    {
        scalexioFSXConfiguration.ScalexioFSXAccess.StartWaitForErrorSet(index, timeoutInMs);
    }

    public List<FiuSignalInfo> GetSignals()
    {
        return scalexioFSXConfiguration.LegacySignals;
    }

    public void Initialize(IDSEESPortConfig portConfiguration)
    {
        SetLogging(portConfiguration);
        // The returned Scalexio-specific section supplies the signal list path, configuration
        // name, platform name and override flag used below.
        IDSScalexioFSXConfiguration scalexioConfiguration = portConfigValidator.ValidatePortConfiguration(portConfiguration);
        // The full path is derived from both the port configuration's own file path and the signal
        // list path from the validated section.
        string fullPath = filePathProvider.GetPath(portConfiguration.FilePath, scalexioConfiguration.SignalListFilePath);
        ISignalList signalList = signalListParser.Parse(fullPath, scalexioConfiguration.ConfigurationName);
        // Only the first entry of Configurations provides the mapping names. This runs before the
        // legacy conversion, so the converter receives signals whose SignalMappingNames are
        // already set.
        signalMapper.MapSignalName(signalList.Signals, portConfiguration.Configurations[0].Signals);
        List<FiuSignalInfo> legacySignals = legacySignalInfoConverter.ConvertToSignalInfos(signalList.Signals);
        // Because the field is assigned only here, an exception in any earlier step leaves the
        // previously loaded or unloaded configuration in place.
        scalexioFSXConfiguration = new LoadedScalexioFSXConfiguration(scalexioConfiguration.PlatformName, signalList, legacySignals, signalList.PotentialSignals, new ScalexioFsxSettings(scalexioConfiguration.OverrideAccess, portConfiguration.Logging), scalexioFSXAccessFactory, portConfiguration.OfflineMode);
    }

    public void Trigger()
    {
        scalexioFSXConfiguration.ScalexioFSXAccess.ManualTrigger();
    }

    public void Unload()
    {
        scalexioFSXConfiguration.ScalexioFSXAccess.UnloadConfiguration();
    }

    public void Update(IFiuErrorConfiguration fiuErrorConfiguration)
    {
        signalMapper.UnmapSignalName(fiuErrorConfiguration, scalexioFSXConfiguration.SignalList);
        ValidateSignal(fiuErrorConfiguration);
        scalexioFSXConfiguration.ScalexioFSXAccess.UpdateConfiguration(scalexioFSXConfiguration.SignalList, fiuErrorConfiguration);
    }

    private void SetLogging(IDSEESPortConfig portConfiguration)
    {
        loggingConfiguration.IsEnabled = portConfiguration.Logging;
    }

    private void ValidateSignal(IFiuErrorConfiguration fiuErrorConfiguration)
    {
        foreach (IFiuErrorSet errorSet in fiuErrorConfiguration.ErrorSets)
        {
            // The sets are created per error set, so one name may appear in several error sets.
            // Comparison ignores case, so "Sig1" and "SIG1" in one set collide.
            HashSet<string> allNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            HashSet<string> duplicateNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            // Signals from all errors of the set are flattened together, and only
            // FiuErrorConfiguration.FiuSignal instances are checked; other signal types are
            // ignored.
            foreach (var signal in errorSet.Errors.SelectMany(e => e.Signals).OfType<FiuErrorConfiguration.FiuSignal>())
            {
                // Example: names "A", "B", "a", "A" make Add fail twice, but duplicateNames keeps
                // only "a", so each clashing name is reported once.
                if (!allNames.Add(signal.Name))
                {
                    duplicateNames.Add(signal.Name);
                }
            }

            if (duplicateNames.Count > 0)
            {
                // Code 119 is passed with the duplicates joined as "x, y" plus the error set's
                // name; error sets after the first offending one are reached only if this call
                // returns.
                FiuExceptionHandler.ThrowFiuSystemException(119, string.Join(", ", duplicateNames), errorSet.Name);
            }
        }
    }
}
