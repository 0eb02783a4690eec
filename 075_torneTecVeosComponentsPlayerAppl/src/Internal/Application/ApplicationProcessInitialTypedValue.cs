/*
 * Exposes one data-model in signal's initial values as an array of the struct type
 * TSignalDataType. Reads return the signal's stored values directly, while writes run through the
 * state machine's Modify action as a transaction on the owning executable application's data model
 * entity.
 */
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Libraries.DataModel;
using Resources = torneTec.Veos.Components.PlayerApplicationController.Properties.Resources;
using IInSignal = torneTec.Veos.Libraries.DataModel.IInSignal;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class ApplicationProcessInitialTypedValue<TSignalDataType> : DataObjectBase, IApplicationProcessInitialTypedValue<TSignalDataType>
where TSignalDataType : struct, IConvertible
    {
        private readonly torneTec.Veos.Libraries.DataModel.IInSignal<TSignalDataType> typedInSignal;
        private readonly IExecutableApplication executableApplication;
        public ApplicationProcessInitialTypedValue(IExecutableApplication executableApplication, IInSignal applicationProcessInSignal)
            : base(applicationProcessInSignal.Id)
        {
            // This cast throws if the signal is not an IInSignal of TSignalDataType, so the type
            // argument must match the signal's data type.
            typedInSignal = (torneTec.Veos.Libraries.DataModel.IInSignal<TSignalDataType>)applicationProcessInSignal;
            this.executableApplication = executableApplication;
        }
        public TSignalDataType[] InitialTypedValue
        {
            get
            {
                return typedInSignal.InitialValues;
            }
            set
            {
                // The setter never writes the array itself; it asks the in-signal services inside
                // a transaction, labelled with the SettingInitialValue resource or an empty string
                // when that resource is null.
                StateMachine.StateMachine.Instance.Modify.Execute(
                    () => TryTransaction(
                        t =>
                        {
                            var context = t.ServiceProvider.GetInSignalServices(typedInSignal);
                            context.SetInitialValues(value);
                        }, ((ExecutableApplication)executableApplication).DataModelEntity, Resources.SettingInitialValue ?? ""),
                    Resources.SettingInitialValue ?? "");
            }
        }
        /// <summary>
        /// Left empty, so this object raises no property-changed notifications itself.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {

        }
    }
}
