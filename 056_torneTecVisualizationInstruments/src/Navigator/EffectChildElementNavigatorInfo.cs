/*
 * Shows one connectable child of an effect as a navigator entry with the effect-property image,
 * and limits the variables that can be added to it to readable and input characteristics.
 * Selection, adding to the selection and deselection are all passed to the owning effect entry, so
 * clicking a child acts on the whole effect.
 */
using System.Collections.Generic;
using System.Drawing;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.Navigator;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Instruments.SteeringController.Properties;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class EffectChildElementNavigatorInfo : ConnectableElementNavigatorInfo
    {
        private static readonly Bitmap EffectPropertyImage = Resources.EffectPropertyImage;

        internal EffectChildElementNavigatorInfo(EffectNavigatorInfo effect,
                                                 ConnectableElement connectableElement)
            : base(connectableElement)
        {
            this.EffectNavigatorInfo = effect;


            // Custom mode makes the add-variable command use the list set below instead of its
            // default characteristics, so both settings belong together.
            this.VariableAddCommand.SupportedVariableCharacteristicsMode = SupportedVariableCharacteristicsMode.CustomVariableCharacteristics;

            this.VariableAddCommand.CustomVariableCharacteristics = new List<VaVariableCharacteristicsConstants>()
                                                                    {
                                                                        VaVariableCharacteristicsConstants.vaRead,
                                                                        VaVariableCharacteristicsConstants.vaInput
                                                                    };
        }

        protected override Bitmap Bitmap => EffectPropertyImage;

        private EffectNavigatorInfo EffectNavigatorInfo { get; }

        /// <summary>
        /// Child entries keep no selection of their own; each call is forwarded to the parent
        /// effect entry given at construction.
        /// </summary>
        public override void AddToSelection()
        {
            this.EffectNavigatorInfo.AddToSelection();
        }

        public override void DeselectInternal()
        {
            this.EffectNavigatorInfo.DeselectInternal();
        }

        public override void Select()
        {
            this.EffectNavigatorInfo.Select();
        }
    }
}
