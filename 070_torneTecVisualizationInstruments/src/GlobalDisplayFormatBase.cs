/*
 * Holds the width and precision settings shared by the decimal formats. It stores them as integers
 * under the section name "GlobalDisplayFormatBase", with each key built from the caller's prefix
 * plus the property name. For example, prefix "X" gives the keys "XWidth", "XUseWidth",
 * "XPrecision" and "XUsePrecision".
 */
using torneTec.Common.Automation.Enums;
using torneTec.Common.Configuration;

namespace torneTec.Visualization.Instruments
{
    internal class GlobalDisplayFormatBase : IDisplayFormatBase
    {
        public bool UsePrecision { get; set; }
        public bool UseWidth { get; set; }
        public int Width { get; set; }

        public virtual void Deserialize(IReadSettings readSettingsService, string sectionName)
        {
            // Missing entries fall back to Width 0, UseWidth false, Precision 1 and UsePrecision
            // false; any stored number other than 1 reads as false.
            this.Width = readSettingsService.ReadInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.Width), 0);
            this.UseWidth = readSettingsService.ReadInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.UseWidth), 0) == 1;
            this.Precision = readSettingsService.ReadInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.Precision), 1);
            this.UsePrecision = readSettingsService.ReadInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.UsePrecision), 0) == 1;
        }

        public virtual void Serialize(IWriteSettings writeSettingsService, string sectionName)
        {
            // Booleans are written as 1 or 0, the only values that Deserialize maps back exactly.
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.Width), this.Width);
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.UseWidth), this.UseWidth ? 1 : 0);
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.Precision), this.Precision);
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatBase), sectionName + nameof(this.UsePrecision), this.UsePrecision ? 1 : 0);
        }

        /// <summary>
        /// The initial value 1 matches the default used when reading.
        /// </summary>
        public int Precision { get; set; } = 1;
    }
}
