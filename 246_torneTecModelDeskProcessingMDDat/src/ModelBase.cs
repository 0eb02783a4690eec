/*
 * Base for the data classes, supplying the PropertyChanged event and a protected raiser that
 * derived setters call with the changed property's name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "ModelBase", IsReference = true)]
    public abstract class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot cause a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
