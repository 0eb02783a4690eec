using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.Rta;
using torneTec.Common.Container.Rta.Implementation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.RealTimeTesting
{
    /// <summary>
    /// Handler class for accessing the RTA container
    /// </summary>
    internal class RTTRTAContainer
    {
        /// <summary>
        /// The loaded RTA container document
        /// </summary>
        private IRtaContainerDocument _rtaContainerDocument;

        /// <summary>
        /// Returns or sets path and file name for the RTA container
        /// </summary>
        public String RTAPath { get; set; }

        /// <summary>
        /// Description added to RTA container part contianing behavior test generator output (BCG)
        /// </summary>
        private readonly String _description = "BCG file added by RealTimeTestManagerServer";

        /// <summary>
        /// Name for RTA container part contianing behavior test generator output (BCG)
        /// </summary>
        private readonly String _scriptName = "RTTSequence.bcg";

        /// <summary>
        /// Data type flag for RTA container part contianing behavior test generator output (BCG)
        /// </summary>
        private readonly UInt32 _dataType = 2;

        /// <summary>
        /// Default constructor
        /// </summary>
        public RTTRTAContainer()
        {

        }

        /// <summary>
        /// Additional constructor which loads and initializes the RTA container
        /// </summary>
        /// <param name="rtaPath">Path and file name for the RTA container</param>
        public RTTRTAContainer(String rtaPath)
        {
            // The path must be set before LoadRTA, which opens the container from it.
            RTAPath = rtaPath;

            // A load failure here throws from the constructor, so no half-loaded object is
            // returned.
            LoadRTA();
        }

        /// <summary>
        /// Add a byte code file (BCG) for the RTS sequence to an RTA container
        /// </summary>
        /// <param name="bcgPath">The byte code file</param>
        /// <param name="applPart">The RTS application name, e.g., Mapp1</param>
        public void AddBCG(String bcgPath, String applPart)
        {
            // Throws if RTAPath is null and loads the container on first use.
            Init();

            try
            {
                // Create RTA container part and add it to RTA container document
                var scriptName = new[] { _scriptName };
                // Set content of BCG file to the RTA container
                using (System.IO.FileStream bcgStream = System.IO.File.OpenRead(bcgPath))
                {
                    // The part is created in the loaded document in memory and nothing is written to
                    // disk until SaveRtaContainer runs.
                    var rtaPart = RtaContainerFactory.CreateAdditionalFileContainerPart(this._rtaContainerDocument,
                        ConvertApplPartName2ApplPartId(applPart), scriptName, this._dataType, this._description);

                    // The whole BCG file is read into the part while the stream is open.
                    rtaPart.ContentAccessor.Load(bcgStream);
                    // The using block already disposes the stream; disposing twice has no effect.
                    bcgStream.Dispose();
                }
            }
            catch (RealTimeTestingException e)
            {
                // Convert RealTimeTestingException to an exception with new parameters
                var parameters = new List<String>() { RTAPath, e.Text };
                // Wraps the inner text together with the container path into the add-failed
                // message; the original exception is not kept as an inner exception.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_ADD_BCG_FAILED, parameters, writeMessage: true);
            }
            catch (Exception e)
            {
                // Create RealTimeTestingException with new parameters
                var parameters = new List<String>() { RTAPath, e.Message };
                // Any other failure, such as a missing BCG file, is reported under the same
                // add-failed message with the exception text.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_ADD_BCG_FAILED, parameters, writeMessage: true);
            }

            // Save RTA container
            SaveRtaContainer();
        }

        /// <summary>
        /// Remove a byte code file (BCG) for the RTS sequence from an RTA container
        /// </summary>
        /// <param name="applPart">The RTS application name, e.g., Mapp1</param>
        public void RemoveBCG(String applPart)
        {
            // Throws if RTAPath is null and loads the container on first use.
            Init();

            // Find BCG container(s)
            UInt32 applNumber = ConvertApplPartName2ApplNumber(applPart);
            // Throws if no application with that name exists, before any BCG lookup is done.
            var bcgContainerList = GetBCGContainers(applNumber);

            // Removal needs exactly one match; with zero or several matches nothing is removed and
            // nothing is saved.
            if (bcgContainerList.Count > 1)
            {
                // Multiple BCG containers
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_MULTIPLE_BCGS_FOUND, new List<String>() { applPart, RTAPath }, writeMessage: true);
            }
            else if (bcgContainerList.Count == 0)
            {
                // No BCG container
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_NO_BCG_FOUND, new List<String>() { applPart, RTAPath }, writeMessage: true);
            }

            // Remove BCG container from RTA container
            try
            {
                // Removes the part by its internal path from the document in memory; the file
                // changes only when it is saved below.
                _rtaContainerDocument.Parts.Remove(bcgContainerList[0].InternalPath);
            }
            catch (RealTimeTestingException e)
            {
                // Convert RealTimeTestingException to an exception with new parameters
                var parameters = new List<String>() { RTAPath, e.Text };
                // The original exception is replaced by the remove-failed message carrying the
                // container path and the inner text.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_REMOVE_FAILED, parameters, writeMessage: true);
            }
            catch (Exception e)
            {
                // Create RealTimeTestingException with new parameters
                var parameters = new List<String>() { RTAPath, e.Message };
                // Any other exception is reported under the same remove-failed message with its
                // text.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_REMOVE_FAILED, parameters, writeMessage: true);
            }

            // Save RTA container
            SaveRtaContainer();
        }

        /// <summary>
        /// Returns a list of RTS application names having byte codes attached.
        /// </summary>
        public IList<String> GetApplNamesContainingBcgs()
        {
            // Throws if RTAPath is null and loads the container on first use.
            Init();

            var applList = new List<String>();
            // Searches for BCG parts of every application.
            var bcgContainerList = this.GetBCGContainers();
            foreach (var container in bcgContainerList)
            {
                // Only additional file parts are kept, which the filter already requires.
                if (container is AdditionalFileContainerPart)
                {
                    var additionaFileContainer = container as AdditionalFileContainerPart;
                    // Parts without an application number are skipped, so the list can be shorter
                    // than the number of BCG parts found.
                    if (additionaFileContainer.ApplicationNumber != null)
                    {
                        // Throws if the number matches no application part; an application with
                        // several BCGs appears once per BCG.
                        applList.Add(this.ConvertApplNumber2ApplPartName(additionaFileContainer.ApplicationNumber.Value));
                    }
                }
            }

            // Returns an empty list when no BCGs are attached.
            return applList;
        }

        /// <summary>
        /// Do basic initilizations before doing information for or manipulation of a RTA container
        /// </summary>
        protected void Init()
        {
            // Ensure RTAPath is set
            if (RTAPath == null)
            {
                // The path check comes first so a null path never reaches the container factory.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_PATH_NOT_INITIALIZED, null, writeMessage: true);
            }

            // Ensure RTA container is loaded and initialized
            if (_rtaContainerDocument == null)
            {
                // Loads once; later calls reuse the document, so changes made to the file by
                // others after this load are not seen.
                LoadRTA();
            }
        }

        /// <summary>
        /// Load and initialize RTA container
        /// </summary>
        protected void LoadRTA()
        {
            // Every command wrapper below follows the same pattern: collect the last error
            // message, execute only if CanExecute, and throw unless Execute returned true.
            ILoadCommand loadCommand = null;
            // Stays false when CanExecute refuses or an exception is thrown, so both cases end in
            // the same error message.
            bool executionSucceeded = false;
            string errorMessage = null;

            // Load and initialize container
            try
            {
                // Load RTA container
                this._rtaContainerDocument = RtaContainerFactory.GetContainerDocument(this.RTAPath);

                // Create load command to initialize the RTA container
                loadCommand = this._rtaContainerDocument.GetCommand<ILoadCommand>();
                // Only the last error message is kept; earlier ones are overwritten.
                loadCommand.MessageEventHandler += (object o, IMessageEventArgs e) =>
                {
                    if (e.Severity == MessageSeverity.Error)
                    {
                        errorMessage = e.GetMessageText(true);
                    }
                };

                // Execute load command
                if (loadCommand.CanExecute(true))
                {
                    executionSucceeded = loadCommand.Execute();
                }

            }
            catch (Exception e)
            {
                // Appends the exception text after any message the command reported; with no
                // earlier message the text starts at a null string and simply becomes the
                // exception part.
                errorMessage += " '" + e.Message + "'";
            }

            // Check if execution failed
            if (!executionSucceeded)
            {
                // The document field is cleared when loading failed, so a later Init will retry
                // the load.
                this._rtaContainerDocument = null;
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND, new List<String> { "load", this.RTAPath, errorMessage }, writeMessage: true);
            }

        }

        /// <summary>
        /// Returns the ID of an RTS application in the RTA container given by its name.
        /// </summary>
        /// <param name="applPartName">Name of RTS applicaton, e.g., Mapp1</param>
        /// <returns>Returns the ID of the RTS application, e.g., Tornetec_Rts#1</returns>
        /// <exception cref="RealTimeTestingException"></exception>
        protected String ConvertApplPartName2ApplPartId(String applPartName)
        {
            IFindCommand findCommand = null;
            bool executionSucceeded = false;
            string errorMessage = null;

            // Find application container part which Name is equal to applicationName
            try
            {
                findCommand = this._rtaContainerDocument.GetCommand<IFindCommand>();
                // Matches by exact, case-sensitive name; if several applications share a name, the
                // first found is used.
                findCommand.PartFilter = (part) => { return part is IApplicationContainerPart && (part as ApplicationContainerPart).Name == applPartName; };
                findCommand.MessageEventHandler += (object o, IMessageEventArgs e) =>
                {
                    if (e.Severity == MessageSeverity.Error)
                    {
                        errorMessage = e.GetMessageText(true);
                    }
                };
                if (findCommand.CanExecute(true))
                {
                    executionSucceeded = findCommand.Execute();
                }
            }
            catch (Exception e)
            {
                errorMessage += " '" + e.Message + "'";
            }

            // Check if execution failed
            if (!executionSucceeded)
            {
                // General error
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND, new List<String> { "find", this.RTAPath, errorMessage }, writeMessage: true);
            }

            // Check if matching application container part was found
            if (findCommand.FoundParts.Count == 0)
            {
                // A successful search with no match is reported separately from a failed command.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_APPL_PART_NOT_FOUND, new List<String> { applPartName, this.RTAPath }, writeMessage: true);
            }

            // Return application container part id
            return (findCommand.FoundParts[0] as ApplicationContainerPart).Id;
        }

        /// <summary>
        /// Returns the number of an RTS application in the RTA container, given by its name.
        /// </summary>
        /// <param name="applPartName">Name of RTS applicaton, e.g., Mapp1</param>
        /// <returns>Returns the number of the RTS application, e.g., 29</returns>
        /// <exception cref="RealTimeTestingException"></exception>
        protected UInt32 ConvertApplPartName2ApplNumber(String applPartName)
        {
            IFindCommand findCommand = null;
            string errorMessage = null;
            bool executionSucceeded = false;

            // Find application container part which Name is equal to applicationName
            try
            {
                findCommand = this._rtaContainerDocument.GetCommand<IFindCommand>();
                // Matches by exact, case-sensitive name; if several applications share a name, the
                // first found is used.
                findCommand.PartFilter = (part) => { return part is IApplicationContainerPart && (part as ApplicationContainerPart).Name == applPartName; };
                findCommand.MessageEventHandler += (object o, IMessageEventArgs e) =>
                {
                    if (e.Severity == MessageSeverity.Error)
                    {
                        errorMessage = e.GetMessageText(true);
                    }
                };
                if (findCommand.CanExecute(true))
                {
                    executionSucceeded = findCommand.Execute();
                }
            }
            catch (Exception e)
            {
                errorMessage += " '" + e.Message + "'";
            }

            // Check if execution failed
            if (!executionSucceeded)
            {
                // General error
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND, new List<String> { "find", this.RTAPath, errorMessage }, writeMessage: true);
            }

            // Check if matching application container part was found
            if (findCommand.FoundParts.Count == 0)
            {
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_APPL_PART_NOT_FOUND, new List<String> { applPartName, this.RTAPath }, writeMessage: true);
            }

            // Return application container part number
            return (findCommand.FoundParts[0] as ApplicationContainerPart).Number;
        }

        /// <summary>
        /// Returns the name of an RTS application in the RTA container, given by its ID.
        /// </summary>
        /// <param name="applNumber">Number of RTS applicaiton, e.g., 29</param>
        /// <returns>Returns the name of the RTS application, e.g., Mapp1</returns>
        /// <exception cref="RealTimeTestingException"></exception>
        protected String ConvertApplNumber2ApplPartName(UInt32 applNumber)
        {
            IFindCommand findCommand = null;
            string errorMessage = null;
            bool executionSucceeded = false;

            // Find application container part id
            try
            {
                findCommand = this._rtaContainerDocument.GetCommand<IFindCommand>();
                // Matches by application number, the value stored on BCG parts.
                findCommand.PartFilter = (part) => { return (part as IApplicationContainerPart) != null && (part as ApplicationContainerPart).Number == applNumber; };
                findCommand.MessageEventHandler += (object o, IMessageEventArgs e) =>
                {
                    if (e.Severity == MessageSeverity.Error)
                    {
                        errorMessage = e.GetMessageText(true);
                    }
                };
                if (findCommand.CanExecute(true))
                {
                    executionSucceeded = findCommand.Execute();
                }
            }
            catch (Exception e)
            {
                errorMessage += " '" + e.Message + "'";
            }

            // Check if execution failed
            if (!executionSucceeded)
            {
                // General error
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND, new List<String> { "find", this.RTAPath, errorMessage }, writeMessage: true);
            }

            // Check if an application container part was not found
            if (findCommand.FoundParts.Count == 0)
            {
                // The number is put into the message as text, in place of the name used by the
                // other lookups.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_APPL_PART_NOT_FOUND, new List<String> { applNumber.ToString(), RTAPath }, writeMessage: true);
            }

            // Return application container part name
            return (findCommand.FoundParts[0] as ApplicationContainerPart).Name;
        }

        /// <summary>
        /// Saves the RTA container
        /// </summary>
        protected void SaveRtaContainer()
        {
            // Saving writes the whole document back to the file it was loaded from.
            ISaveCommand saveCommand = null;
            string errorMessage = null;
            bool executionSucceeded = false;

            try
            {
                // Create a file save command
                saveCommand = this._rtaContainerDocument.GetCommand<ISaveCommand>();

                // Target RTA file
                saveCommand.ContainerPath = this.RTAPath;

                // Register message event handler for storing error messages from file save command
                saveCommand.MessageEventHandler += (o, e) =>
                {
                    if (e.Severity == MessageSeverity.Error)
                    {
                        errorMessage = e.GetMessageText(true);
                    }
                };

                // Execute save command
                if (saveCommand.CanExecute(true))
                {
                    executionSucceeded = saveCommand.Execute();
                }

            }
            catch (Exception e)
            {
                errorMessage += " '" + e.Message + "'";
            }

            // Check if execution failed
            if (!executionSucceeded)
            {
                // A save that fails leaves the in-memory change in place, so the document and the
                // file can differ afterwards.
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND, new List<String> { "save", RTAPath, errorMessage }, writeMessage: true);
            }
        }

        /// <summary>
        /// Get byte code file (BCG) container list given by RTS application number being assigned to
        /// </summary>
        /// <param name="applNumber">The RTS application number appl is to be assigned to</param>
        /// <exception cref="RealTimeTestingException"></exception>
        protected IList<IContainerPart> GetBCGContainers(UInt32 applNumber)
        {
            // Create filter condition to find BCG container(s)
            Func<IContainerPart, bool> filter = (part) =>
            {
                var f = part as AdditionalFileContainerPart;

                // ApplicationNumber is nullable; a null value never equals the number, so parts
                // not tied to an application are excluded.
                if (f != null && f.Type == this._dataType && f.ApplicationNumber == applNumber)
                {
                    return true;
                }

                return false;
            };

            // Call common GetBCGContainer method
            return GetBCGContainers(filter);
        }

        /// <summary>
        /// Get byte code file (BCG) container list
        /// </summary>
        /// <exception cref="RealTimeTestingException"></exception>
        protected IList<IContainerPart> GetBCGContainers()
        {
            // Create filter condition to find all BCG container(s)
            Func<IContainerPart, bool> filter = (part) =>
            {
                var f = part as AdditionalFileContainerPart;

                // Selects parts by data type only, across all applications.
                if (f != null && f.Type == this._dataType)
                {
                    return true;
                }

                return false;
            };

            // Call common GetBCGContainer method
            return GetBCGContainers(filter);
        }

        /// <summary>
        /// Get byte code file (BCG) container list for a given part filter condition
        /// </summary>
        /// <param name="filter">Part filter condition</param>
        /// <exception cref="RealTimeTestingException"></exception>
        protected IList<IContainerPart> GetBCGContainers(Func<IContainerPart, bool> filter)
        {
            IFindCommand findCommand = null;
            string errorMessage = null;
            bool executionSucceeded = false;

            // Find behavior code generator file (BCG) container part by filter condition
            try
            {
                findCommand = this._rtaContainerDocument.GetCommand<IFindCommand>();
                findCommand.PartFilter = filter;
                findCommand.MessageEventHandler += (object o, IMessageEventArgs e) =>
                {
                    if (e.Severity == MessageSeverity.Error)
                    {
                        errorMessage = e.GetMessageText(true);
                    }
                };
                if (findCommand.CanExecute(true))
                {
                    executionSucceeded = findCommand.Execute();
                }
            }
            catch (Exception e)
            {
                errorMessage += " '" + e.Message + "'";
            }

            // Check if execution failed
            if (!executionSucceeded)
            {
                throw new RealTimeTestingException(Messages.IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND, new List<String> { "find", RTAPath, errorMessage }, writeMessage: true);
            }

            // Returns the command's own list; it is empty rather than null when nothing matches.
            return findCommand.FoundParts;
        }
    }
}
