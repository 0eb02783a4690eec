using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    internal partial class InitialValueTreeFactory
    {
        /// <summary>
        /// Builds the initial value tree from a list of parsed values and returns null when the
        /// list is empty.
        /// </summary>
        public InitialValueTreeNode? CreateTree(List<VariableValue> values)
        {
            if (values.Count == 0)
                return null;

            // The span views the list's backing array without copying, so the list must not be
            // resized while the tree is being built; the second tuple element is discarded.
            Span<VariableValue> span = CollectionsMarshal.AsSpan(values);
            (InitialValueTreeNode? tree, _) = CreateTree(span);

            return tree;
        }
    }
}
