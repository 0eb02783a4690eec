/*
 * Extends the base tree-list settings with the current search column id, the current wildcard and
 * whether the wildcard filter is active. Each setter raises PropertyChanged through the inherited
 * RaisePropertyChangedAuto, and ApplySettings copies the base state first, then these three
 * values.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;
using torneTec.Runtime.CollectionServices;
using torneTec.Runtime.InteropServices;
using torneTec.Runtime.Utility;
using System.Runtime.CompilerServices;

namespace torneTec.Common.VariableSelectionControl.Model
{
    public class VariableSelectionControlSettings : TreeListControlBaseSettings
    {
        private string currentSearchColumnUniqueId;

        private string currentWildcard;

        private bool isWildcardFilterActive;

        public string CurrentSearchColumnUniqueId
        {
            get { return this.currentSearchColumnUniqueId; }
            set
            {
                this.currentSearchColumnUniqueId = value;
                this.RaisePropertyChangedAuto();
            }
        }

        public string CurrentWildcard
        {
            get { return this.currentWildcard; }
            set
            {
                this.currentWildcard = value;
                this.RaisePropertyChangedAuto();
            }
        }

        public bool IsWildcardFilterActive
        {
            get { return this.isWildcardFilterActive; }
            set
            {
                this.isWildcardFilterActive = value;
                this.RaisePropertyChangedAuto();
            }
        }

        /// <summary>
        /// Because IsWildcardFilterActive is copied before CurrentWildcard, a handler reacting to
        /// the flag still sees the old wildcard.
        /// </summary>
        public void ApplySettings(VariableSelectionControlSettings settings)
        {
            base.ApplySettings(settings);

            this.CurrentSearchColumnUniqueId = settings.CurrentSearchColumnUniqueId;
            this.IsWildcardFilterActive = settings.IsWildcardFilterActive;
            this.CurrentWildcard = settings.CurrentWildcard;
        }
    }
}
