/*
 * Holds the platform, storage, raster and variable parts of a split variable identifier, with a
 * constructor that copies another instance's parts.
 */
namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.VariableDescriptionSupport.Enums;
    using torneTec.VariableDescriptionModel;

    internal class VariableIdentifierElements
    {
        public string Platform { get; set; }

        public string Storage { get; set; }

        public string Raster { get; set; }

        public string Variable { get; set; }

        public VariableIdentifierElements()
        {

        }
        /// <summary>
        /// Copies the four string references one by one; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public VariableIdentifierElements(VariableIdentifierElements variableIdentifierElements)
        {
            Platform = variableIdentifierElements.Platform;
            Storage = variableIdentifierElements.Storage;
            Raster = variableIdentifierElements.Raster;
            Variable = variableIdentifierElements.Variable;
        }
    }
}
