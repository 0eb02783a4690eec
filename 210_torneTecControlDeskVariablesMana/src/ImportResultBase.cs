/*
 * Holds the messages collected during an import and derives each status flag from their severities
 * on every read, so adding or replacing messages changes the flags at once.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    /// <inheritdoc cref="IImportResultBase"/>
    public class ImportResultBase : IImportResultBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public ImportResultBase()
        {
            // A new result has no messages and therefore counts as succeeded and warning-free.
            this.Messages = new List<BaseMessage>();
        }

        #endregion

        #region Public properties

        /// <summary>
        /// The internal setter lets BusConverter swap in the compacted list.
        /// </summary>
        public List<BaseMessage> Messages { get; internal set; }

        /// <inheritdoc cref="IImportResultBase"/>
        public virtual bool HasWarningsOrInfo => this.Messages.Any(m => m.Severity == Severity.Warning || m.Severity == Severity.Info);

        /// <inheritdoc cref="IImportResultBase"/>
        public virtual bool HasSucceeded => !this.Messages.Any(m => m.Severity == Severity.Error || m.Severity == Severity.FatalError || m.Severity == Severity.InternalError);

        /// <inheritdoc cref="IImportResultBase"/>
        public virtual bool IsWarningFree => this.HasSucceeded && this.Messages.All(m => m.Severity != Severity.Warning);

        #endregion
    }
}
