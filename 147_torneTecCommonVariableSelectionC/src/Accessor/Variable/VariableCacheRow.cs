/*
 * Provides a compact cache entry for one variable node in the tree model. The entry stores the
 * variable, its type as a byte, a variable-description index as a ushort, and a flag set. The main
 * constructor computes the flags once from the variable's reference flags, hidden flag and type.
 * The properties then answer tree queries by testing those stored bits instead of querying the
 * variable again. The copy constructor reuses an existing row and replaces only the description
 * index.
 */
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeModel;


namespace torneTec.Common.VariableSelectionControl.Accessor.Variable {

    /// <summary>
    /// Sequential layout keeps the fields in their declared order in memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct VariableCacheRow : IVariableCacheInfo, ITreeModelNodeCacheInfo<IVDVariable> {
        #region Member Variables

        internal readonly VariableInfoEx InfoFlags;
        internal readonly IVDVariable Variable;
        /// <summary>
        /// The int index passed to either constructor is narrowed to ushort, so only values up to
        /// 65535 are kept intact.
        /// </summary>
        internal readonly ushort VariableDescription;
        internal readonly byte VariableType;

        #endregion

        /// <summary>
        /// Copies the variable, flags and type unchanged, so flags already derived are not
        /// recomputed.
        /// </summary>
        internal VariableCacheRow(VariableCacheRow cacheRow, int variableDescriptionIndex) {
            VariableDescription = (ushort) variableDescriptionIndex;
            InfoFlags = cacheRow.InfoFlags;
            this.Variable = cacheRow.Variable;
            VariableType = cacheRow.VariableType;
        }

        internal VariableCacheRow(IVDVariable variable, int variableDescriptionIndex) {
            Variable = variable;
            VDVariableTypeConstants type = variable.Type;
            VariableInfoEx isHidden = VariableInfoEx.None, isReference = VariableInfoEx.None, isLazy = VariableInfoEx.None, hasChilds = VariableInfoEx.None;

            // A reference is hidden when its reference flags mark an artificial link. Any other
            // variable is hidden when its own hidden flag is set. A null bitfield means the
            // variable is not hidden.
            if (variable is IVDVariableReference variableReference) {
                isReference = VariableInfoEx.IsReference;
                if (variableReference.ReferenceFlagsBitfieldSafe != null &&
                    ((uint) variableReference.ReferenceFlagsBitfieldSafe & (uint) VDVariableReferenceFlags.VDVarRefIsArtificialLink) ==
                    (uint) VDVariableReferenceFlags.VDVarRefIsArtificialLink) {
                    isHidden = VariableInfoEx.Hidden;
                }
            } else {
                if (variable.FlagsBitfieldSafe != null &&
                    ((uint) variable.FlagsBitfieldSafe & (uint) VDVariableFlags.VDVariableIsHidden) ==
                    (uint) VDVariableFlags.VDVariableIsHidden) {
                    isHidden = VariableInfoEx.Hidden;
                }
            }

            // Measurement arrays and value blocks are marked both lazy and having children. Struct
            // arrays and structs have children but are not lazy, and every other type gets neither
            // flag.
            if (type == VDVariableTypeConstants.VDVariableTypeMeasurementArray ||
                type == VDVariableTypeConstants.VDVariableTypeValueBlock) {
                isLazy = VariableInfoEx.IsLazy;
                hasChilds = VariableInfoEx.HasChilds;
            } else if (type == VDVariableTypeConstants.VDVariableTypeStructArray ||
                       type == VDVariableTypeConstants.VDVariableTypeStruct) {
                hasChilds = VariableInfoEx.HasChilds;
            }
            VariableType = (byte) type;
            InfoFlags = isReference | isHidden | hasChilds | isLazy;
            VariableDescription = (ushort) variableDescriptionIndex;
        }


        #region ITreeModelNodeCacheInfo

        public bool HasChilds => (InfoFlags & VariableInfoEx.HasChilds) == VariableInfoEx.HasChilds;
        /// <summary>
        /// Returns true for all four container types, including a plain struct. It reads the stored
        /// type byte, not the flags.
        /// </summary>
        public bool IsArray {
            get {
                switch ((VDVariableTypeConstants) VariableType) {
                    case VDVariableTypeConstants.VDVariableTypeMeasurementArray:
                    case VDVariableTypeConstants.VDVariableTypeValueBlock:
                    case VDVariableTypeConstants.VDVariableTypeStructArray:
                    case VDVariableTypeConstants.VDVariableTypeStruct:
                        return true;
                }

                return false;
            }
        }

        public bool IsHidden => (InfoFlags & VariableInfoEx.Hidden) == VariableInfoEx.Hidden;
        public bool IsLazy => (InfoFlags & VariableInfoEx.IsLazy) == VariableInfoEx.IsLazy;
        public bool IsReference => (InfoFlags & VariableInfoEx.IsReference) == VariableInfoEx.IsReference;
        public IVDVariable Item => Variable;
        public byte NodeType => VariableType;

        #endregion
    }

}
