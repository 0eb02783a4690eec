/*
 * Holds one name/value string pair of a selection tree node; both values are set only by its
 * constructor and travel in the node's byte stream as two entries.
 */
#region usings ...
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
#endregion

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree
{
    public class DdTreeDataProperty : IDdTreeDataProperty
    {
        public DdTreeDataProperty(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }
        
        public string Value { get; private set; }
    }
}
