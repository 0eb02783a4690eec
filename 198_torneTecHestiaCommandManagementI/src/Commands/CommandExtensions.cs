using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Hestia.CommandManagement.Interfaces.Commands.Static;
using torneTec.Hestia.CommandManagement.Interfaces.Environment;
using torneTec.Hestia.CommandManagement.Interfaces.MenuItem;
using torneTec.Hestia.Commons.Basic.IdentifierGeneration;
namespace torneTec.Hestia.CommandManagement.Interfaces.Commands;
/// <summary>
/// Provides extensions methods for command instances.
/// </summary>
public static class CommandExtensions
{
    /// <summary>
    /// Check, if environment cannot execute command and include necessary data to require as request data..
    /// </summary>
    /// <param name="environment">The execution environment.</param>
    /// <param name="commandId">The command identifier.</param>
    /// <param name="requires">The argument keys the <see cref="CommandClient.Automation"/> is required to set as payload.</param>
    /// <exception cref="ArgumentException">Thrown when command is executed by automation but environment type or mandatory request data is missing.</exception>
    public static void PreventAutomationExecution(this IBaseEnvironment environment, CommandId commandId, params string[] requires)
    {
        ArgumentNullException.ThrowIfNull(environment);
        ArgumentNullException.ThrowIfNull(commandId);
        // Only automation calls are checked; ribbon, menu, shortcut and button environments return
        // without looking at the required keys.
        if (environment.CommandClient == CommandClient.Automation)
        {
            // An automation client must come with an IAutomationEnvironment, since only that type
            // can carry request data.
            if (environment is not IAutomationEnvironment commandEnvironment)
            {
                throw new ArgumentException($"The command [{commandId}] cannot be executed through automation: invalid environment type.", nameof(commandId));
            }

            // Every missing key is collected before throwing, so one message lists them all, e.g.
            // "[a|b]" when keys a and b are absent. With no required keys the list is empty and
            // nothing is thrown.
            if (requires.Where(x => !commandEnvironment.TryGetRequestData<object>(x, out _)).ToList() is { Count: > 0 } missingRequests)
            {
                throw new ArgumentException($"The command [{commandId}] cannot be executed through automation: missing arguments [{string.Join('|', missingRequests)}].", nameof(commandId));
            }
        }
    }

    /// <summary>
    /// Gets the underlying <see cref="StaticCommandId"/> of <see cref="IMenuItem"/>.
    /// </summary>
    /// <param name="menuItem">The <see cref="IMenuItem"/></param>
    /// <returns>An instance of <see cref="StaticCommandId"/>.</returns>
    /// <exception cref="ArgumentException">Thrown when underlying menu item is not based upon a static command.</exception>
    public static StaticCommandId GetStaticCommandId(this IMenuItem menuItem)
    {
        ArgumentNullException.ThrowIfNull(menuItem);
        // The cast relies on the menu item type; a non-static item throws here instead of failing
        // inside the cast.
        return menuItem.MenuItemType != MenuItemType.StaticCommand
            ? throw new ArgumentException("MenuItem is not based upon a static command.")
            : (StaticCommandId)menuItem.CommandId;
    }

    /// <summary>
    /// Performs a conversion from base ids to framework specific string representation.
    /// </summary>
    /// <param name="baseIds">The command base identifiers.</param>
    /// <typeparam name="T">Encapsulated command identifier.</typeparam>
    public static IEnumerable<string> AsStrings<T>(this IEnumerable<T> baseIds) where T: IdBase
    {
        // The sequence is lazy: ToString runs per element only when it is enumerated, and derived
        // types such as DynamicStructureItemId return their own combined form.
        return baseIds.Select(x => x.ToString());
    }
}
