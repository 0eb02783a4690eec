using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using torneTec.TargetLink.BswConfigurationGenerator.Messages;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://torneTec.Batch/BswCfgGenOutput.xsd")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://torneTec.Batch/BswCfgGenOutput.xsd", IsNullable = false)]
public partial class BswCfgGenOutput
{

    private Message[] messageListField;

    private string versionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Message", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Message[] MessageList
    {
        get
        {
            return this.messageListField;
        }
        set
        {
            this.messageListField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version
    {
        get
        {
            return this.versionField;
        }
        set
        {
            this.versionField = value;
        }
    }
}
