/*
 * Shows one point-of-view switch as a connectable navigator entry with its own image, and lets
 * only readable variables be added to it. Selection behaviour comes entirely from the base class.
 */
using System.Collections.Generic;
using System.Drawing;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.Navigator;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Instruments.SteeringController.Properties;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class PointOfViewSwitchNavigatorInfo : ConnectableElementNavigatorInfo
    {
        private static readonly Bitmap PovImage = Resources.POVImage;

        public PointOfViewSwitchNavigatorInfo(ConnectableElement pointOfViewController)
            : base(pointOfViewController)
        {
            // Custom mode makes the add-variable command use the list below; a switch offers only
            // read, unlike effect properties, which also accept input.
            this.VariableAddCommand.SupportedVariableCharacteristicsMode = SupportedVariableCharacteristicsMode.CustomVariableCharacteristics;
            this.VariableAddCommand.CustomVariableCharacteristics = new List<VaVariableCharacteristicsConstants>()
                                                                    {
                                                                        VaVariableCharacteristicsConstants.vaRead
                                                                    };
        }

        protected override Bitmap Bitmap => PovImage;
    }
}
