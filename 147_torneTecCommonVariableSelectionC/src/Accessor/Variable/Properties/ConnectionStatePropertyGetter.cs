using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model;
using torneTec.Common.VariableSelectionControl.Properties;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting an <see cref="IconInformation"/> for displaying the connection state of a <see cref="IVDVariable"/>.
    /// </summary>
    internal class ConnectionStatePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        #region Icon names

        /// <summary>
        /// Stores the name of the icon that represents a connected (currently instrumented) variable.
        /// </summary>
        private static readonly string ChainRed = Resources.ConnectionStatePropertyGetter_Connected_IconName;

        /// <summary>
        /// Stores the name of the icon that represents a active (last instrumented) variable.
        /// </summary>
        private static readonly string ChainYellow = Resources.ConnectionStatePropertyGetter_Measured_IconName;

        #endregion

        public ConnectionStatePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Gets the corresponding property as <see cref="IconInformation"/>.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The <see cref="IconInformation"/>.</returns>
        public IComparable Visit(IVDVariable variable)
        {
            var viCache = variable.GetVariableInfo();

            // A missing variable info cache and flags with neither bit set both produce the null
            // result below.
            if (viCache is not null)
            {
                // Connected is tested before measured, so a variable with both flags shows the
                // connected icon.
                if ((viCache.Flags & VariableInfoFlags.Connected) == VariableInfoFlags.Connected)
                {
                    return new IconInformation(ChainRed, Resources.ConnectionStatePropertyGetter_ToolTip_Connected);
                }

                if ((viCache.Flags & VariableInfoFlags.Measured) == VariableInfoFlags.Measured)
                {
                    return new IconInformation(ChainYellow, Resources.ConnectionStatePropertyGetter_ToolTip_Measured);
                }
            }

            // A null result means no icon is shown for a variable that is neither connected nor
            // measured.
            return null!;
        }
    }
}
