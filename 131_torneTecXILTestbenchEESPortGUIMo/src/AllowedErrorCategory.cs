/*
 * Holds an error category name paired with a load type. Both properties carry localized category,
 * display name and description attributes plus a help ID for presentation in a property grid.
 * Values are assigned only through the internal constructor and have private setters, so instances
 * cannot change after creation.
 */
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class AllowedErrorCategory
    {
        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_AllowedErrorCategory_ErrorCategory", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_AllowedErrorCategory_ErrorCategory", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID((28 << 24) + 0x55)]
        public string ErrorCategory { get; private set; }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDisplayName("DISPLAY_NAME_AllowedErrorCategory_LoadType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_AllowedErrorCategory_LoadType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID((28 << 24) + 0x56)]
        public string LoadType { get; private set; }

        /// <summary>
        /// Internal, so only this assembly creates instances. Arguments are stored without checks,
        /// so null or empty strings are kept as given.
        /// </summary>
        internal AllowedErrorCategory(string errorCategory, string loadType)
        {
            ErrorCategory = errorCategory;
            LoadType = loadType;
        }
    }
}
