using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;

using System;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for BlockGroup of variable used in VariableVisitor.
    /// </summary>
    public class VariableBlockgroupColumn : VariableBaseColumn
    {
        #region Public Fields

        /// <summary>
        /// Cache for mapping a <see cref="IVDVariable"/> to its
        /// parent's block group creator name.
        /// </summary>
        /// <remarks>
        /// We want to display only DBC block group short names for DBC files because they
        /// are not unique. Here we can provide fast access on every found <see cref="IVDVariable"/>s
        /// creator name which we then read from <see cref="IVariableAccess2"/>
        /// <see cref="IVariableAccess2.FilterParents(IList{string})">handler</see>
        /// where every merged <see cref="IVDVariable"/> gets filtered.
        /// </remarks>
        public readonly DirectIndexDictionary<IVDVariableDescription, string> CreatorCache;

        #endregion

        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableBlockgroupColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableBlockgroupColumn_Caption;
            UniqueId = typeof(VariableBlockgroupColumn).Name;
            PropertyType = typeof(string);
            // The cache is created here with 89 passed to its constructor and is filled lazily
            // during sorting.
            CreatorCache = new DirectIndexDictionary<IVDVariableDescription, string>(89);
            DisplayValueProperty = Property.Blockgroup;
            SortValueProperty = Property.BlockgroupSortValue;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="variable">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable variable)
        {
            // Variables without a parent block group sort with an empty string, ahead of named
            // groups.
            var result = string.Empty;
            if (variable != null)
            {
                IVDBlockGroup blockGroup = variable.GetParentBlockGroup();
                if (blockGroup != null)
                {
                    var variableDescription = blockGroup.VariableDescription;

                    // the variable description for this blockgroup was already
                    // processed by this cache.
                    var position = CreatorCache.AddOrGetPosition(variableDescription);

                    // A null value means this description was added to the cache but its creator
                    // name has not been read yet.
                    string? typeName = CreatorCache.GetValueAt(position);

                    if (typeName == null)
                    {
                        // provide real caption directly from
                        // VDInformation.CreatorName
                        typeName = variableDescription.Information.CreatorName;

                        // Stores the creator name so later rows sharing the same description skip
                        // the lookup.
                        CreatorCache.SetValueAt(position, typeName);
                    }

                    // DBC files have short names, so we have to select the DisplayName for the DBC blockgroup.
                    result = typeName == "DBC" ? Convert.ToString(blockGroup.DisplayNameSafe) : blockGroup.Name;
                }
            }

            return result;
        }

        #endregion
    }
}
