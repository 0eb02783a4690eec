/*
 * Represents a model made of a name, a data dictionary and a list of root subsystems, and creates
 * those root subsystems ready for code generation. The constructor hands the finished model to its
 * data dictionary. Each new root subsystem is linked back to this model and its dictionary before
 * its code generation options are attached.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary;
using System.IO;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Config;
using System.Reflection;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model
{
    public class TLModel
    {   
        private string name;
        private DSDataDictionary dataDictinory;
        private List<TLSubsystem> rootSubsystems;
        /// <summary>
        /// Only stored and returned here; nothing in this class counts blocks into it.
        /// </summary>
        private int numberOfBlocks;

        public TLModel(string name, DSDataDictionary dataDictinory)
        {
            this.name = name;
            this.dataDictinory = dataDictinory;
            rootSubsystems = new List<TLSubsystem>();

            // Runs last so the dictionary receives a model whose name, dictionary and root list
            // are already set; a null dictionary fails here with a NullReferenceException.
            this.dataDictinory.CreateBasicObjects(this);
        }

        /// <summary>
        /// CreateNewRootSubsystem with default values for X-Scaling (Back-End) specific
        /// properties. Subsequently in this version only simulink models with a single
        /// root subsystem block is supported.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="options"></param>
        /// <returns>Returns a reference to the new created root subsystem.</returns>
        public TLSubsystem CreateNewRootSubsystem(string name, Dictionary<string, string> options)
        {
            TLSubsystem subsystem = new TLSubsystem(name);
            subsystem.IsAtomic = true;

            subsystem.Model = this;
            subsystem.DD = this.dataDictinory;

            // Without options, defaults come from a CodeGen folder under the assembly folder's
            // parent; otherwise the given key-value pairs are passed to XcgOptionServer.
            if(options == null)
            {
                Assembly asm = Assembly.GetAssembly(typeof(TLModel));
                string path = Path.GetDirectoryName(asm.Location);
                // Drops the last four characters of the assembly folder, e.g. "C:\Tool\bin" (11
                // chars) becomes "C:\Tool", giving "C:\Tool\CodeGen"; a folder path under four
                // characters throws ArgumentOutOfRangeException.
                string basePath = path.Substring(0, path.Length - 4);               
                subsystem.CodeGenOptions = XcgOptionServer.CreateDefaultOptions(this.dataDictinory, subsystem, basePath + "\\CodeGen");
            }
            else
            {
                subsystem.CodeGenOptions =XcgOptionServer.SetOptions(this.dataDictinory, subsystem, options);
            }            

            this.rootSubsystems.Add(subsystem);
            return subsystem;
        }

        public List<TLSubsystem> RootSubsystems
        {
            get { return this.rootSubsystems; }
            set { this.rootSubsystems = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int NumberOfBlocks
        {
            get { return numberOfBlocks; }
            set { numberOfBlocks = value; }
        }

        public DSDataDictionary DataDictinory
        {
            get { return dataDictinory; }
            set { dataDictinory = value; }
        }
    }
}
