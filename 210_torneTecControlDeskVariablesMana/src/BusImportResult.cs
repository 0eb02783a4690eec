using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    /// <summary>
    /// This class represents the result of a BusConverter import process.
    /// It is derived from <see cref="ImportResultBase"/>
    /// </summary>
    public class BusImportResult : ImportResultBase
    {
        #region Public properties

        /// <inheritdoc cref="IVariableDescriptionContainer"/>
        public virtual IVariableDescriptionContainer VariableDescriptionContainer { get; internal set; }

        #endregion
    }
}
