using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace torneTec.TargetLink.AAR.AdapterGenerator.FileInfoService
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AarAdapterFiles", Namespace = "", IsNullable = false)]
    public class AarAdapterFileInfo
    {

        private File[] fileListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AarAdapterFile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public File[] FileList
        {
            get
            {
                return this.fileListField;
            }
            set
            {
                this.fileListField = value;
            }
        }
    }
}
