using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Preferences
{
    /// <summary>
    /// Provides the access to the <see cref="IApplication"/> preferences which represent a value, a set or a collection of preferences.
    /// </summary>
    [Guid("5358a8cc-1d7c-4d30-9377-86d063d8ee24"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPreferenceSet : IAutomationBase
    {
        /// <summary>
        /// The name of the preference set.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Names of all preferences of the <see cref="IPreferenceSet"/>.
        /// </summary>
        string[] Preferences { get; }


        /// <summary>
        /// Sets value to the preference.
        /// </summary>
        /// <param name="pName">The name of the preference.</param>
        /// <param name="pValue">The value to set.</param>
        void SetPreference(string pName, object pValue);

        /// <summary>
        /// Returns the value of the preference.
        /// </summary>
        /// <param name="pName">The name of the preference.</param>
        /// <returns>The value of the preference.</returns>
        object GetPreference(string pName);

        /// <summary>
        /// Calls a method of the object.
        /// </summary>
        /// <param name="pName">The name of the method.</param>
        void CallMethod(string pName);

        /// <summary>
        /// Calls a method of the object who needs parameters.
        /// </summary>
        /// <param name="pName">The name of the method.</param>
        /// <param name="pParameters">The parameters which are needed to perfrom the method call.</param>
        void CallMethodWithParameters(string pName, object[] pParameters);

        /// <summary>
        /// Gets collection of the object.
        /// </summary>
        /// <param name="pName">The name of the collection.</param>
        /// <returns>The collection of the given name.</returns>
        IPreferenceCollection GetCollection(string pName);

        /// <summary>
        /// Provides acccess to the <see cref="IApplication"/> object without calling it recursivly.
        /// </summary>
        IApplication Root { get; }
    }
}
