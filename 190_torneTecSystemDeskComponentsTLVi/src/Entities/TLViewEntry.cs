/*
 * Wraps a TLViewEntities container and groups custom code XML documents in a two-level dictionary:
 * the outer key is a model name cut from the file name, and the inner key is the full file name.
 * The constructor creates both, so CustomCodefiles, which has no setter, is never null; Entities
 * can be replaced, or set to null, through its setter.
 */
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model;
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities
{
    public class TLViewEntry
    {
        private TLViewEntities entities;
        private Dictionary<string, Dictionary<string, XmlDocument>> customCodefiles;

        public Dictionary<string, Dictionary<string, XmlDocument>> CustomCodefiles
        {
            get
            {
                return customCodefiles;
            }
        }

        public TLViewEntry()
        {
            entities = new TLViewEntities();            
            customCodefiles = new Dictionary<string, Dictionary<string, XmlDocument>>();
        }

        public TLViewEntities Entities
        {
            get { return entities; }
            set { entities = value; }
        }

        public void setModel(TLModel model)
        {
            entities.Model = model;
        }

        public void AddCustomCodeFile(string codeFileName, XmlDocument customCodeFile)
        {
            // Requires at least one '.': "Lib.ModelA.xml" splits into three parts, and index 1
            // gives "ModelA". A repeated file name keeps the first document and drops the new one.
            string[] arCodeFile = codeFileName.Split('.');
            string tlModelName = arCodeFile[arCodeFile.Length - 2];

            if (!customCodefiles.ContainsKey(tlModelName))
            {
                customCodefiles.Add(tlModelName, new Dictionary<string, XmlDocument>()); 
            }

            if (!customCodefiles[tlModelName].ContainsKey(codeFileName))
            {
                customCodefiles[tlModelName].Add(codeFileName, customCodeFile);
            }
        }

        public string CodeLayoutConfig { get; set; }

    }
}
