using torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting a <see cref="IComparable"/> that contains the device of a variable.
    /// </summary>
    internal class DevicePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        public DevicePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Gets the corresponding property as <see cref="string"/>.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public IComparable Visit(IVDVariable variable)
        {
            string retVal = string.Empty;

            // Without a platform name handler, every variable shows an empty device name.
            if (manager.GetPlatformNameHandler != null)
            {
                retVal = manager.GetPlatformNameHandler(variable.VariableDescription);
            }

            return retVal;
        }
    }
}
