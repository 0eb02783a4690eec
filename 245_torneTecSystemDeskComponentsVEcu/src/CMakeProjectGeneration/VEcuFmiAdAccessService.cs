/*
 * Reads the FMI model identifier of a classic vEcu from the modelDescription.xml in its FmiAd's
 * working directory. GetFmiModelIdentifier locates the file and checks that it exists. It then
 * evaluates an XPath over the file and requires exactly one distinct attribute value. A missing
 * FmiAd, a missing file, access and parse errors, and zero or several identifiers each become an
 * FmiAdAccessException with its own message.
 */
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    internal class VEcuFmiAdAccessService : IVEcuFmiAdAccessService
    {
        /// <summary>
        /// Throws when the vEcu has no FmiAd; the path is validated here but not checked for
        /// existence.
        /// </summary>
        private static FileInfo FindFmiAdFile(IClassicVEcu vEcu, string fileName)
        {
            var fmiAd = vEcu.GetFmiAd();
            if (fmiAd == null)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Error_FmiAdNotFound, vEcu.Name.Value));
            }

            var workingDirectory = fmiAd.ResolveWorkingDirectory();

            var path = Path.Combine(workingDirectory, fileName);

            FileHelper.ValidatePath(path);

            return new FileInfo(path);
        }

        private static FileInfo GetModelDescription(IClassicVEcu vEcu)
        {
            var modelDescriptionFile = FindFmiAdFile(vEcu, "modelDescription.xml");

            if (!modelDescriptionFile.Exists)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Error_MissingModelDescription, modelDescriptionFile));
            }

            return modelDescriptionFile;
        }

        /// <summary>
        /// Loads the whole document on each call and keeps only attribute results of the
        /// expression. Distinct collapses repeats, so two elements with identifier "M" give "M".
        /// "M" and "N", or no match at all, make Single throw InvalidOperationException, which is
        /// reported as none or multiple identifiers.
        /// </summary>
        private static string GetExpressionFromModelDescription(FileInfo modelDescriptionFile, string expression)
        {
            try
            {
                return ((System.Collections.IEnumerable)XDocument.Load(modelDescriptionFile.FullName).XPathEvaluate(expression))
                    .OfType<XAttribute>().Select(attribute => attribute.Value).Distinct().Single();
            }
            catch (UnauthorizedAccessException e)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Exception_CouldNotAccessModelDescription, e.Message), e);
            }
            catch (IOException e)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Exception_CouldNotAccessModelDescription, e.Message), e);
            }
            catch (System.Security.SecurityException e)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Exception_CouldNotAccessModelDescription, e.Message), e);
            }
            catch (XmlException e)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Exception_CouldNotParseModelDescription, e.Message), e);
            }
            catch (InvalidOperationException e)
            {
                throw new FmiAdAccessException(string.Format(FmuExportResources.Exception_NoneOrMultipleModelIdentifiers, expression), e);
            }
        }

        protected static string GetModelIdentifierFromModelDescription(FileInfo modelDescriptionFile)
        {
            // Selects the modelIdentifier attribute of every element anywhere in the document;
            // exactly one distinct value is required.
            return GetExpressionFromModelDescription(modelDescriptionFile, "//*[@modelIdentifier]/@modelIdentifier");
        }

        /// <summary>
        /// Reads the model identifier from model description file
        /// </summary>
        /// <param name="vEcu"> The VECU</param>
        /// <returns>The model identifier string</returns>
        public string GetFmiModelIdentifier(IClassicVEcu vEcu)
        {
            // Throws before any parsing when the model description file does not exist.
            var modelDescriptionFile = GetModelDescription(vEcu);

            return GetModelIdentifierFromModelDescription(modelDescriptionFile);
        }

    }
}
