using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Preferences
{
    /// <summary>
    /// Provides the access to the SystemDesk user preferences which represent a collection.
    /// </summary>
    [Guid("f97f9a5a-0d9f-4655-9ac8-2c22f6f0a329"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPreferenceCollection : IAutomationBase
    {
        /// <summary>
        /// Parent collection object of the current preference collection object. For <see cref="IPreferenceCollection"/> with the <see cref="Name"/> <c>Mappings</c> this is <c>null</c>.
        /// </summary>
        IPreferenceCollection ParentCollection { get; }

        /// <summary>
        /// Name of the collection element in the parent collection. For <see cref="IPreferenceCollection"/> with the <see cref="Name"/> <c>Mappings</c> this is <c>null</c>.
        /// </summary>
        string ParentCollectionElementName { get; }

        /// <summary>
        /// Name of the current collection.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Names of all preferences of the <see cref="IPreferenceSet"/>.
        /// </summary>
        string[] Preferences { get; }

        /// <summary>
        /// Names of all elements of the collection.
        /// </summary>
        string[] Elements { get; }

        /// <summary>
        /// Adds new element to a collection.
        /// </summary>
        /// <param name="elementName">The name of the element.</param>
        /// <param name="necessaryProperty">_Optional_. The necessary property depends on the collection element. For example, if the preference set <c>Exporter</c> is in progress, 
        /// the <see cref="IPreferenceCollection"/> which represents the collection of the export profiles needs the name of the export profile.</param>
        void AddElement(string elementName, object necessaryProperty = null);

        /// <summary>
        /// Removes element from a collection.
        /// </summary>
        /// <param name="elementName">The name of the element.</param>
        void RemoveElement(string elementName);

        /// <summary>
        /// Sets value to the preference.
        /// </summary>
        /// <param name="collectionElement">The name of the collection element.</param>
        /// <param name="preferenceName">The name of the preference.</param>
        /// <param name="preferenceValue">The value to set.</param>
        void SetPreference(string collectionElement, string preferenceName, object preferenceValue);

        /// <summary>
        /// Gets the value of the preference.
        /// </summary>
        /// <param name="collectionElement">The name of the collection element.</param>
        /// <param name="preferenceName">The name of the preference.</param>
        /// <returns>The value of the preference.</returns>
        object GetPreference(string collectionElement, string preferenceName);

        /// <summary>
        /// Calls a method of the object.
        /// </summary>
        /// <param name="collectionElement">The name of the collection element.</param>
        /// <param name="methodName">The name of the method.</param>
        void CallMethod(string collectionElement, string methodName);

        /// <summary>
        /// Calls a method of the object which needs parameters.
        /// </summary>
        /// <param name="collectionElement">The name of the collection element.</param>
        /// <param name="methodName">The name of the method.</param>
        /// <param name="pParameters">The parameters which are needed to perfrom the method call.</param>
        void CallMethodWithParameters(string collectionElement, string methodName, object[] pParameters);

        /// <summary>
        /// Gets collection of the object.
        /// </summary>
        /// <param name="collectionElement">The name of the collection element.</param>
        /// <param name="collectionName">The name of the collection.</param>
        /// <returns>The collection of the given name.</returns>
        IPreferenceCollection GetCollection(string collectionElement, string collectionName);

        /// <summary>
        /// Provides acccess to the <see cref="IApplication"/> object without calling it recursivly.
        /// </summary>
        IApplication Root { get; }
    }
}
