/*
 * Builds the COM-visible property list for one hardware type. The keys come from
 * PlatformXmlParser's automation properties for hardwareType. Each item handed out is a
 * SmartApplicationProperty backed either by the state getter or by the staticProperties
 * dictionary. The constructor adds the keys to the base collection and assigns three delegates:
 * one creates the item for a key, one decides whether a key matches a lookup criterion, and one
 * orders the keys. The explicit IPmProperties members route each call through m_STAInvoker when it
 * reports that marshalling is required; otherwise they run the base operation under an
 * AutomationFlag.
 */
using torneTec.Common.Automation;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmProperties))]
    [ClassInterface(ClassInterfaceType.None)]
    public class SmartApplicationPropertyCollection : TypedAutomationCollection<string, IPmProperty>, IPmProperties
    {
        STAInvoker m_STAInvoker = new STAInvoker();

        public SmartApplicationPropertyCollection(string hardwareType, Func<ApplicationState> stateGetter, IDictionary<string, object> staticProperties)
        {
            // The second argument is an empty string. The returned identities are kept and
            // captured by the delegates below, which read each entry's Key and GridDisplayName.
            var propertyIdentities = PlatformXmlParser.GetAutomationProperties(hardwareType, string.Empty);
            AddRange(propertyIdentities.Select(x => x.Key));

            // Creates a new SmartApplicationProperty on every call; its value is read live through
            // the closure, not copied at creation.
            CurrentObjectGetter = (propName) =>
            {
                var ap = new SmartApplicationProperty(propName,
                    (name) =>
                    {
                        // "State" bypasses staticProperties entirely and returns the current
                        // state.
                        if (name == "State")
                            return stateGetter();

                        object value = null;
                        // A null name skips both lookups and yields null. When the key is absent,
                        // the name is tried as a grid display name. For example, "speed" matches
                        // an identity whose GridDisplayName is "Speed", and the value is then read
                        // under the key "Speed". The loop does not stop at a match, and a failed
                        // TryGetValue resets value to null, so a later matching identity can
                        // overwrite an earlier hit.
                        if (name != null && !staticProperties.TryGetValue(name, out value))
                        {
                            /// try to find it by gridname
                            foreach (var pi in propertyIdentities)
                            {
                                if (!string.IsNullOrEmpty(pi.GridDisplayName)
                                    && pi.GridDisplayName.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    staticProperties.TryGetValue(pi.GridDisplayName, out value);
                                }
                            }
                        }

                        return value;
                    });

                return ap;
            };


            /// return true if the name of the property equals the criteria or when the parameter criteria is defined as xyz
            /// and a property is called XyZ or grid-aliasname
            MatchSpecificCriteria = (name, criteria) =>
            {
                // Only string criteria can match; any other type falls through to false.
                if (criteria is string)
                {
                    string strCriteria = criteria as string;
                    // Direct match ignoring culture and case, e.g. key "Voltage" matches criteria
                    // "VOLTAGE".
                    if (string.Equals(strCriteria, name, StringComparison.InvariantCultureIgnoreCase))
                        return true;

                    /// if it does not match directly, check whether it equals the grid name of a property
                    if (
                        propertyIdentities != null
                        &&
                        propertyIdentities.Any(x =>!string.IsNullOrEmpty(x.GridDisplayName) && x.GridDisplayName.Equals(strCriteria, StringComparison.InvariantCultureIgnoreCase))
                       )
                    {
                        // This is reached only when some identity uses criteria as its grid name.
                        // The identity for this key is found by an exact, case-sensitive Key
                        // comparison, and the key matches only if its own grid name equals the
                        // criteria. For example, key "Temp" with grid name "Temperature" matches
                        // "temperature", but other keys do not.
                        var pi = propertyIdentities.FirstOrDefault(pid => !string.IsNullOrEmpty(pid.Key) && pid.Key.Equals(name));
                        if (pi != null && !string.IsNullOrEmpty(pi.GridDisplayName))
                            return string.Equals(pi.GridDisplayName, strCriteria, StringComparison.InvariantCultureIgnoreCase);
                    }
                }

                return false;
            };

            // Orders keys with the default string comparer.
            SortFunctor = properties => properties.OrderBy(x => x);
        }

        int IPmProperties.Count
        {
            get
            {
                // The wrapper re-enters this explicit member through an interface cast; without
                // marshalling, Count is read inside the flag scope.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> f = new STAInvoker.STACallWrapper<int>(() => ((IPmProperties)this).Count);
                    return (int)m_STAInvoker.Call(f);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        return this.Count;
                    }
                }
            }
        }

        bool IPmProperties.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The wrapper is built from the explicit Contains method group and receives Index
                // as its argument through Call.
                STAInvoker.STACallWrapper<bool, object> f = new STAInvoker.STACallWrapper<bool, object>(((IPmProperties)this).Contains);
                return (bool)m_STAInvoker.Call(f, Index);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return this.Contains(Index);
                }
            }
        }

        IEnumerator IPmProperties.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> f = new STAInvoker.STACallWrapper<IEnumerator>(((IPmProperties)this).GetEnumerator);
                return (IEnumerator)m_STAInvoker.Call(f);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return this.GetEnumerator();
                }
            }

        }

        IPmProperty IPmProperties.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPmProperty, object> f = new STAInvoker.STACallWrapper<IPmProperty, object>(((IPmProperties)this).Item);
                return (IPmProperty)m_STAInvoker.Call(f, Index);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // Resolves Index through the inherited Item of TypedAutomationCollection.
                    return base.Item(Index);
                }
            }
        }
    }
}
