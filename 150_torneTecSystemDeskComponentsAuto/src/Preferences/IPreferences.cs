using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Preferences
{
    /// <summary>
    /// Provides the access to the preferences (sets) of SystemDesk.
    /// </summary>
    /// <remarks>
    /// A preference set is a group of preferences which are set in a module or a feature within SystemDesk. <br/>
    /// For more information see "Available Preference Sets" in SystemDesk Help.
    /// </remarks>
    /// <example>
    /// This example shows how to get a specific preference set and access a preference of it. <br/>
    /// <code lang="C#">
    /// <![CDATA[
    /// public void GetSetExample(IApplication paraApplication)
    /// {
    ///     const string theSetName = "StartActions";
    ///     const string thePreferenceName = "LoadModel";
    ///     IPreferenceSet theStartActionsSet = paraApplication.Preferences.GetPreferenceSet(theSetName);
    ///     Console.WriteLine("The StartActions preference LoadModel is set to: " + theStartActionsSet.GetPreference(thePreferenceName));
    /// }
    /// ]]>
    /// </code>
    /// </example>
    [Guid("6fa7767c-df16-4ae7-abd5-c3673be09f3a"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPreferences
    {
        /// <summary>
        /// Names of all preference sets.
        /// </summary>
        string[] PreferenceSets { get; }

        /// <summary>
        /// Returns the preference set named <paramref name="setName"/>.
        /// </summary>
        /// <param name="setName">The name of the preference set to get.</param>
        /// <returns>The requested preference set.</returns>
        /// <exception cref="AutomationFacadeException">If preference set <paramref name="setName"/> is not found.</exception>
        IPreferenceSet GetPreferenceSet(string setName);
    }
}
