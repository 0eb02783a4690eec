using System;

namespace torneTec.Veos.Components.SimulatorExtensionImport.Exceptions
{
    /// <summary>The simulator extension file is no valid JSON, or does not fit the data objects.</summary>
    [Serializable]
    public class SimulatorExtensionJsonParseException : Exception
    {
        public SimulatorExtensionJsonParseException(string message) : base(message) { }
    }

    /// <summary>The simulator extension file names no type.</summary>
    [Serializable]
    public class MissingSimulatorExtensionTypeException : Exception
    {
        public MissingSimulatorExtensionTypeException(string message) : base(message) { }
    }

    /// <summary>The simulator extension file does not match its schema.</summary>
    [Serializable]
    public class SimulatorExtensionJsonValidationException : Exception
    {
        public SimulatorExtensionJsonValidationException(string message) : base(message) { }
    }

    /// <summary>The simulator extension could not be imported into the application.</summary>
    [Serializable]
    public class SimulatorExtensionImportException : Exception
    {
        public SimulatorExtensionImportException(string message) : base(message) { }
    }
}

// Imported by the JSON handler; no type of it is used.
namespace torneTec.Veos.Components.SimulatorExtensionImport.Extensions
{
}
