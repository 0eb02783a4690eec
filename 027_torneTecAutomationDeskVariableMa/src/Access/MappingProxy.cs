/*
 * Exposes the whole mapping through a proxy with a single child element, LabelMapping. That
 * element is a label mapping proxy over the mapping access obtained from MappingAccessFactory when
 * this object is built.
 */
using torneTec.AutomationDesk.VariableMapping.Data;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    public class MappingProxy : IObjectProxy
    {
        private readonly IMappingAccess mapAccess;
        private readonly LabelMappingProxy labelMappingProxy;
        public const string labelMapping = "LabelMapping";

        #region c'tor

        public MappingProxy()
        {
            // Both fields are fixed here, so every later call returns the same access and child
            // proxy.
            mapAccess = MappingAccessFactory.GetMappingAccess();
            labelMappingProxy = new LabelMappingProxy(mapAccess);
        }

        public IMappingAccess MappingAccess => mapAccess;


        #endregion

        #region IObjectProxy implementation

        public bool HasComlexChildren => true;

        public bool HasElement(string elementName)
        {
            // The comparison is exact and case-sensitive; any other name gives false here and null
            // from GetElement.
            if (elementName == labelMapping) return true;

            return false;
        }

        public object GetElement(string elementName)
        {
            if (elementName == labelMapping) return labelMappingProxy;

            return null;
        }

        public IEnumerator<string> GetEnumerator()
        {
            yield return labelMapping;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Stays 1 to match the single name the enumerator yields.
        /// </summary>
        public int Count
        {
            get
            {
                return 1;
            }
        }

        #endregion
    }
}
