// The plug-in wrapper API of this version of the monitoring control: it starts, stops and feeds the Ethernet decoding-view
// plug-in through its IPluginWrapper (113's first-commit interface holds only GetPdmlFromPlugin; the wrapper of this version,
// 180's PluginWrapper, has the members below as its own public methods). The calls reach the wrapper's member of that name.
using System;
using System.Reflection;
using torneTec.ControlDesk.BusDecoder.TSharkDecoder;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService
{
    using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;

    public static class PluginWrapperApi
    {
        /// <summary>Tells the plug-in the monitor's (or the log load's) state.</summary>
        public static void SetPluginState<T>(this IPluginWrapper<T> wrapper, State state) => Invoke(wrapper, "SetPluginState", state);

        /// <summary>Initialises the plug-in for a buffer of <paramref name="bufferSize"/> frames.</summary>
        public static void InitPlugin<T>(this IPluginWrapper<T> wrapper, int bufferSize) => Invoke(wrapper, "InitPlugin", bufferSize);

        /// <summary>Hands one datagram to the plug-in.</summary>
        public static void Give<T>(this IPluginWrapper<T> wrapper, T datagram) => Invoke(wrapper, "Give", datagram);

        private static void Invoke(object wrapper, string name, object argument)
        {
            if (wrapper == null) throw new ArgumentNullException(nameof(wrapper));
            MethodInfo method = null;
            foreach (var candidate in wrapper.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var parameters = candidate.GetParameters();
                if (candidate.Name == name && parameters.Length == 1
                    && (argument == null || parameters[0].ParameterType.IsInstanceOfType(argument)))
                {
                    method = candidate;
                    break;
                }
            }

            if (method == null)
                throw new NotSupportedException($"The plug-in wrapper {wrapper.GetType().Name} has no {name}.");
            try
            {
                method.Invoke(wrapper, new[] { argument });
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl
{
    public static class TSharkDetectionExtensions
    {
        extension(TSharkDetection detection)
        {
            /// <summary>True when a TShark of an installed Wireshark was found.</summary>
            public bool IsInstalled => detection.ExecutablePath != null;
        }
    }
}
