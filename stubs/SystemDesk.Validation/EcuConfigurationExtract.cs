// Stand-in for the model store of the SystemDesk host program: the ECU extract of an ECU configuration is the
// system that its ECUC value collection references.
using System.ComponentModel;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcuConfiguration
    {
        /// <summary>The extract reference of the value collection; the configuration's own while it has no collection.</summary>
        private sealed class ExtractReference : IReferenceProperty<ISystem>
        {
            private readonly EcuConfiguration configuration;
            private readonly ValueProperty<ISystem> own = new ValueProperty<ISystem>();

            public ExtractReference(EcuConfiguration configuration)
            {
                this.configuration = configuration;
            }

            private IReferenceProperty<ISystem> Target => configuration.EcucValueCollectionRef.Value?.EcuExtractRef ?? own;

            public ISystem Value => Target.Value;

            public ObjectReferenceState AUTOSARReference => Target.AUTOSARReference;

            public string PropertyName
            {
                get => own.PropertyName;
                set => own.PropertyName = value;
            }

            public event PropertyChangedEventHandler PropertyChanged
            {
                add => own.PropertyChanged += value;
                remove => own.PropertyChanged -= value;
            }

            public ElementCheckResult Set(ISystem value) => Target.Set(value);

            public ElementCheckResult TrySet(ISystem value) => Target.TrySet(value);

            public ElementCheckResult Clear() => Target.Clear();

            public TTarget ValueAs<TTarget>()
                where TTarget : class => Value as TTarget;
        }
    }
}
