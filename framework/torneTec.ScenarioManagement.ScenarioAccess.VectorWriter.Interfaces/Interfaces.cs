// The writer of scenario vectors into a real-time application, and its parts.
using System;
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Road.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces
{
    /// <summary>Writes road, maneuver and traffic vectors into the real-time application and controls the maneuver.</summary>
    public interface IScenarioVectorWriter
    {
        IScenarioVectorWriter Configure(IScenarioVectorWriterConfig vectorWriterConfig);

        void StartManeuver();

        void StopManeuver();

        void ResetManeuver();

        void WriteManeuver(ITrafficScenario trafficScenario);

        void WriteRoad(IRoadNetwork roadNetwork, ITrafficObjectService trafficObjectService);

        void WriteTraffic(ITrafficScenario trafficScenario, ITrafficObjectService trafficObjectService);

        void WriteAll(IRoadNetwork roadNetwork, ITrafficScenario trafficScenario, ITrafficObjectService trafficObjectService);
    }

    public interface IVectorWriterHandler
    {
        void WriteVectors(IEnumerable<IVectorContainerCollection> collections, string componentName = "", string elementName = "");
    }

    public interface IManeuverControlHandler
    {
        AsmManeuverState GetManeuverState();

        void StartManeuver();

        void StopManeuver();

        void ResetManeuver();
    }

    /// <summary>Reads and writes variables of the real-time application.</summary>
    public interface ITargetPlatformAccess
    {
        TOut Read<TOut>(IRealTimePath realTimePath, Func<object, TOut> conversionFunc = null);

        void Write<TIn>(IRealTimePath realTimePath, TIn value);

        TOut ReadByAddress<TOut>(IAllocationParameterWriteInfo writeInfo, Func<object, TOut> conversionFunc = null);

        void WriteByAddress(IAllocationParameterWriteInfo writeInfo);
    }

    public interface ICommand
    {
        bool CanExecute();

        /// <summary>False when the command could not execute.</summary>
        bool Execute();
    }

    public interface IQuery<out T>
    {
        bool CanExecute();

        T Execute();
    }

    /// <summary>The state of the maneuver in the ASM model (MDLDManCtrl_ManeuverState).</summary>
    public enum AsmManeuverState : uint
    {
        Disabled = 0,
        Ready = 1,
        Running = 2,
        Resetting = 3,
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration
{
    public interface IScenarioVectorWriterConfig
    {
        string EnvironmentPathsFilePath { get; }

        bool ResetAfterWrite { get; }

        bool CheckManeuverState { get; }

        bool ResetManeuver { get; }
    }

    public interface IScenarioVectorWriterApplicationSettings
    {
        StatusCheckSettings StatusCheck { get; }

        WriteAccessSettings WriteAccess { get; }

        WriteToPlatformSettings WriteToPlatform { get; }

        ManeuverControlSettings ManeuverControl { get; }

        RealTimeApplicationSettings RealTimeApplication { get; }
    }

    public class StatusCheckSettings
    {
        public double TimeoutInSeconds { get; set; }

        public int WaitBetweenInMilliseconds { get; set; }
    }

    public class WriteAccessSettings
    {
        public int WaitBeforeInMilliseconds { get; set; }

        public int WaitBetweenInMilliseconds { get; set; }

        public int WaitAfterInMilliseconds { get; set; }
    }

    public class WriteToPlatformSettings
    {
        public int WaitAfterInMilliseconds { get; set; }
    }

    public class ManeuverControlSettings
    {
        public double TimeoutInSeconds { get; set; }

        public int WaitAfterInMilliseconds { get; set; }
    }

    /// <summary>What the real-time application must contain.</summary>
    public class RealTimeApplicationSettings
    {
        public MainComponent[] RequiredMainComponents { get; set; } = new MainComponent[0];

        /// <summary>Null when no required main component has that name.</summary>
        public MainComponent GetMainComponent(string name)
        {
            foreach (MainComponent mainComponent in this.RequiredMainComponents ?? new MainComponent[0])
            {
                if (mainComponent?.Name == name)
                {
                    return mainComponent;
                }
            }

            return null;
        }

        public class MainComponent
        {
            public MainComponent(string name)
            {
                this.Name = name;
            }

            public string Name { get; }

            public string[] RequiredSubComponentNames { get; set; } = new string[0];
        }
    }
}
