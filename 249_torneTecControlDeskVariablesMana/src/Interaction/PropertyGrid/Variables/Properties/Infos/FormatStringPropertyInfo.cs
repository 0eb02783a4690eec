/*
 * Shows a variable's numeric display format string in the general category. The string comes from
 * the injected formatter.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class FormatStringPropertyInfo : PropertyInfoBase<IVariable>
    {
        private readonly INumericDisplayFormatFormatter displayFormatFormatter;
        public FormatStringPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider, INumericDisplayFormatFormatter displayFormatFormatter) : base(sortIndexProvider)
        {
            this.displayFormatFormatter = displayFormatFormatter;
        }

        public override string Name => VariableProperties.FormatString_Name;

        public override string Description => VariableProperties.FormatString_Description;

        public override string Category => VariableProperties.GeneralCategory;

        public override string HelpId => "16781362";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        /// <summary>
        /// A null result from the formatter becomes an empty string, so this method never returns
        /// null.
        /// </summary>
        public override object GetValue(IVariable visitor) => displayFormatFormatter.GetFormatStringOfVariable(visitor) ?? string.Empty;
    }
}
