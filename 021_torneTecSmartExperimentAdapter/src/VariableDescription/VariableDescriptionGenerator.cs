/*
 * Builds a VariableDescriptionModel in three calls that must come in order. Create sets up the
 * model, one root container and one part named after the configuration file, plus an empty root
 * group, little-endian global properties and the MA port data. CreateTasks adds tasks to that port
 * data. CreateVariables adds the variables to the part, skipping write-only vectors and matrices
 * with a logged message. The later calls read Model and the part stored by Create.
 */
namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
    using torneTec.Common.XILAPIAccess.Proto;
    using torneTec.XILDevices.Messages;
    using MessageHandlerWrapper.Interfaces;
    using VariableDescriptionContainer = torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionContainer;
    using VariableDescriptionContainerPart = torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionContainerPart;
    using XilMaPortData = torneTec.Common.VariableFramework.VariableDescriptionModel.XilMaPortData;
    using XilMaPortImplementation = torneTec.Common.VariableFramework.VariableDescriptionModel.XilMaPortImplementation;

    internal class VariableDescriptionGenerator
    {
        private readonly IMessageHandlerWrapper messagesHandler;
        /// <summary>
        /// Set only at the end of Create and null before it. CreateTasks and CreateVariables depend
        /// on it.
        /// </summary>
        private VariableDescriptionContainerPart variableDescription = null;

        public VariableDescriptionGenerator(IMessageHandlerWrapper messageHandler)
        {
            this.messagesHandler = messageHandler;
        }

        public VariableDescriptionModel Model { get; private set; }

        public void Create(string fileName, IApiInfo apiInfo)
        {
            FileInfo mainFileInfo = new FileInfo(fileName);
            // The file name without its directory, for example "cfg/port.xml" gives "port.xml". It
            // is the id of both the container and its single part.
            string id = mainFileInfo.Name;

            this.Model = new VariableDescriptionModel();
            var container = new VariableDescriptionContainer(this.Model, id);
            var part = new VariableDescriptionContainerPart(this.Model, id);
            Group rootGroup = new Group(this.Model, string.Empty);

            this.Model.Root = container;
            container.VariableDescriptions.Add(part);
            part.RootGroup = rootGroup;

            var globalProperties = new GlobalProperties(this.Model);
            globalProperties.ByteOrder = ByteOrder.LittleEndian;
            part.GlobalProperties = globalProperties;

            // With this behavior, every other file in the configuration file's directory is
            // recorded as a referenced file.
            var copyAllFiles = apiInfo.DefaultRelatedFileBehavior == RelatedFileBehavior.CopyAllFilesInSameDirectory;
            this.CreateFSData(part, apiInfo, mainFileInfo, copyAllFiles);
            this.variableDescription = part;
        }

        public void CreateTasks(IEnumerable<TaskInfo> tasks)
        {
            TaskGenerator taskGenerator = new TaskGenerator(this.Model);
            foreach (TaskInfo task in tasks)
            {
                // The port data is cast with as, so a port data object of another type would be
                // passed as null.
                taskGenerator.CreateTask(task, this.variableDescription.FormatSpecificData.XilMAPortData as XilMaPortData);
            }
        }

        public void CreateVariables(IReadOnlyList<VariableInfo> variableInfos)
        {
            VariableGenerator variableGenerator = new VariableGenerator(this.Model);
            foreach (VariableInfo variableInfo in variableInfos)
            {
                // Skipped variables are not added to the description, and only a message naming
                // them is logged.
                if (IsWriteOnlyVectorOrMatrix(variableInfo))
                {
                    IDS_WRITE_ONLY_VECTOR_MATRIX message = new IDS_WRITE_ONLY_VECTOR_MATRIX(variableInfo.UniqueName);

                    this.messagesHandler.LogMessage(message);
                    continue;
                }

                variableGenerator.CreateVariable(variableInfo, this.variableDescription);
            }
        }

        /// <summary>
        /// Returns true only for variables that are writable but not readable and are a Vector or a
        /// Matrix. A read-write vector or a write-only scalar gives false.
        /// </summary>
        private static bool IsWriteOnlyVectorOrMatrix(VariableInfo variableInfo)
        {
            if (variableInfo.IsReadable == false)
            {
                if (variableInfo.IsWritable)
                {
                    if (variableInfo.Type == VariableInfoType.Vector || variableInfo.Type == VariableInfoType.Matrix)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private IEnumerable<string> FindReferencedFiles(FileInfo mainFileInfo)
        {
            // Lists the full paths of the top-level files in the main file's directory, excluding
            // the main file itself. With no directory the result is empty.
            return mainFileInfo?.Directory?.EnumerateFiles().Select(f => f.FullName).Where(f => f != mainFileInfo.FullName) ?? Enumerable.Empty<string>();
        }

        private void CreateFSData(VariableDescriptionContainerPart variableDescription, IApiInfo apiInfo, FileInfo mainFileInfo, bool copyAllFilesInFolder)
        {
            MAPortIdentifier identifier = apiInfo.MAPortIdentifier;

            // These implementation fields are what VariableDescriptionInfo.Create later reads back
            // from the first part to check compatibility with a platform's API.
            var maPortData = new XilMaPortData(this.Model)
            {
                Implementation = new XilMaPortImplementation(this.Model)
                {
                    VendorName = identifier.VendorName,
                    ProductName = identifier.ProductName,
                    ProductVersion = identifier.ProductVersion,
                    Version = identifier.Version,
                },

                SupportsTrigger = apiInfo.SupportTrigger,
                ConfigurationFileName = mainFileInfo.FullName,
            };

            if (copyAllFilesInFolder)
            {
                maPortData.ReferencedFiles.AddRange(this.FindReferencedFiles(mainFileInfo));
            }

            variableDescription.FormatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(this.Model)
            {
                XilMAPortData = maPortData,
            };
        }
    }
}
