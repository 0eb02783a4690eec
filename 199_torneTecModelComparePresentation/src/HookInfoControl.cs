/*
 * Shows, for each hook path, how many references the reference model and the comparison model
 * have, in a read-only grid filled once at construction from the given session.
 */
using torneTec.ModelCompare.ModelDiffSession;
using System;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation
{
    public partial class HookInfoControl : UserControl
    {
        private ComparisonSession comparisonSession;

        public ComparisonSession ComparisonSession
        {
            get => comparisonSession;
            set => comparisonSession = value;
        }

        public HookInfoControl(ComparisonSession session)
        {
            this.comparisonSession = session ?? throw new ArgumentNullException();

            InitializeComponent();

            FillHooks();
        }

        /// <summary>
        /// Merges both hook lists keyed by path. Reference counts start with 0 on the comparison
        /// side; comparison counts then fill the second slot, or add the path with 0 reference
        /// count. Example: reference A=3 and comparison A=2, B=1 give rows A 3 2 and B 0 1.
        /// ToDictionary throws if a reference path repeats.
        /// </summary>
        private void FillHooks()
        {
            var dict = comparisonSession.ReferenceIr.HookInfos.ToDictionary(hookInfo => hookInfo.HookPath,
                hookInfo => new Tuple<int, int>(hookInfo.CountReferences, 0));
            foreach (var nextHook in comparisonSession?.ComparisonIr?.HookInfos ?? Enumerable.Empty<ModelCompare.IR.DumpHookInfo>())
            {
                if (dict.ContainsKey(nextHook.HookPath))
                {
                    dict[nextHook.HookPath] = new Tuple<int, int>(dict[nextHook.HookPath].Item1, nextHook.CountReferences);
                }
                else
                {
                    dict.Add(nextHook.HookPath, new Tuple<int, int>(0, nextHook.CountReferences));
                }
            }

            foreach (var nextHook in dict)
            {
                dataGridViewHooks.Rows.Add(nextHook.Key, nextHook.Value.Item1, nextHook.Value.Item2);
            }

            // With no hooks the label keeps its resource text; otherwise it is emptied.
            if (dict.Count > 0)
            {
                this.labelHookSummary.Text = string.Empty;
            }
        }
    }
}
