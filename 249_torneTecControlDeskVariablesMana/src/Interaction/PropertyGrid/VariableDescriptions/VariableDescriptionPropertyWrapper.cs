/*
 * Binds one variable description to the seventeen property infos the property grid shows for it.
 * Every property info receives the same sort-index provider, and the file-date entry also gets the
 * file adapter and experiment file handler. The property infos shown take the description as a
 * GetValue argument instead of storing it, so they read whatever WrappedObject currently holds
 * when the grid asks.
 */
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions.PropertyInfos;
using torneTec.ControlDesk.VariablesManagement.Model;


namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions
{
    /// <summary>
    /// The property grid consults this type converter for the wrapper's properties, which the
    /// generic converter builds for VariableDescription.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<VariableDescription>))]
    class VariableDescriptionPropertyWrapper : IPropertyWrapper<VariableDescription>
    {
        /// <summary>
        /// It has a public setter, so the shown description can be replaced without rebuilding
        /// SupportedProperties.
        /// </summary>
        public VariableDescription WrappedObject { get; set; }
        public IEnumerable<PropertyInfoBase<VariableDescription>> SupportedProperties { get; }

        public VariableDescriptionPropertyWrapper(VariableDescription variableDescription,
            IPropertySortIndexProvider<VariableDescription> propertySortIndexProvider, IFileAdapter file,
            IExperimentFileHandler experimentFileHandler)
        {
            WrappedObject = variableDescription;
            // A fresh set of property-info instances is created for each wrapper. Every type in
            // this list must also appear in the sort provider's dictionary, or
            // GetPropertySortIndex throws for it. Keeping the same order there keeps the display
            // order readable against this list.
            SupportedProperties =
                                      [
                                          new NamePropertyInfo(propertySortIndexProvider),
                                          new SourcePathPropertyInfo(propertySortIndexProvider),
                                          new FileDatePropertyInfo(propertySortIndexProvider, file, experimentFileHandler),
                                          new FileTypePropertyInfo(propertySortIndexProvider),
                                          new XilMappingFileNamePropertyInfo(propertySortIndexProvider),
                                          new EpromIdentifierPropertyInfo(propertySortIndexProvider),
                                          new EpromIdentifierAddressPropertyInfo(propertySortIndexProvider),
                                          new Asap2VersionPropertyInfo(propertySortIndexProvider),
                                          new A2mlVersionPropertyInfo(propertySortIndexProvider),
                                          new HeaderCommentPropertyInfo(propertySortIndexProvider),
                                          new HeaderProjectNumberPropertyInfo(propertySortIndexProvider),
                                          new HeaderVersionPropertyInfo(propertySortIndexProvider),
                                          new ProjectNamePropertyInfo(propertySortIndexProvider),
                                          new ProjectDescriptionPropertyInfo(propertySortIndexProvider),
                                          new ModuleNamePropertyInfo(propertySortIndexProvider),
                                          new ModuleDescriptionPropertyInfo(propertySortIndexProvider),
                                          new ClusterIdPropertyInfo(propertySortIndexProvider)
                                      ];
        }
    }
}
