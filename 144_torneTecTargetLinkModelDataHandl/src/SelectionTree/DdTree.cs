#region usings ...
using System.Collections.ObjectModel;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;

#endregion

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree
{
    /// <summary>
    /// Represents a hierarchical data structure with nodes of type <see cref="DdTreeData"/>, which refer to Data Dictionary objects
    /// </summary>
    public class DdTree : Collection<IDdTreeData>, IDdTree
    {
        #region constructor

        /// <summary>
        /// Default constructor
        /// </summary>
        public DdTree()
        {
        }

        #endregion
    }
}
