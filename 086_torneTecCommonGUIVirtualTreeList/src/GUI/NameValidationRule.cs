/*
 * WPF validation rule that asks the tree model whether an edited name is valid for one node,
 * passing that node's Tag. A refusal becomes a failed ValidationResult that carries the model's
 * message. Dispose drops both references, so Validate must not run after Dispose.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI {
    public class NameValidationRule<T> : ValidationRule, IDisposable {
        private INodeInfoEx<T> node;
        private ITreeModel<T> treeModel;

        public NameValidationRule(ITreeModel<T> treeModel, INodeInfoEx<T> node) {
            this.node = node;
            this.treeModel = treeModel;
        }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo) {
            // A value that is not a string is passed on as null.
            if (!treeModel.IsValidName(value as string, node.Tag, out string errorMessage)) {
                return new ValidationResult(false, errorMessage);
            }
            return ValidationResult.ValidResult;
        }

        public void Dispose() {
            node = null;
            treeModel = null;
        }
    }
}
