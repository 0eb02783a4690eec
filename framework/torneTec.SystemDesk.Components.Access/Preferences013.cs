// The automation side of SystemDesk's preferences as 013 (system configurator) and 245 write their tabs: a tab names its
// preferences and collections, a collection its elements and their preferences; an unknown name is refused with the preference
// manager's exceptions. Also the deployment generator of the machine configuration manager that 013 runs on a new machine.
// Written from the calls of 013 and 245.
using System;
using System.Linq;
using torneTec.SystemDesk.Components.MachineConfigurationManager;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;

namespace torneTec.SystemDesk.Components
{
    /// <summary>A tab of the preferences as automation sees it.</summary>
    public interface IPreferenceTab
    {
        string Name { get; }

        string[] Preferences { get; }

        void SetPreference(string name, object value);

        object GetPreference(string name);

        void CallMethod(string name, object[] parameters);

        IPreferenceCollection GetCollection(string name);
    }

    /// <summary>A collection of a preferences tab: named elements, each with its preferences and sub-collections.</summary>
    public interface IPreferenceCollection
    {
        string Name { get; }

        string[] Preferences { get; }

        string[] Elements { get; }

        void AddElement(string name, object value);

        void RemoveElement(string name);

        void SetPreference(string collectionElement, string preferenceName, object preferenceValue);

        object GetPreference(string collectionElement, string preferenceName);

        IPreferenceCollection GetCollection(string collectionElement, string collectionName);
    }

    /// <summary>Names of preferences as automation uses them.</summary>
    public static class PreferenceHelper
    {
        /// <summary>The shown name made an automation name: letters and digits only ("Port Connector:" gives "PortConnector").</summary>
        public static string ConvertToPreferenceName(string displayName)
        {
            return new string((displayName ?? string.Empty).Where(char.IsLetterOrDigit).ToArray());
        }
    }
}

namespace torneTec.SystemDesk.Components.PreferenceManager.Exceptions
{
    /// <summary>A preference that the tab or collection does not have.</summary>
    public partial class PropertyNotFoundException : Exception
    {
        public PropertyNotFoundException(string name)
            : base($"The preference '{name}' does not exist.")
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>A method that the tab does not have.</summary>
    public class MethodNotFoundException : Exception
    {
        public MethodNotFoundException(string name)
            : base($"The method '{name}' does not exist.")
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>A collection (or collection element) that the tab does not have.</summary>
    public class CollectionNotFoundException : Exception
    {
        public CollectionNotFoundException(string name)
            : base($"The collection '{name}' does not exist.")
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace torneTec.SystemDesk.Components.MachineConfigurationManager
{
    /// <summary>The part of the machine configuration manager that derives the processes of a machine.</summary>
    public interface IDeploymentGenerator
    {
        /// <summary>Creates the processes of the machine from the software components mapped to its design.</summary>
        void GenerateProcessesBasedOnSoftwareArchitecture(IMachine machine);

        /// <summary>New options of the communication deployment generation, filled with the defaults of the preferences.</summary>
        IGenerateComDeploymentOptions GetNewGenerateComDeploymentOptions();

        /// <summary>Runs the communication deployment generator script on the machines of the system.</summary>
        void GenerateComDeployment(IGenerateComDeploymentOptions options);
    }

    /// <summary>What the communication deployment generation runs on.</summary>
    public interface IGenerateComDeploymentOptions
    {
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem System { get; set; }

        IMachine[] Machines { get; set; }

        /// <summary>The generator script (Python).</summary>
        string ScriptFile { get; set; }
    }
}

namespace torneTec.SystemDesk.Components.MachineConfigurationManager.DeploymentGenerator
{
    /// <summary>Generates the processes of a machine through the loaded machine configuration manager.</summary>
    public static class ProcessEditor
    {
        public static void GenerateProcessesBasedOnSoftwareArchitecture(IMachine machine)
        {
            var generator = MachineConfigurationManagerComponentAccess.DeploymentGenerator
                ?? throw new InvalidOperationException("No deployment generator of the machine configuration manager is loaded.");
            generator.GenerateProcessesBasedOnSoftwareArchitecture(machine);
        }
    }
}
