// The assembly's MonitoringVariableHelper (Services.MonitorService), which the monitor and logger access services call on
// real-time platforms: how many running monitors and loggers use a data source's enable variables. Writing the enable variables
// on the platform is the host's (the platform's variable access, which no project holds); the count is kept here.
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.Internal;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

internal static class MonitoringVariableHelper
{
    private static readonly Dictionary<Tuple<string, string>, int> users = new Dictionary<Tuple<string, string>, int>();

    /// <summary>One more user of the data source's enable variables; false without a data source.</summary>
    public static bool IncrementEnableVariables(this IMonitoringConfigurationProvider provider)
    {
        var source = provider?.DataSourceInfo();
        if (source == null)
        {
            return false;
        }

        lock (users)
        {
            users[source] = users.TryGetValue(source, out int count) ? count + 1 : 1;
        }

        return true;
    }

    /// <summary>One user fewer; false where the data source has none.</summary>
    public static bool DecrementEnableVariables(this IMonitoringConfigurationProvider provider)
    {
        var source = provider?.DataSourceInfo();
        lock (users)
        {
            if (source == null || !users.TryGetValue(source, out int count))
            {
                return false;
            }

            if (count > 1)
            {
                users[source] = count - 1;
            }
            else
            {
                users.Remove(source);
            }
        }

        return true;
    }
}
