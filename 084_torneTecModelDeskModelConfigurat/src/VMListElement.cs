/*
 * Wraps a configuration list element for binding. Description, Index and Name read and write
 * straight through to the wrapped element. Each PropertyChanged the element raises is relayed
 * under the same property name, so bindings update when the element changes itself. SetElement
 * swaps the wrapped element and moves the subscription with it, and Dispose detaches it.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI
{
    using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
    using System.ComponentModel;

    public class VMListElement : VMBase
    {
        private IListElement encapsulatedObject;

        /// <summary>
        /// Wraps a fresh element from the factory and leaves its Index as the factory set it.
        /// </summary>
        public VMListElement()
            : this(ListElementFactory.Create())
        {
        }

        /// <summary>
        /// A null index keeps the element's own Index, while a value such as 3 overwrites it.
        /// </summary>
        public VMListElement(IListElement encapsulatedObject, int? index = null)
        {
            this.encapsulatedObject = encapsulatedObject;
            this.encapsulatedObject.PropertyChanged += this.EncapsulatedObject_PropertyChanged;

            if (index.HasValue)
            {
                this.Index = index.Value;
            }
        }

        public string Description
        {
            get
            {
                return this.encapsulatedObject.Description;
            }
            set
            {
                this.encapsulatedObject.Description = value;
            }
        }

        internal IListElement EncapsulatedObject
        {
            get
            {
                return this.encapsulatedObject;
            }
            private set
            {
                if (!ReferenceEquals(value, this.encapsulatedObject))
                {
                    this.encapsulatedObject = value;
                    this.FirePropertyChangedEvent(nameof(this.EncapsulatedObject));
                }
            }
        }

        public int Index
        {
            get
            {
                return this.encapsulatedObject.Index;
            }
            set
            {
                this.encapsulatedObject.Index = value;
            }
        }

        public string Name
        {
            get
            {
                return this.encapsulatedObject.Name;
            }
            set
            {
                this.encapsulatedObject.Name = value;
            }
        }

        /// <summary>
        /// Unhooks the relay so the element no longer references this wrapper. Afterwards the
        /// wrapper holds no element, and its properties must not be read or written.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.encapsulatedObject.PropertyChanged -= this.EncapsulatedObject_PropertyChanged;
                this.encapsulatedObject = null;
            }
        }

        private void EncapsulatedObject_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.FirePropertyChangedEvent(e.PropertyName);
        }

        /// <summary>
        /// A null element is ignored. The old element is unhooked before the swap so it stops
        /// relaying. Passing the current element again removes and re-adds the same handler, which
        /// leaves one subscription and raises no EncapsulatedObject change.
        /// </summary>
        public void SetElement(IListElement element)
        {
            if (element != null)
            {
                if (this.encapsulatedObject != null)
                {
                    this.encapsulatedObject.PropertyChanged -= this.EncapsulatedObject_PropertyChanged;
                }

                this.EncapsulatedObject = element;
                this.EncapsulatedObject.PropertyChanged += this.EncapsulatedObject_PropertyChanged;
            }
        }
    }
}
