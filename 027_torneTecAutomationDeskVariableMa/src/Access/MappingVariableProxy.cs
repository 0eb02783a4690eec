/*
 * Presents one mapping variable as named elements: three fixed names, Alias, Identifier and
 * Description, followed by the variable's custom column keys. Values are read from the wrapped
 * item on each call, so later edits show up without rebuilding the proxy. Port and IdentifierType
 * are not exposed.
 */
using System.Collections.Generic;
using System.Collections;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    public class MappingVariableProxy : IObjectProxy
    {
        private readonly IMappingItem mappingItem;

        public const string abstractIdentifier = "Alias";
        public const string concreteIdentifier = "Identifier";
        public const string description = "Description";

        #region c'tor

        public MappingVariableProxy(IMappingItem mappingItem)
        {
            this.mappingItem = mappingItem;
        }

        #endregion

        #region IObjectProxy implementation

        /// <summary>
        /// Every element is a plain value, so callers never get nested proxies from this object.
        /// </summary>
        public bool HasComlexChildren  { get { return false; } }	 

        public bool HasElement(string elementName)
        {
            switch (elementName)
            {
                case abstractIdentifier:
                case concreteIdentifier:
                case description:
                    return true;
                default:
                    // Fixed names are matched first, so a custom column called "Description" is
                    // never reached here.
                    if (mappingItem.CustomColumns.ContainsKey(elementName))
                    {
                        return true;
                    }
                    break;
            }
            return false;
        }

        public object GetElement(string elementName)
        {
            switch (elementName)
            {
                case abstractIdentifier:
                    return mappingItem.Alias;
                case concreteIdentifier:
                    return mappingItem.Identifier;
                case description:
                    return mappingItem.Description;
                default:
                    if (mappingItem.CustomColumns.ContainsKey(elementName))
                    {
                        return mappingItem.CustomColumns[elementName];
                    }
                    break;
            }
            return null;
        }

        public IEnumerator<string> GetEnumerator()
        {
            yield return abstractIdentifier;
            yield return concreteIdentifier;
            yield return description;
            // A custom key equal to a fixed name is yielded a second time.
            foreach (var item in mappingItem.CustomColumns.Keys)
            {
                yield return item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Equals the number of names the enumerator yields; e.g. two custom columns give
                // 5.
                return mappingItem.CustomColumns.Count + 3;
            }
        }


        #endregion
    }
}
