/*
 * Navigator leaf for a single axis. It gets its elements, commands, drag-and-drop and search from
 * ConnectableElementNavigatorInfo, limits the add-variable command to the IsRealTimeValid
 * characteristic, and picks its icon from the axis's concrete type.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;
using torneTec.XGrid;
using torneTec.XGrid.Visualization;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class AxisNavigatorInfo : ConnectableElementNavigatorInfo
    {
        private static readonly Bitmap FullRangeImage = Properties.Resources.FullRangeImage;
        private static readonly Bitmap NegativeSplitImage = Properties.Resources.NegativeSplitImage;
        private static readonly Bitmap PositiveSplitImage = Properties.Resources.PositiveSplitImage;

        public AxisNavigatorInfo(ConnectableElement axis)
            : base(axis)
        {
            // The base constructor has already created VariableAddCommand, so these lines replace
            // its defaults with Custom mode and a one-entry characteristic list.
            VariableAddCommand.SupportedVariableCharacteristicsMode = SupportedVariableCharacteristicsMode.Custom;
            VariableAddCommand.CustomVariableCharacteristics = new List<VaVariableCharacteristicsConstants>()
            {
                VaVariableCharacteristicsConstants.VaVariableCharacteristicsConstants_IsRealTimeValid
            };
        }

        /// <summary>
        /// The base constructor reads this before this class's constructor body runs, so it may use
        /// only static images and ConnectableElement. The checks go full range, negative split,
        /// then positive split, and any other type yields null.
        /// </summary>
        protected override Bitmap Bitmap
        {
            get
            {
                if (ConnectableElement is FullRangeAxis)
                {
                    return FullRangeImage;
                }

                if (ConnectableElement is NegativeSplitAxis)
                {
                    return NegativeSplitImage;
                }

                if (ConnectableElement is PositiveSplitAxis)
                {
                    return PositiveSplitImage;
                }

                return null;
            }
        }
    }
}
