/*
 * Base for the FIBEX importers: loads a FIBEX XML file or stream into an XmlDocument once, can
 * validate it against XSD schemas embedded as assembly resources, registers the FIBEX namespace
 * prefixes and strips comments, then hands the document, root element and namespace manager to
 * derived importers. Compiled schema sets are cached per runtime namespace in a static dictionary
 * shared by all instances and guarded by a lock. The validation result comes back through a flag
 * that the validation callback clears on errors. Parsed state stays until DisposeParsedData drops
 * it, after which the next parse call reloads; FinishImport reports success and full progress.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;

namespace torneTec.Common.BusData.Importer.Fibex
{
	internal abstract class FibexImporter : AbstractImporter
	{
		#region Specific definitions

		public static EBusFileFormat SupportedBusFileFormat
		{
			get { return EBusFileFormat.Fibex; }
		}

		protected IList<EProtocol> ProtocolsToImport { get; set; }

		/// <summary>
		/// Channel lookups gathered during one import live here and are emptied by
		/// DisposeParsedData, so data from a previous file does not carry over.
		/// </summary>
		protected internal readonly FibexConnectionContainerStorage ConnectionContainerStorage = new FibexConnectionContainerStorage();

		#endregion Specific definitions

		#region Additional Properties

		protected XmlElement XmlRootElement { get; set; }

		protected XmlNamespaceManager XmlNamespaceManager { get; set; }

		protected XmlDocument FibexDocument { get; set; }

		#endregion

		#region Members

		private IInternalImportConfiguration configurator;
		/// <summary>
		/// Keyed by the namespace of the concrete importer type, so subclasses in different
		/// namespaces each get their own schema set, built once per process.
		/// </summary>
		private static readonly IDictionary<string, XmlSchemaSet> XmlSchemaSets = new Dictionary<string, XmlSchemaSet>();
		/// <summary>
		/// Reset to true at the start of each validation and cleared by validationHandler on any
		/// error-severity event or by an exception during validation.
		/// </summary>
		private bool validationSucceeded;

		#endregion

		#region public methods

		protected FibexImporter()
			: base()
		{
		}

		/// <summary>
		/// Takes the namespace manager for the XPath query, so it must run after
		/// XmlNamespaceManager is set up.
		/// </summary>
		protected void XMLDocClean(XmlNode xmlDoc)
		{
			XmlNodeList xnList = xmlDoc.SelectNodes("//comment()", XmlNamespaceManager);

			if (xnList != null)
			{
				foreach (XmlNode xmlNode in xnList)
				{
					if (xmlNode.ParentNode != null)
						xmlNode.ParentNode.RemoveChild(xmlNode);
				}
			}
		}

		/// <summary>
		/// Order matters: the success message is sent before the parsed data may be dropped, and
		/// progress reaches 1.0 only after that.
		/// </summary>
		protected virtual void FinishImport()
		{
			FireImportMessageEvent((int)EImportMessageCode.ImportSucceeded, GetFormatedFileName(), EMessageSeverity.Information);
			if (AutoDisposeParsedData)
				DisposeParsedData();

			// import is done now
			FireImportProgressEvent(1.0f);
		}

		/// <exception cref="System.IO.IOException">File cannot be opened/found.</exception>
		protected void ParseFIBEXFileIfRequired()
		{
			// A document that is already loaded is reused, so repeated calls only report progress
			// again; DisposeParsedData sets it to null to force a reload.
			if (FibexDocument == null)
			{
				if (!File.Exists(FileName))
				{
					throw new FileNotFoundException(FileName);
				}

				//	Read the whole XML
				FibexDocument = new XmlDocument { XmlResolver = null };
				try
				{
					// With XmlResolver set to null, external references such as DTDs or entities
					// are not fetched while loading.
					FibexDocument.Load(FileName);
				}
				catch (XmlException xmlEx)
				{
					throw new ImportFailedException((int)EImportMessageCode.XMLReadingFailed, xmlEx.Message, xmlEx);
				}

				// validate FIBEX file against FIBEX XSD
				if (Configurator.IsValidationEnabled)
				{
					if (this.IsFileValidationSupported)
					{
						if (!ValidateFIBEX())
						{
							// When cancelling is off, a document that failed validation is still
							// used; only the messages from validationHandler report the problem.
							if (configurator.CancelImportIfSchemaValidationFails)
							{
								// document is wrong and import cannot continue, so dispose the data again
								this.FibexDocument = null;
								throw new ImportFailedException((int)EImportMessageCode.FIBEXValidationFailedImportCanceled);
							}
						}
					}
					else
					{
						// the importer wants to validate the FIBEX data against the FIBEX schema, but the used library or class does not support file validation
						FireImportMessageEvent((int)EImportMessageCode.FIBEXValidationNotSupported, EMessageSeverity.Warning);
					}
				}

				// Derived importers query with the fx, flexray, can, lin, ho and xsi prefixes, so
				// these must be registered before any XPath use, including XMLDocClean below.
				XmlNamespaceManager = new XmlNamespaceManager(FibexDocument.NameTable);
				XmlNamespaceManager.AddNamespace("fx", "http://www.asam.net/xml/fbx");
				XmlNamespaceManager.AddNamespace("flexray", "http://www.asam.net/xml/fbx/flexray");
				XmlNamespaceManager.AddNamespace("can", "http://www.asam.net/xml/fbx/can");
				XmlNamespaceManager.AddNamespace("lin", "http://www.asam.net/xml/fbx/lin");
				XmlNamespaceManager.AddNamespace("ho", "http://www.asam.net/xml");
				XmlNamespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

				XMLDocClean(FibexDocument);

				XmlRootElement = FibexDocument.DocumentElement;
			}
			// 0.3 marks the end of the parsing phase; FinishImport later reports 1.0.
			FireImportProgressEvent(0.3f);
		}

		/// <summary>
		/// Same steps as the file overload, minus the existence check; the stream is only read when
		/// no document is loaded yet.
		/// </summary>
		protected void ParseFIBEXFileIfRequired(Stream input)
		{
			if (FibexDocument == null)
			{
				//	Read the whole XML
				FibexDocument = new XmlDocument { XmlResolver = null };
				try
				{
					FibexDocument.Load(input);
				}
				catch (XmlException xmlEx)
				{
					throw new ImportFailedException((int)EImportMessageCode.XMLReadingFailed, xmlEx.Message, xmlEx);
				}

				// validate FIBEX file against FIBEX XSD
				if (Configurator.IsValidationEnabled)
				{
					if (this.IsFileValidationSupported)
					{
						if (!ValidateFIBEX())
						{
							if (configurator.CancelImportIfSchemaValidationFails)
							{
								// document is wrong and import cannot continue, so dispose the data again
								this.FibexDocument = null;
								throw new ImportFailedException((int)EImportMessageCode.FIBEXValidationFailedImportCanceled);
							}
						}
					}
					else
					{
						// the importer wants to validate the FIBEX data against the FIBEX schema, but the used library or class does not support file validation
						FireImportMessageEvent((int)EImportMessageCode.FIBEXValidationNotSupported, EMessageSeverity.Warning);
					}
				}

				XmlNamespaceManager = new XmlNamespaceManager(FibexDocument.NameTable);
				XmlNamespaceManager.AddNamespace("fx", "http://www.asam.net/xml/fbx");
				XmlNamespaceManager.AddNamespace("flexray", "http://www.asam.net/xml/fbx/flexray");
				XmlNamespaceManager.AddNamespace("can", "http://www.asam.net/xml/fbx/can");
				XmlNamespaceManager.AddNamespace("lin", "http://www.asam.net/xml/fbx/lin");
				XmlNamespaceManager.AddNamespace("ho", "http://www.asam.net/xml");
				XmlNamespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

				XMLDocClean(FibexDocument);

				XmlRootElement = FibexDocument.DocumentElement;
			}
			FireImportProgressEvent(0.3f);
		}

		/// <summary>
		/// Validates FIBEX file against a FIBEX schema.
		/// </summary>
		/// <returns><c>true</c> if file validates is valid, <c>false</c> otherwise.</returns>
		private bool ValidateFIBEX()
		{
			#region Parameters
			// Starts optimistic: if no schema set could be loaded, validation is skipped and the
			// method returns true.
			validationSucceeded = true;
			#endregion Parameters

			try
			{
				XmlSchemaSet schemaSet;
				//look for embedded resources with fitting name and add them as XmlSchema
				if (LoadXmlSchemaSet(out schemaSet))
				{
					FibexDocument.Schemas = schemaSet;
					//validation
					FibexDocument.Validate(validationHandler);
				}
			}
			catch (Exception ex)
			{
				FireImportMessageEvent((int)EImportMessageCode.FIBEXValidationFailed, ex.Message, EMessageSeverity.Error);
				this.validationSucceeded = false;
			}

			return validationSucceeded;
		}

		/// <summary>
		/// Loads the XmlSchema.
		/// </summary>
		/// <param name="schemaSet"></param>
		private bool LoadXmlSchemaSet(out XmlSchemaSet schemaSet)
		{
			// The lock makes sure concurrent importers build and add a schema set for one
			// namespace only once.
			Monitor.Enter(XmlSchemaSets);
			try
			{
				schemaSet = new XmlSchemaSet { XmlResolver = null };
				var schemaResourceNamespace = GetType().Namespace;
				if (string.IsNullOrEmpty(schemaResourceNamespace))
					return false;
				if (!XmlSchemaSets.ContainsKey(schemaResourceNamespace))
				{
					var resourceNames = GetType().Assembly.GetManifestResourceNames();
					if (!string.IsNullOrEmpty(schemaResourceNamespace))
					{
						foreach (string resourceName in resourceNames)
						{
							// Matches only resources directly under the namespace: for namespace
							// "A.B", "A.B.fibex.xsd" matches but "A.BC.xsd" does not.
							if (resourceName.StartsWith(schemaResourceNamespace) && resourceName.Substring(schemaResourceNamespace.Length).StartsWith("."))
							{
								LoadXmlSchema(resourceName, schemaSet);
							}
						}
						// The set is cached even when no resource matched, so a namespace without
						// schemas is not searched again and validation is skipped for it.
						XmlSchemaSets.Add(schemaResourceNamespace, schemaSet);
					}
				}
				if (XmlSchemaSets.ContainsKey(schemaResourceNamespace))
					schemaSet = XmlSchemaSets[schemaResourceNamespace];
				// Returns false for an empty cached set, which the caller treats as nothing to
				// validate against.
				return XmlSchemaSets.ContainsKey(schemaResourceNamespace) && schemaSet.Count > 0;
			}
			finally
			{
				Monitor.Exit(XmlSchemaSets);
			}
		}

		/// <summary>
		/// Handles FIBEX validation messages.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">Validation event.</param>
		private void validationHandler(object sender, ValidationEventArgs e)
		{
			// Only errors fail validation; warnings are reported but leave validationSucceeded
			// untouched.
			if (e.Severity == XmlSeverityType.Error)
			{
				FireImportMessageEvent((int)EImportMessageCode.FIBEXValidationFailed, e.Message, EMessageSeverity.Error);
				this.validationSucceeded = false;
			}
			else
			{
				FireImportMessageEvent((int)EImportMessageCode.FIBEXValidationWarning, e.Message, EMessageSeverity.Warning);
			}
		}

		#region Parsing helpers.

		/// <summary>
		/// Returns null when the node, the attribute or its text is missing or empty, otherwise the
		/// trimmed text; for example " ID_1 " gives "ID_1", and "   " gives an empty string.
		/// </summary>
		protected string GetXmlAttributeInnerText(XmlNode xmlElement, string attributeName)
		{
			string innerText = null;
			if (xmlElement != null && !String.IsNullOrEmpty(attributeName)
				&& xmlElement.Attributes != null && xmlElement.Attributes[attributeName] != null && !String.IsNullOrEmpty(xmlElement.Attributes[attributeName].InnerText))
			{
				innerText = xmlElement.Attributes[attributeName].InnerText.Trim();
			}
			return innerText;
		}

		#endregion

		public override void DisposeParsedData()
		{
			// Dropping the document also makes ParseFIBEXFileIfRequired load again on its next
			// call.
			this.FibexDocument = null;
			this.XmlRootElement = null;
			this.ConnectionContainerStorage.Clear();
			System.GC.Collect();
		}

		public override IInternalImportConfiguration Configurator
		{
			get
			{
				return configurator;
			}
			set
			{
				this.configurator = value;
				// Assigning null keeps the previous ProtocolsToImport value.
				if (value != null)
					this.ProtocolsToImport = this.configurator.Protocols;
			}
		}

		#endregion public methods
	}
}
