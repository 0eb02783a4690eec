/*
 * Navigator leaf for one button. It gets its elements, commands, drag-and-drop and search from
 * ConnectableElementNavigatorInfo, limits the add-variable command to real-time-valid variables,
 * and picks its icon from the button's concrete type.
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
    internal class ButtonNavigatorInfo : ConnectableElementNavigatorInfo
    {
        private static readonly Bitmap IncrementButtonImage = Properties.Resources.IncrementButtonImage;
        private static readonly Bitmap OnOffButtonImage = Properties.Resources.OnOffButtonImage;
        private static readonly Bitmap PushButtonImage = Properties.Resources.PushButtonImage;

        public ButtonNavigatorInfo(ConnectableElement button)
            : base(button)
        {
            // Runs after the base constructor has built VariableAddCommand. It replaces the
            // characteristic mode with Custom and sets a one-entry list holding IsRealTimeValid.
            VariableAddCommand.SupportedVariableCharacteristicsMode = SupportedVariableCharacteristicsMode.Custom;
            VariableAddCommand.CustomVariableCharacteristics = new List<VaVariableCharacteristicsConstants>()
            {
                VaVariableCharacteristicsConstants.VaVariableCharacteristicsConstants_IsRealTimeValid
            };
        }

        /// <summary>
        /// The base constructor evaluates this before this class's constructor body runs, so it
        /// relies only on static images and ConnectableElement. On/off is tested first, then push,
        /// then increment, and any other type gives null.
        /// </summary>
        protected override Bitmap Bitmap
        {
            get
            {
                if (ConnectableElement is OnOffButton)
                {
                    return OnOffButtonImage;
                }

                if (ConnectableElement is PushButton)
                {
                    return PushButtonImage;
                }

                if (ConnectableElement is IncrementButton)
                {
                    return IncrementButtonImage;
                }

                return null;
            }
        }
    }
}
