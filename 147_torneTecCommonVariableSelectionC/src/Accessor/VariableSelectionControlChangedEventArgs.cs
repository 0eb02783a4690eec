/*
 * Collects description and change-type pairs for one change notification. The list starts empty
 * and cannot be replaced from outside, and Clear empties it in place so the same instance can be
 * reused.
 */
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor
{
    public class VariableSelectionControlChangedEventArgs
    {
        public VariableSelectionControlChangedEventArgs()
        {
            VariableDescriptions = new List<KeyValuePair<IVDVariableDescription, ChangeType>>();
        }

        public List<KeyValuePair<IVDVariableDescription, ChangeType>> VariableDescriptions
        {
            get; private set;
        }

        public void Clear()
        {
            this.VariableDescriptions.Clear();
        }
    }
}
