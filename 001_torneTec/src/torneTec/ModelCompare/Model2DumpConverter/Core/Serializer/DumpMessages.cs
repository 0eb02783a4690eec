using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    [Description("The messages which occurred during dump execution.")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType("DumpMessages", Namespace="")]
    [Serializable]
    public class DumpMessages
    {

        [XmlIgnore()]
        private Collection<DumpMessage> _message = new Collection<DumpMessage>();

        [XmlElement("Message")]
        public Collection<DumpMessage> Message
        {
            get
            {
                return _message;
            }
            private set
            {
                _message = value;
            }
        }

        [XmlIgnore()]
        public bool MessageSpecified
        {
            get
            {
                return (_message != null && _message.Count != 0);
            }
        }
    }
}
