/*
 * Extends the base format with a Format style and a sign flag. Both Deserialize and Serialize
 * handle the base values first and then their own, under the section name
 * "GlobalDisplayFormatDec".
 */
using torneTec.Common.Automation.Enums;
using torneTec.Common.Configuration;

namespace torneTec.Visualization.Instruments
{
    internal class GlobalDisplayFormatDec : GlobalDisplayFormatBase, IDisplayFormatDec
    {
        public bool DisplaySign { get; set; }
        public DisplayFormatStyleFull Format { get; set; }

        public override void Deserialize(IReadSettings readSettingsService, string sectionName)
        {
            base.Deserialize(readSettingsService, sectionName);
            // The style uses the key prefix plus "DecimalFormat" rather than the property name,
            // with default 0. The stored integer is cast to the enum without a range check, so an
            // unknown number comes back as an unnamed enum value.
            this.Format = (DisplayFormatStyleFull)readSettingsService.ReadInt32(nameof(GlobalDisplayFormatDec), sectionName + "DecimalFormat", 0);
            this.DisplaySign = readSettingsService.ReadInt32(nameof(GlobalDisplayFormatDec), sectionName + nameof(this.DisplaySign), 0) == 1;
        }

        public override void Serialize(IWriteSettings writeSettingsService, string sectionName)
        {
            // Base values are written before these, in the same order Deserialize reads them.
            base.Serialize(writeSettingsService, sectionName);
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatDec), sectionName + "DecimalFormat", (int)this.Format);
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatDec), sectionName + nameof(this.DisplaySign), this.DisplaySign ? 1 : 0);
        }
    }
}
