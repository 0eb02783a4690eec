// The plug-in wrapper API of this version of the monitoring control: it starts, stops and feeds the Ethernet decoding-view
// plug-in through its IPluginWrapper (113's first-commit interface holds only GetPdmlFromPlugin; the wrapper of this version,
// 180's PluginWrapper, has the members below as its own public methods). The calls reach the wrapper's member of that name.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Linq.Expressions;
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

        private static void Invoke<TArgument>(object wrapper, string name, TArgument argument)
        {
            if (wrapper == null) throw new ArgumentNullException(nameof(wrapper));
            Calls<TArgument>.Of(wrapper.GetType(), name)(wrapper, argument);
        }

        /// <summary>
        /// The call of a wrapper's public one-parameter method of a name that takes a <typeparamref name="TArgument"/>,
        /// looked up once per wrapper type and name and compiled to a delegate (a wrapper without one: NotSupportedException).
        /// </summary>
        private static class Calls<TArgument>
        {
            private static readonly ConcurrentDictionary<(Type, string), Action<object, TArgument>> Cache =
                new ConcurrentDictionary<(Type, string), Action<object, TArgument>>();

            public static Action<object, TArgument> Of(Type wrapperType, string name) =>
                Cache.GetOrAdd((wrapperType, name), key => Create(key.Item1, key.Item2));

            private static Action<object, TArgument> Create(Type wrapperType, string name)
            {
                MethodInfo method = wrapperType.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(candidate =>
                    candidate.Name == name && candidate.GetParameters().Length == 1
                    && candidate.GetParameters()[0].ParameterType.IsAssignableFrom(typeof(TArgument)));
                if (method == null)
                {
                    return (wrapper, argument) => throw new NotSupportedException($"The plug-in wrapper {wrapperType.Name} has no {name}.");
                }

                ParameterExpression target = Expression.Parameter(typeof(object), "wrapper");
                ParameterExpression value = Expression.Parameter(typeof(TArgument), "argument");
                MethodCallExpression call = Expression.Call(
                    Expression.Convert(target, wrapperType), method, Expression.Convert(value, method.GetParameters()[0].ParameterType));
                return Expression.Lambda<Action<object, TArgument>>(call, target, value).Compile();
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
