/*
 * Collects block-group changes as a list of pairs, each holding an ILanranexBlockGroupNode and its
 * ChangeType. The constructor creates the list empty. The list instance is never replaced from
 * outside, so Clear empties it in place, and every holder of a reference sees the change.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    public class VariableSelectionControlChangedEventArgs
    {
        #region Constructors and Destructors

        public VariableSelectionControlChangedEventArgs()
        {
            this.VariableDescriptions = new List<KeyValuePair<ILanranexBlockGroupNode, ChangeType>>();
        }

        #endregion

        #region Public Properties

        public List<KeyValuePair<ILanranexBlockGroupNode, ChangeType>> VariableDescriptions { get; private set; }

        #endregion

        #region Public Methods and Operators

        public void Clear()
        {
            this.VariableDescriptions.Clear();
        }

        #endregion
    }
}
