/*
 * Exposes a mapping-access object's variables in two ways: as named elements and as a read-only,
 * counted sequence of their alias strings. Name lookups go through ContainsVariable and
 * GetVariable by name, while enumeration and Count walk variables by index up to
 * MappingVariablesCount.
 */
using System.Collections.Generic;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    public class LabelMappingProxy : IObjectProxy, IReadOnlyCollection<string>
    {
        private IMappingAccess mappingAccess;
        public LabelMappingProxy(IMappingAccess mappingAccess)
        {
            this.mappingAccess = mappingAccess;
        }

        /// <summary>
        /// Reports complex children regardless of how many variables the mapping holds.
        /// </summary>
        public bool HasComlexChildren
        {
            get { return true; }
        }

        public bool HasElement(string elementName)
        {
            if(mappingAccess.ContainsVariable(elementName))
            {
                return true;
            }

            return false;
        }

        public object GetElement(string elementName)
        {
            // Builds a new MappingVariableProxy on every call around the variable found by name.
            return new MappingVariableProxy(mappingAccess.GetVariable(elementName));
        }

        public IEnumerator<string> GetEnumerator()
        {
            // The count is reread on each pass, so the sequence tracks the mapping as it stands
            // during enumeration.
            for (int i = 0; i < mappingAccess.MappingVariablesCount; i++)
            {
                var label = mappingAccess.GetVariable(i).Alias;
                yield return label;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get { return mappingAccess.MappingVariablesCount; }
        }
    }
}
