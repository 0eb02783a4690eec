/*
 * Extends the parent-linked transformation object with a configured flag and a feature list, and
 * lets a node push a configured state up its chain of ancestors.
 */
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML;

using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base
{
    internal class ConfigurableObject : TransformationObject, IConfigurableObject
    {
        internal ConfigurableObject(ITransformationObject parent, string id)
            : base(parent, id)
        {
        }

        /// <inheritdoc />
        public bool Configured { get; set; } = false;

        /// <inheritdoc />
        public List<Feature> Features { get; } = [];
        /// <summary>
        /// Sets the flag on each configurable ancestor in turn, stopping at the first parent that
        /// is not an IConfigurableObject; the object's own flag is left unchanged.
        /// </summary>
        public void MarkParentsAsConfigured(bool configured)
        {
            if (Parent is IConfigurableObject parentConfiguration)
            {
                parentConfiguration.Configured = configured;
                parentConfiguration.MarkParentsAsConfigured(configured);
            }
        }
    }
}
