/*
 * Gives the application-layer data objects a fixed id and helpers that turn validation and
 * transaction failures into a false result plus a submitted message, instead of letting exceptions
 * escape. TryValidate wraps a validator call. The two TryTransaction overloads open a transaction
 * on the given model application, run the caller's change and commit it. Derived setters usually
 * validate first and then call TryTransaction.
 */
using System;

using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.ValidationController.Enums;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>Represents the base element of all applications data model interface classes.</summary>
    public abstract class DataObjectBase : NotifyPropertyChanged, IDataObjectBase
    {
        protected DataObjectBase(Guid id)
        {
            this.Id = id;
        }

        /// <summary>Gets the unique id of the data element.</summary>
        public Guid Id { get; }

        /// <summary>
        /// Returns true for Valid and Recoverable levels. Any other level returns false silently,
        /// while a thrown exception is forwarded as a validation message tagged with
        /// exceptionMessage.
        /// </summary>
        protected bool TryValidate(Func<IValidationResult> action, string exceptionMessage)
        {
            try
            {
                var result = action();
                return result.Level == ValidationResultLevelsEnum.Valid || result.Level == ValidationResultLevelsEnum.Recoverable;
            }
            catch (Exception ex)
            {
                VeosMessageForwarder.Default.Submit(new ValdiationExceptionMessage(exceptionMessage, ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Commit is reached only after the action returns normally. If the action or Commit
        /// throws, the using block is left without committing, a transaction message carrying the
        /// exception text is submitted, and the method returns false.
        /// </summary>
        protected bool TryTransaction(Action<ModelController.TransactionManagement.ITransaction> action, torneTec.Veos.Libraries.DataModel.IExecutableApplication executableApplication, string transactionMessage)
        {
            try
            {
                using (var transaction = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransaction(executableApplication, true, transactionMessage, false))
                {
                    action(transaction);
                    transaction.Commit();
                }

                return true;
            }
            catch (Exception ex)
            {
                VeosMessageForwarder.Default.Submit(new TransactionExceptionMessage(transactionMessage, ex.Message));
                return false;
            }
        }

        /// <summary>
        /// Returns the action's own result, and only once Commit has succeeded. Example: an action
        /// returning false is still committed, yet the method reports false; any exception gives
        /// false.
        /// </summary>
        protected bool TryTransaction(Func<ModelController.TransactionManagement.ITransaction, bool> action, torneTec.Veos.Libraries.DataModel.IExecutableApplication executableApplication, string transactionMessage)
        {
            bool changed = false;

            try
            {
                using (var transaction = PlayerApplicationControllerPart.ModelController.ServiceFactory.GetTransaction(executableApplication, true, transactionMessage, false))
                {
                    var result = action(transaction);
                    transaction.Commit();
                    changed = result;
                }
            }
            catch (Exception ex)
            {
                VeosMessageForwarder.Default.Submit(new TransactionExceptionMessage(transactionMessage, ex.Message));
                
            }

            return changed;
        }
    }
}
