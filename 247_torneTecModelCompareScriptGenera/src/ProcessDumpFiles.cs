/*
 * Loads the dump files named in a comparison session into in-memory intermediate representations.
 * ProcessDump loads preferences and comparison settings first. It then resolves the reference,
 * comparison and optional common-ancestor files in that order through GetXmlFile, which also
 * records each found path in the matching static IR.XmlReader property. Only when both the
 * reference and comparison files exist does it build each representation with GenerateIr and store
 * it on the session, reporting progress through the shared message service.
 */
using System;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Helper;
using torneTec.ModelCompare.IR;

using torneTec.ModelCompare.ScriptGenerator.Merge.CLI.Enumerations;
using torneTec.ModelCompare.ScriptGenerator.Merge.CLI.Properties;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.MessageInterfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.Base.ServiceProvider;

namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI
{
    /// <summary>
    /// This class contains methods that deal with the processing of the input reference and comparison dump files.
    /// </summary>
    class ProcessDumpFiles
    {
        /// <summary>
        /// The global message service.
        /// </summary>
        private static torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService messageService = null;

        /// <summary>
        /// Static constructor to set up the MessageService.
        /// </summary>
        static ProcessDumpFiles()
        {
            messageService = torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<IMessageService>();
        }


        /// <summary>
        /// This method does the processing of the dump files. It schedules the reading in of the xml files into the memory, to generate IRs.
        /// </summary>
        internal static void ProcessDump(ComparisonSession session)
        {
            ReturnValueGlobalEnum successRun = ReturnValueGlobalEnum.Success;
            // Preferences and comparison settings are loaded before any file is read, even when no
            // reference file is set and nothing else happens.
            ComparisonSession.LoadUserPreferencesAndComparisonSettings(session);

            if (!string.IsNullOrEmpty(session.ReferenceXmlFile))
            {
                string comparisonDumpFilePath = string.Empty;
                string commonAncestorDumpFilePath = string.Empty;

                string referenceDumpFilePath = GetXmlFile(session.ReferenceXmlFile, FileTypeIndicator.ReferenceFile, ref successRun);

                // Each later file depends on the earlier one. The comparison file is looked up
                // only if the reference file was found, and the common ancestor only if a path is
                // given and the comparison file was found. A missing reference file therefore
                // gives one message, not two.
                if (!string.IsNullOrEmpty(referenceDumpFilePath))
                {
                    // Comparison dump is needed anyway
                    comparisonDumpFilePath = GetXmlFile(session.ComparisonXmlFile, FileTypeIndicator.ComparisonFile, ref successRun);
                }

                if (!string.IsNullOrEmpty(session.CommonAncestorXmlFile) && !string.IsNullOrEmpty(comparisonDumpFilePath))
                {
                    commonAncestorDumpFilePath = GetXmlFile(session.CommonAncestorXmlFile, FileTypeIndicator.CommonAncestorFile, ref successRun);
                }

                // With both files found, the inner emptiness checks for the reference and
                // comparison paths are already met, so only the common-ancestor check can skip its
                // block.
                if (!string.IsNullOrEmpty(referenceDumpFilePath) && !string.IsNullOrEmpty(comparisonDumpFilePath))
                {
                    // INPUT FILE ONE
                    if (!string.IsNullOrEmpty(referenceDumpFilePath))
                    {
                        messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorOutputRefLoad });
                        // Each block reports the start, builds the tree, reports completion, and
                        // then stores the tree. The cast requires the returned node to be a
                        // SimulinkNode; otherwise an InvalidCastException is thrown.
                        BasicNode refIr = GenerateIr(referenceDumpFilePath, ModelType.ReferenceModel);
                        messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorReferenceComplete });
                        session.ReferenceIr = (SimulinkNode)refIr;
                    }

                    // INPUT FILE TWO
                    if (!string.IsNullOrEmpty(comparisonDumpFilePath))
                    {
                        messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorOutputCompLoad });
                        BasicNode comparisonIr = GenerateIr(comparisonDumpFilePath, ModelType.ComparisonModel);
                        messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorComparisonComplete });
                        session.ComparisonIr = (SimulinkNode)comparisonIr;
                    }

                    // INPUT FILE THREE
                    if (!string.IsNullOrEmpty(commonAncestorDumpFilePath))
                    {
                        // Without an ancestor file this block is skipped and CommonAncestorIr is
                        // left as it was.
                        messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorOutputAnsLoad });
                        BasicNode CommonAncestorIr = GenerateIr(commonAncestorDumpFilePath, ModelType.CommonAncestor);
                        messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorCommonAncestorLoadComplete });
                        session.CommonAncestorIr = (SimulinkNode)CommonAncestorIr;
                    }
                }
            }
        }

        /// <summary>
        /// This method checks if the xml file is present and sets it to the xmlReader correspondingly
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="fileIndicator"></param>
        /// <param name="successRun"></param>
        internal static string GetXmlFile(string fileName, FileTypeIndicator fileIndicator, ref ReturnValueGlobalEnum successRun)
        {
            // Returns the given path when the file exists and an empty string otherwise.
            // ProcessDump tests this result, not the status, to decide whether to continue.
            string returnFileName = string.Empty;
            ModelType m_type = ToModelType(fileIndicator);

            // File.Exists also returns false for null or empty names, so an unset path is reported
            // as a missing dump.
            if (System.IO.File.Exists(fileName))
            {
                returnFileName = fileName;
                // Each found file is recorded in the static IR.XmlReader property for its kind. An
                // indicator that maps to ModelType.Invalid records nothing but still returns the
                // path.
                switch (m_type)
                {
                    case ModelType.ReferenceModel:
                        IR.XmlReader.ReferenceFile = fileName;
                        break;
                    case ModelType.ComparisonModel:
                        IR.XmlReader.ComparisonFile = fileName;
                        break;
                    case ModelType.CommonAncestor:
                        IR.XmlReader.CommonAncestorFile = fileName;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Resource.ModelCompareApp_MergeScriptGeneratorNonExistantDump });
            }

            return returnFileName;
        }

        /// <summary>
        /// Maps file indicators to model types one to one. Any indicator without a case, including
        /// values outside the enum, yields ModelType.Invalid.
        /// </summary>
        private static ModelType ToModelType(FileTypeIndicator fileType)
        {
            switch (fileType)
            {
                case FileTypeIndicator.ReferenceFile:
                    return ModelType.ReferenceModel;
                case FileTypeIndicator.ComparisonFile:
                    return ModelType.ComparisonModel;
                case FileTypeIndicator.CommonAncestorFile:
                    return ModelType.CommonAncestor;
            }
            return ModelType.Invalid;
        }

        /// <summary>
        /// This method is the core function to generate the intermediate representation into memory by loading the xml.
        /// </summary>
        /// <param name="xmlName"></param>
        /// <param name="modelType"></param>
        /// <returns></returns>
        private static BasicNode GenerateIr(string xmlName, ModelType modelType)
        {
            // A fresh reader is created for every file, so the XmlFile set on one call does not
            // carry over to the next.
            IR.XmlReader xmlReader = new IR.XmlReader(); ;

            // The file is assigned on the reader before GenerateIr is asked for the tree of the
            // given model type.
            xmlReader.XmlFile = xmlName;

            //Generate IntermediateRep
            return xmlReader.GenerateIr(modelType);
        }
    }
}
