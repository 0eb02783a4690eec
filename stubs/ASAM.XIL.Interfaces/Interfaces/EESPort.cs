// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.2): the EES port, error configuration, error set, error and signal/potential info interfaces and enums the EES port GUI model (131) uses.
using System;
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects;

namespace ASAM.XIL.Interfaces.Testbench.EESPort.Enum
{
    /// <summary>States of an EES port (numbered like the GUI model's port states: Activated 1, Connected 2, Disconnected 3, Loaded 4).</summary>
    public enum EESPortState
    {
        eACTIVATED = 1,
        eCONNECTED = 2,
        eDISCONNECTED = 3,
        eLOADED = 4,
        Activated = eACTIVATED,
        Connected = eCONNECTED,
        Disconnected = eDISCONNECTED,
        Loaded = eLOADED,
        Downloaded = eLOADED,
    }

    public enum ErrorCategory
    {
        Interrupt,
        Interrupt_at_Position,
        Ubatt,
        ToUbatt,
        ToGround,
        ToPotential,
        Pin2Pin,
        MultiToUbatt,
        MultiToGround,
        MultiToPotential,
        MultiPin2Pin,
        InterchangedPins,
    }

    public enum ErrorType
    {
        Simple,
        ResistorSimple,
        Dynamic,
        ResistorDynamic,
        LooseContactDynamic,
        ResistorLooseContactDynamic,
        Static,
    }

    public enum LoadType
    {
        LowImpedance,
        HighImpedance,
    }

    /// <summary>How an error set is triggered.</summary>
    public enum TriggerType
    {
        Manual,
        Software,
        Hardware,
    }
}

namespace ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects
{
    /// <summary>An error of an error set: its category and type, the signals it acts on and their loads.</summary>
    public interface IBaseError
    {
        ErrorCategory ErrorCategory { get; }
        ErrorType ErrorType { get; }
        IList<string> SignalList { get; }
        IList<LoadType> LoadTypeList { get; }
        long InterruptPosition { get; }
        long PotentialType { get; }
    }

    public interface IDynamicError : IBaseError { double Duration { get; } }
    public interface IResistorError : IBaseError { double Resistor { get; } }
    public interface ILooseContactError : IDynamicError { double Frequency { get; } double DutyCycle { get; } }

    /// <summary>An error being built by an <see cref="IErrorFactory"/>: its type first (simple or dynamic), then its extras.</summary>
    public interface IErrorBuilder
    {
        IErrorBuilder AsSimple();
        IErrorBuilder AsDynamic(double duration);
        IErrorBuilder WithResistor(double resistor);
        IErrorBuilder WithFrequency(double frequency, double dutyCycle);
        IBaseError ToBaseError();
    }

    public interface IErrorFactory
    {
        IErrorBuilder CreateInterruptError(string signal);
        IErrorBuilder CreateInterruptAtPositionError(string signal, long position);
        IErrorBuilder CreateErrorInterchangedPins(string signal1, string signal2);
        IErrorBuilder CreateErrorToGround(string signal, LoadType loadType);
        IErrorBuilder CreateErrorToUbatt(string signal, LoadType loadType);
        IErrorBuilder CreateErrorToPotential(long potentialType, string signal, LoadType loadType);
        IErrorBuilder CreateErrorPin2Pin(string signal1, string signal2, LoadType loadType1, LoadType loadType2);
        IErrorBuilder CreateErrorMultiToGround(IList<string> signals, IList<LoadType> loadTypes);
        IErrorBuilder CreateErrorMultiToUbatt(IList<string> signals, IList<LoadType> loadTypes);
        IErrorBuilder CreateErrorMultiToPotential(long potentialType, IList<string> signals, IList<LoadType> loadTypes);
        IErrorBuilder CreateErrorMultiPin2Pin(IList<string> signals, IList<LoadType> loadTypes);
    }
}

namespace ASAM.XIL.Interfaces.Testbench.EESPort
{
    public interface IEESPortConfig : ASAM.XIL.Interfaces.Testbench.IPortConfig { }

    /// <summary>A signal the EES port can fail, with the failures it allows.</summary>
    public interface IEESSignalInfo
    {
        string Name { get; }
        string ECUName { get; }
        string PinName { get; }
        IDictionary<ErrorCategory, IList<LoadType>> AllowedErrorCategories { get; }
        IList<ErrorType> AllowedErrorTypes { get; }
        IDictionary<string, string> CustomProperties { get; }
    }

    /// <summary>A potential the EES port can switch a signal to.</summary>
    public interface IEESPotentialInfo
    {
        string Name { get; }
        long Type { get; }
    }

    public interface IErrorSet
    {
        string Name { get; }
        TriggerType TriggerType { get; }
        IList<IBaseError> Errors { get; }
        void AddError(IBaseError error);
        IErrorSet Copy(string name);
    }

    /// <summary>A reader that fills an error configuration.</summary>
    public interface IErrorConfigurationReader { }

    /// <summary>A reader of an error configuration file.</summary>
    public interface IEESConfigurationFileReader : IErrorConfigurationReader
    {
        string FilePath { get; }
    }

    public partial interface IErrorConfiguration
    {
        IList<IErrorSet> ErrorSets { get; }
        int Count { get; }
        void AddErrorSet(IErrorSet errorSet);
        void RemoveAt(int index);
        IErrorSet CreateErrorSet(string name, TriggerType triggerType);
        IErrorFactory GetErrorFactory();
        IErrorConfigurationReader CreateEESConfigurationFileReader(string filePath);
        void Load(IErrorConfigurationReader reader);
    }

    public partial interface IEESPort : IDisposable
    {
        EESPortState State { get; }
        IList<IEESSignalInfo> SignalInfos { get; }
        IList<IEESPotentialInfo> PotentialInfos { get; }
        IErrorConfiguration ErrorConfiguration { get; }
        /// <summary>The error set that is active on the port (null when none is).</summary>
        IErrorSet GetActiveErrorSet();
        IEESPortConfig LoadConfiguration(string filePath);
        void Configure(IEESPortConfig config);
        void SetErrorConfiguration(IErrorConfiguration errorConfiguration);
        void Download();
        void Activate();
        void Trigger();
        void Deactivate();
        void Unload();
        void Update();
        void Disconnect();
    }
}
