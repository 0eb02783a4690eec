/*
 * Builds a COM-visible, sorted collection of automation properties for one hardware node from the
 * definitions that PlatformXmlParser returns for the node's hardware type and DSNumber. The
 * constructor resolves each definition to a hardware property stored under the definition's Key.
 * It then installs three delegates on the base collection: one wraps a pair in a
 * HardwarePropertyBasedProperty carrying the definition's index, format string and read-only flag,
 * one matches a lookup criterion against keys and alternative names, and one orders items by key.
 * The four interface members route calls through an STAInvoker before reaching the base
 * collection.
 */
namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using d = torneTec.Common.Automation;
    using i = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using a = torneTec.PlatformManagement.Automation;
    using f = torneTec.PlatformManagement.PlatformObjects.Utils;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(a.IPmProperties))]
    public sealed class HardwareNodeBasedPropertiesCollection : torneTec.PlatformManagement.Foundation.TypedAutomationCollection<KeyValuePair<string, i.IHardwareProperty>, a.IPmProperty>, a.IPmProperties
    {

        #region Instance Members

        /// <summary>
        /// One invoker per collection; every interface member below checks it before touching the
        /// base collection.
        /// </summary>
        private d.STAInvoker m_STAInvoker = new d.STAInvoker();

        #endregion

        /// <summary>
        /// Property Count function.
        /// </summary>
        int a.IPmProperties.Count
        {
            get
            {
                // When the invoker reports that invocation is required, a delegate that re-enters
                // this same member is handed to the invoker and its result is returned. Otherwise
                // the base member runs inside an AutomationFlag scope that is disposed on return.
                // Contains, GetEnumerator and Item follow the same pattern.
                if (m_STAInvoker.InvokeRequired)
                {

                    var tmpDelegate = new d.STAInvoker.STACallWrapper<int>(() => ((a.IPmProperties)this).Count);
                    return m_STAInvoker.Call(tmpDelegate);
                }
                else
                {
                    using (new d.AutomationFlag(true))
                    {
                        return base.Count;
                    }
                }
            }
        }

        /// <summary>
        /// Function checking a given object identifies a property.
        /// </summary>
        bool a.IPmProperties.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var tmpDelegate = new d.STAInvoker.STACallWrapper<bool, object>(((a.IPmProperties)this).Contains);
                return m_STAInvoker.Call<bool, object>(tmpDelegate, Index);
            }
            else
            {
                using (new d.AutomationFlag(true))
                {
                    return base.Contains(Index);
                }
            }
        }

        /// <summary>
        /// Function returning an enumerator for this collection.
        /// </summary>
        System.Collections.IEnumerator a.IPmProperties.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var tmpDelegate = new d.STAInvoker.STACallWrapper<System.Collections.IEnumerator>(((a.IPmProperties)this).GetEnumerator);
                return m_STAInvoker.Call<System.Collections.IEnumerator>(tmpDelegate);
            }
            else
            {
                using (new d.AutomationFlag(true))
                {
                    return base.GetEnumerator();
                }
            }
        }

        /// <summary>
        /// Function returning the property identified by a given object.
        /// </summary>
        a.IPmProperty a.IPmProperties.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var tmpDelegate = new d.STAInvoker.STACallWrapper<a.IPmProperty, object>(((a.IPmProperties)this).Item);
                return m_STAInvoker.Call(tmpDelegate, Index);
            }
            else
            {
                using (new d.AutomationFlag(true))
                {
                    return base.Item(Index);
                }
            }
        }
        #region Constructors

        public HardwareNodeBasedPropertiesCollection(i.IHardwareNode hwNode)
            : this(hwNode, null)
        {
        }

        public HardwareNodeBasedPropertiesCollection(i.IHardwareNode hwNode, Func<string, i.IHardwareProperty> customPropertyGetter)
        {
            // Definitions are read once here and captured by the delegates below, so later lookups
            // and wrappers all use this same list.
            var prop = f.PlatformXmlParser.GetAutomationProperties(hwNode.HardwareType, hwNode.DSNumber);

            // The dictionary keeps one entry per definition Key; a later definition with the same
            // Key overwrites an earlier one.
            Dictionary<string, i.IHardwareProperty> properties = new Dictionary<string, i.IHardwareProperty>();
            foreach (var item in prop)
            {
                // A definition is skipped when its IgnoreElements text contains the node's
                // DSNumber as a case-insensitive substring. For example, IgnoreElements "A1;B2"
                // with DSNumber "b2" is skipped. Nothing is skipped when the node has no DSNumber
                // or the definition has no IgnoreElements.
                if (item.IgnoreElements != null && !string.IsNullOrEmpty(hwNode.DSNumber) && item.IgnoreElements.ToUpper().Contains(hwNode.DSNumber.ToUpper()))
                {
                    continue;
                }
                bool found = false;
                // The custom getter is asked first by Key and then by HardwarePropertyName. When
                // both return a property, the second one is stored, and in either case it is
                // stored under Key.
                if (customPropertyGetter != null && item !=null)
                {
                    var property = customPropertyGetter(item.Key);
                    if (property != null)
                    {
                        found = true;
                        properties[item.Key] = property;
                    }
                    if (item.HardwarePropertyName != null)
                    {
                        property = customPropertyGetter(item.HardwarePropertyName);
                        if (property != null)
                        {
                            found = true;
                            properties[item.Key] = property;
                        }
                    }
                }
                // The node itself is queried only when the custom getter supplied nothing or none
                // was given, with the same precedence: a property found by HardwarePropertyName
                // replaces one found by Key. A definition that resolves to nothing adds no entry.
                if (!found)
                {
                    var tmpProperty = hwNode.GetProperty(item.Key);
                    if (tmpProperty != null)
                    {
                        properties[item.Key] = tmpProperty;
                    }
                    if (item != null && item.HardwarePropertyName != null)
                    {
                        tmpProperty = hwNode.GetProperty(item.HardwarePropertyName);
                        if (tmpProperty != null)
                        {
                            properties[item.Key] = tmpProperty;
                        }
                    }

                }
            }

            base.AddRange(properties);

            // Define delegates for generic collector class


            base.CurrentObjectGetter = pair =>
            {
                // Defaults apply when no definition has this key. An index of -1 means the whole
                // hardware value is used, an empty format string means no formatting, and
                // read-only is not forced. Otherwise the first definition whose Key equals the
                // pair's key, ignoring case, supplies all three.
                int index = -1;
                string formatString = string.Empty;
                bool forceReadOnly = false;

                if (prop != null)
                {
                    var xmlProperties = prop.Where(x => x.Key.Equals(pair.Key, StringComparison.InvariantCultureIgnoreCase));
                    if (xmlProperties != null)
                    {
                        var xmlProperty = xmlProperties.FirstOrDefault();
                        if (xmlProperty != null)
                        {
                            index = xmlProperty.Index;
                            formatString = xmlProperty.FormatString;
                            forceReadOnly = xmlProperty.ForceReadOnly;
                        }
                    }
                }

                // Each call of this delegate builds a new wrapper bound to the same node.
                var property = new HardwarePropertyBasedProperty(pair, index, formatString, forceReadOnly, hwNode);

                // The wrapper passes its Name, which is the collection key, as name. The value is
                // converted to the runtime type of the property's current value before it is
                // written; for example, a string "5" becomes the Int32 5 when the current value is
                // an Int32. The result is SetProperty's, or false when the node has no property of
                // that name.
                property.PropertySetterFunctor = (name, value) =>
                {
                    i.IHardwareProperty hwProperty = hwNode.GetProperty(name);
                    if (hwProperty != null)
                    {
                        Type hwType = hwProperty.Value.GetType();
                        object auomationValue = Convert.ChangeType(value, hwType);
                        return hwNode.SetProperty(name, auomationValue);
                    }
                    else
                    {
                        return false;
                    }
                };

                return property;
            };

            base.MatchSpecificCriteria = (pair, criteria) =>
                                             {
                                                 // Only string criteria can match; any other object,
                                                 // including null, returns false. A criterion first
                                                 // matches the pair's key directly, ignoring case,
                                                 // and is otherwise translated through the
                                                 // definitions in three stages.
                                                 var tmpCriteria = criteria as string;
                                                 if (tmpCriteria != null)
                                                 {
                                                     if (string.Equals(pair.Key,
                                                                       tmpCriteria,
                                                                       StringComparison.InvariantCultureIgnoreCase))
                                                     {
                                                         return true;
                                                     }
                                                     else
                                                     {
                                                         // A definition entry without a
                                                         // HardwarePropertyName never matches
                                                         // here.
                                                         if (prop != null && prop.Any(x => string.Equals(x.HardwarePropertyName, tmpCriteria, StringComparison.InvariantCultureIgnoreCase)))
                                                         {
                                                             // The criterion is rewritten to the Key of the first
                                                             // definition whose HardwarePropertyName equals it,
                                                             // and the rewritten value carries into the next two
                                                             // stages. For example, "Temp" as the
                                                             // HardwarePropertyName of Key "Temperature" becomes
                                                             // "Temperature". If the pair's key is "Voltage", the
                                                             // later stages then search for "Temperature" instead
                                                             // of "Temp".
                                                             foreach (var item in prop)
                                                             {
                                                                 if (string.Equals(item.HardwarePropertyName, tmpCriteria, System.StringComparison.InvariantCultureIgnoreCase))
                                                                 {
                                                                     tmpCriteria = item.Key;
                                                                     break;
                                                                 }
                                                             }
                                                             if (!string.IsNullOrEmpty(tmpCriteria) && string.Equals(pair.Key,
                                                                       tmpCriteria,
                                                                       StringComparison.InvariantCultureIgnoreCase))
                                                             {
                                                                 return true;
                                                             }
                                                         }
                                                         if (prop != null && prop.Any(x => x.Key.Equals(tmpCriteria, StringComparison.InvariantCultureIgnoreCase)))
                                                         {
                                                             // Here the criterion is replaced by the spelling of
                                                             // the first definition Key equal to it, ignoring
                                                             // case, and then compared again with the pair's key.
                                                             foreach (var item in prop)
                                                             {
                                                                 if (item.Key.Equals(tmpCriteria, System.StringComparison.InvariantCultureIgnoreCase))
                                                                 {
                                                                     tmpCriteria = item.Key;
                                                                     break;
                                                                 }
                                                             }
                                                             if (!string.IsNullOrEmpty(tmpCriteria) && string.Equals(pair.Key,
                                                                       tmpCriteria,
                                                                       StringComparison.InvariantCultureIgnoreCase))
                                                             {
                                                                 return true;
                                                             }
                                                         }
                                                         if (prop != null && prop.Any(x => !string.IsNullOrEmpty(x.GridDisplayName) && x.GridDisplayName.Equals(tmpCriteria, StringComparison.InvariantCultureIgnoreCase)))
                                                         {
                                                             // Last, a criterion equal to a non-empty
                                                             // GridDisplayName, ignoring case, is replaced by
                                                             // that definition's Key.
                                                             foreach (var item in prop)
                                                             {
                                                                 if (!string.IsNullOrEmpty(item.GridDisplayName) && item.GridDisplayName.Equals(tmpCriteria, System.StringComparison.InvariantCultureIgnoreCase))
                                                                 {
                                                                     tmpCriteria = item.Key;
                                                                     break;
                                                                 }
                                                             }
                                                             if (!string.IsNullOrEmpty(tmpCriteria) && string.Equals(pair.Key,
                                                                       tmpCriteria,
                                                                       StringComparison.InvariantCultureIgnoreCase))
                                                             {
                                                                 return true;
                                                             }
                                                         }
                                                     }
                                                 }

                                                 return false;
                                             };



            // Items are ordered by key with the default string comparer, not with the
            // case-insensitive comparison used for matching.
            base.SortFunctor = unsorted => unsorted.OrderBy(x => x.Key);
        }
        #endregion
    }
}
