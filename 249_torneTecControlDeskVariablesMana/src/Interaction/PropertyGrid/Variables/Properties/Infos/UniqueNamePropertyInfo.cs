/*
 * Grid row in the General category that shows a variable's unique name as a path. GetValue first
 * builds an identifier for the variable with the identifier factory. It then has the formatter
 * render that identifier through ToPath. Both collaborators are required when the row is
 * constructed.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class UniqueNamePropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public override string Name
        {
            get
            {
                return VariableProperties.UniqueName_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.UniqueName_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.GeneralCategory;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781359";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public UniqueNamePropertyInfo(IIdentifierFactory identifierFactory,
                                      IIdentifierFormatter identifierFormatter,
                                      IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
            // A null factory or formatter fails here with an ArgumentException whose message is
            // the parameter name, instead of failing later on the first GetValue.
            this.identifierFactory = identifierFactory ?? throw new ArgumentException("identifierFactory");
            this.identifierFormatter = identifierFormatter ?? throw new ArgumentException("identifierFormatter");
        }

        public override object GetValue(IVariable visitor)
        {
            var id = identifierFactory.FromVariable(visitor);
            // The flag true is passed to ToPath for every variable, so every row renders its path
            // the same way.
            return identifierFormatter.ToPath(id, true);
        }
        #endregion

        /// <summary>
        /// Both fields are set only in the constructor, where they are checked for null.
        /// </summary>
        private readonly IIdentifierFactory identifierFactory;
        private readonly IIdentifierFormatter identifierFormatter;
    }
}
