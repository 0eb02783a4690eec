/*
 * Adds a UseVariableSettings flag, persisted as 1 or 0 under the section name
 * "GlobalDisplayFormatDecVar". It also adds an event that callers raise through
 * FireVarInfoChanged.
 */
using torneTec.Common.Configuration;

namespace torneTec.Visualization.Instruments
{
    internal class GlobalDisplayFormatDecVar : GlobalDisplayFormatDec, IDisplayFormatDecVar, IPromoteSettingsEventVar
    {
        public bool UseVariableSettings { get; set; } = true;

        public override void Deserialize(IReadSettings readSettingsService, string sectionName)
        {
            base.Deserialize(readSettingsService, sectionName);
            // A missing entry reads as 1, so the flag stays true by default, as the initializer
            // sets it.
            this.UseVariableSettings = readSettingsService.ReadInt32(nameof(GlobalDisplayFormatDecVar), sectionName + nameof(UseVariableSettings), 1) == 1;
        }

        public event OnGlobalDisplayFormatsSettingsPromoted? GlobalSettingsPromoted;
        public void FireVarInfoChanged()
        {
            // With no subscribers this does nothing.
            this.GlobalSettingsPromoted?.Invoke();
        }

        public override void Serialize(IWriteSettings writeSettingsService, string sectionName)
        {
            base.Serialize(writeSettingsService, sectionName);
            writeSettingsService.WriteInt32(nameof(GlobalDisplayFormatDecVar), sectionName + nameof(this.UseVariableSettings), this.UseVariableSettings ? 1 : 0);
        }
    }
}
