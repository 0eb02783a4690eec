/*
 * Implements the XIL testbench root object: it reports the product identity and fixed version
 * numbers, and hands out one lazily created factory per XIL area. Each factory getter calls
 * CreateFactoryByClassName. That method asks GetAssemblyFromPortImplementationManifest to read a
 * port implementation manifest from the machine-wide application data folder, then find or load
 * the assembly the manifest names and return the class to instantiate. The MAPort, EESPort and
 * ECUPort getters first consult AvailablePortTypes, which matches interface types in already
 * loaded assemblies against the products an installation XML file marks as installed. Created
 * factories are cached per instance, while Python codec registration state lives in static fields
 * shared by every instance.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.TargetScript;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.DiagPort;
using ASAM.XIL.Interfaces.Testbench.ECUCPort;
using ASAM.XIL.Interfaces.Testbench.ECUMPort;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.MAPort;
using ASAM.XIL.Interfaces.Testbench.NetworkPort;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ExtendedInterfaces.Testbench;
using torneTec.XIL.Testbench.Helpers;
using torneTec.XIL.Testbench.Implementation.Enums;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace torneTec.XIL.Testbench.Implementation
{
    /// <summary>
    /// Implementing of the <see cref="T:ASAM.XIL.Interfaces.Testbench.ITestbench"/>
    /// and <see cref="T:torneTec.XIL.Testbench.ExtendedInterfaces.Testbench.IDSTestbench"/> interface.
    /// </summary>
    public class Testbench : ASAM.XIL.Interfaces.Testbench.ITestbench, IDSTestbench
    {
        /// <summary>
        /// Returns an <see cref="IList{Type}"/> with the port types that are  
        /// available in this configuration.
        /// </summary>
        public IList<System.Type> AvailablePortTypes
        {
            // Rebuilt on every read with no caching: each access scans the loaded assemblies and
            // parses the installation file again. The list holds interface types, not
            // implementations, and the factory getters below compare only their Name, such as
            // "IMAPort".
            get
            {
                List<System.Type> availableTypes = new List<System.Type>();

                // Only assemblies already loaded into the current application domain are searched;
                // nothing is loaded here, so both interface assemblies must already be in memory
                // when this runs.
                Assembly[] loadedAssemblies = AppDomain.CurrentDomain.GetAssemblies();
                Assembly interfacesAssembly = null;
                Assembly extendedInterfacesAssembly = null;

                System.Type mappInterface;
                System.Type eespInterface;
                System.Type ecupInterface;

                try
                {
                   
                    // First throws InvalidOperationException when no assembly matches, which lands
                    // in the catch below. A match needs the exact simple name, major 2, minor 2
                    // and build 0 (revision is not compared), the invariant culture, and a public
                    // key token equal to either of the two tokens held in Settings.
                    interfacesAssembly = loadedAssemblies.First(
                        a => 
                            a.GetName().Name == "ASAM.XIL.Interfaces" && 
                            a.GetName().Version.Major == 2 &&
                            a.GetName().Version.Minor == 2 &&
                            a.GetName().Version.Build == 0 &&                  
                            ((a.GetName().GetPublicKeyToken().SequenceEqual(Settings.AsamPublicKeyToken) || 
                            a.GetName().GetPublicKeyToken().SequenceEqual(Settings.TornetecPublicKeyToken))) &&
                            a.GetName().CultureInfo.Equals(System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception tx)
                {
                    // Reports the lookup failure with the caught exception's message folded into
                    // the resource text; the exception object itself is not passed on, unlike in
                    // the XML catches further down.
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(
                            Resources.eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED,
                            tx.Message),
                            DsTestbenchErrorCodes.eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED);
                }
                try
                {
                    // Same kind of lookup for the extended interfaces assembly, but it requires
                    // major 25, minor 2, build 0, and accepts only the second of the two tokens
                    // allowed above.
                    extendedInterfacesAssembly = loadedAssemblies.First(
                        a =>
                            a.GetName().Name == "torneTec.XIL.Testbench.ExtendedInterfaces" &&
                            a.GetName().Version.Major == 25 &&
                            a.GetName().Version.Minor == 2 &&
                            a.GetName().Version.Build == 0 &&
                            a.GetName().GetPublicKeyToken().SequenceEqual(Settings.TornetecPublicKeyToken) &&
                            a.GetName().CultureInfo.Equals(System.Globalization.CultureInfo.InvariantCulture));
                }
                catch (Exception tx)
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(
                            Resources.eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED,
                            tx.Message),
                            DsTestbenchErrorCodes.eDS_TB_GET_INTERFACES_ASSEMBLY_FAILED);
                }
                // Gives the three types a defined value before the try, because the null checks
                // below read them even when the try ends early.
                mappInterface = null;
                eespInterface = null;
                ecupInterface = null;
                try
                {
                    // Assembly.GetType(string) returns null instead of throwing when the type is
                    // absent, so a missing interface is caught by the null checks below rather
                    // than by this catch.
                    mappInterface = interfacesAssembly.GetType("ASAM.XIL.Interfaces.Testbench.MAPort.IMAPort");
                    eespInterface = interfacesAssembly.GetType("ASAM.XIL.Interfaces.Testbench.EESPort.IEESPort");
                    // The ECU port interface comes from the extended interfaces assembly, not from
                    // the standard one.
                    ecupInterface = extendedInterfacesAssembly.GetType("torneTec.XIL.Testbench.ECUPort.Interfaces.IECUPort");
                }
                catch (Exception tx)
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(
                        Resources.eDS_TB_GET_PORT_INTERFACES_FAILED,
                        tx.Message),
                        DsTestbenchErrorCodes.eDS_TB_GET_PORT_INTERFACES_FAILED);
                }

                // Each absent interface is reported under its full type name, so the message shows
                // which of the three lookups failed.
                if (mappInterface == null)
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(
                            Resources.eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED,
                            "ASAM.XIL.Interfaces.Testbench.MAPort.IMAPort"),
                            DsTestbenchErrorCodes.eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED);
                }

                if (eespInterface == null)
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(
                            Resources.eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED,
                            "ASAM.XIL.Interfaces.Testbench.EESPort.IEESPort"),
                            DsTestbenchErrorCodes.eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED);
                }
                if (ecupInterface == null)
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(
                            Resources.eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED,
                            "torneTec.XIL.Testbench.ECUPort.Interfaces.IECUPort"),
                            DsTestbenchErrorCodes.eDS_TB_GET_SPECIFIC_PORT_INTERFACE_FAILED);
                }

                // The installation file is expected in the subfolder named by
                // Settings.InstallationSetInstanceDir next to this assembly's own file,
                // independent of the working directory.
                string instSetInstPath = Path.Combine(
                    Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                    Settings.InstallationSetInstanceDir,
                    "InstallationSetInstance.xml");

                // Comments and whitespace nodes are dropped, so only elements and attributes reach
                // the XDocument.
                var xmlReaderSettings = new XmlReaderSettings
                {
                    ValidationType = ValidationType.Schema,
                    IgnoreComments = true,
                    IgnoreWhitespace = true
                };

                try
                {
                    // The using block disposes the reader and releases the file even when parsing
                    // throws.
                    using (XmlReader reader = XmlReader.Create(instSetInstPath, xmlReaderSettings))
                    {
                        XDocument xDoc = XDocument.Load(reader);
                        // Expects the root element InstallationSetInstance; if it is absent,
                        // Element returns null, and the following call throws
                        // NullReferenceException, which the general catch below reports as an
                        // installation-set error.
                        IEnumerable<XElement> products = xDoc.Element("InstallationSetInstance").Elements("Product");
                        foreach (XElement product in products)
                        {
                            // Product elements without a UniqueName attribute are skipped without
                            // any message.
                            var uniqueName = product.Attribute("UniqueName");
                            if (uniqueName != null)
                            {
                                var uniqueNameString = uniqueName.Value;

                                // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0",
                                // with surrounding whitespace allowed. For example,
                                // IsInstalled="1" counts as installed, while "True" or "yes"
                                // throws FormatException and ends the whole scan through the
                                // general catch.
                                XAttribute isInstallAttr = product.Attribute("IsInstalled");
                                // Port types MAP and EESPort are available
                                if (isInstallAttr != null && XmlConvert.ToBoolean(isInstallAttr.Value))
                                {
                                    // Unknown product names fall through without effect. Products
                                    // are handled in file order, so an installed entry listed
                                    // twice adds its types twice; the Any checks in the getters
                                    // are unaffected by duplicates.
                                    switch (uniqueNameString)
                                    {
                                        // The MAPort product also unlocks the ECU port interface,
                                        // so IECUPort appears in the list only together with
                                        // IMAPort.
                                        case "XILAPI.NET_FE_MAPort":
                                            availableTypes.Add(mappInterface);
                                            availableTypes.Add(ecupInterface);
                                            break;
                                        // The EES port depends only on its own product entry.
                                        case "XILAPI.NET_FE_EESPort":
                                            availableTypes.Add(eespInterface);
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (FileNotFoundException fex)
                {
                    // Only a missing file gets the path-not-found code; a missing folder raises
                    // DirectoryNotFoundException instead and takes the general branch. C# requires
                    // this more specific catch to come before the Exception catch.
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_FILE_NOT_FOUND,
                        TestbenchErrorCodes.PATH_NOT_FOUND_ERROR,
                        string.Format(Resources.eDS_TB_INSTSET_FILE_NOT_FOUND, fex.Message),
                        DsTestbenchErrorCodes.eDS_TB_INSTSET_FILE_NOT_FOUND, fex);
                }
                catch (Exception ex)
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_OTHER_FAIL,
                        TestbenchErrorCodes.UNEXPECTED_COMMON_ERROR,
                        string.Format(Resources.eDS_TB_INSTSET_ERROR, ex.Message),
                        DsTestbenchErrorCodes.eDS_TB_INSTSET_ERROR, ex);
                }
                // An empty list is returned when no matching product is installed; the gated port
                // getters then report their port as not installed.
                return availableTypes;
            }
        }

        /// <summary>
        /// Returns the build number of the current MAPort version.
        /// </summary>
        public string BuildNumber
        {
            get
            {
                // Always the text "0". Together with MajorNumber 2, MinorNumber 2 and
                // RevisionNumber 0, this lines up with the 2.2 interface assembly and its build 0
                // required in AvailablePortTypes.
                return 0UL.ToString();
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICapturingProvider">Port.Capturing()</see>.
        /// </summary>
        public ICapturingFactory CapturingFactory
        {
            get
            {
                // Lazy creation: the first read builds the factory through the manifest and stores
                // it, and later reads return the stored instance. If creation ends in an
                // exception, nothing is stored, so the next read repeats the whole manifest
                // lookup. Every ungated getter below uses this same pattern.
                return this._capturingFactory ?? (this._capturingFactory = (ASAM.XIL.Interfaces.Testbench.Common.Capturing.ICapturingFactory)this.CreateFactoryByClassName(XilFactoryType.Capturing));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.DiagPort.IDiagPortProvider">GetDiagPort</see>.
        /// </summary>
        public IDiagPortFactory DiagPortFactory
        {
            get
            {
                // No installation check here: the diagnostic port is available whenever the
                // manifest has a DiagPortFactory element.
                return this._diagPortFactory ?? (this._diagPortFactory = (IDiagPortFactory)this.CreateFactoryByClassName(XilFactoryType.DiagPort));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.Duration.IDurationProvider">Port.Duration()</see>.
        /// </summary>
        public IDurationFactory DurationFactory
        {
            get
            {
                return this._durationFactory ?? (this._durationFactory = (IDurationFactory)this.CreateFactoryByClassName(XilFactoryType.Duration));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.ECUCPort.IECUCPortProvider">GetECUCPort</see>.
        /// </summary>
        public IECUCPortFactory ECUCPortFactory
        {
            get
            {
                // The ECUC and ECUM factories are likewise ungated; a manifest without their
                // element makes the lookup report a missing factory.
                return this._ecucPortFactory ?? (this._ecucPortFactory = (IECUCPortFactory)this.CreateFactoryByClassName(XilFactoryType.ECUCPort));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.ECUMPort.IECUMPortProvider">GetECUMPort</see>.
        /// </summary>
        public IECUMPortFactory ECUMPortFactory
        {
            get
            {
                return this._ecumPortFactory ?? (this._ecumPortFactory = (IECUMPortFactory)this.CreateFactoryByClassName(XilFactoryType.ECUMPort));
            }
        }

        /// <summary>
        /// Gated like MAPortFactory: this factory is created only when AvailablePortTypes contains
        /// a type named IECUPort, which happens exactly when the MAPort product is marked
        /// installed.
        /// </summary>
        public IECUPortFactory ECUPortFactory
        {
            get
            {
                // Currently, you need a MAPort XIL API license to use the ECU port feature. Same license, but different ASAM XIL port interfaces.
                if (this._ecuPortFactory == null)
                {
                    // The installation file is consulted only while the field is still null; once
                    // the factory exists, this instance never checks availability again.
                    if (this.AvailablePortTypes.Any(type => type.Name == "IECUPort"))
                    {
                        this._ecuPortFactory = (IECUPortFactory)this.CreateFactoryByClassName(XilFactoryType.ECUPort);
                    }
                    else
                    {
                        ExceptionHandler.ThrowException(
                            Resources.eCOMMON_NOT_IMPLEMENTED,
                            TestbenchErrorCodes.CONTROLLER_NOT_AVAILABLE,
                            string.Format(
                                Resources.eDS_TB_MAPORT_NOT_INSTALLED),
                                DsTestbenchErrorCodes.eDS_TB_ECUPORT_NOT_INSTALLED);
                    }
                }
                return this._ecuPortFactory;
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.EESPort.IEESPortProvider">GetEESPort</see>.
        /// It Checks if this functionality is available with <see cref="M:torneTec.XIL.Testbench.Implementation.Testbench.AvailablePortTypes"/>.
        /// If not an exception with code 1048 is thrown.
        /// </summary>
        public IEESPortFactory EESPortFactory
        {
            get
            {
                // A failed availability check leaves the field null, so each later read checks the
                // installation file again.
                if (this._eesPortFactory == null)
                {
                    // The match is by simple type name, not by type identity, so any listed type
                    // named IEESPort passes.
                    if (this.AvailablePortTypes.Any(type => type.Name == "IEESPort"))
                    {
                        this._eesPortFactory = (IEESPortFactory)this.CreateFactoryByClassName(XilFactoryType.EESPort);
                    }
                    else
                    {
                        ExceptionHandler.ThrowException(
                            Resources.eCOMMON_NOT_IMPLEMENTED,
                            TestbenchErrorCodes.CONTROLLER_NOT_AVAILABLE,
                            string.Format(
                                Resources.eDS_TB_EESPORT_NOT_INSTALLED),
                                DsTestbenchErrorCodes.eDS_TB_EESPORT_NOT_INSTALLED);
                    }
                }
                return this._eesPortFactory;
            }
        }

        /// <summary>
        /// Fixed major version, the same value required of the loaded interfaces assembly in
        /// AvailablePortTypes.
        /// </summary>
        public ulong MajorNumber
        {
            get
            {
                return 2UL;
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.MAPort.IMAPortProvider">GetMAPort</see>.
        /// It checks if this functionality is available with <see cref="M:torneTec.XIL.Testbench.Implementation.Testbench.AvailablePortTypes"/>.
        /// If not an exception with code 1048 is thrown.
        /// </summary>
        public IMAPortFactory MAPortFactory
        {
            get
            {
                if (this._maPortFactory == null)
                {
                    // Same name-based gate as the EES port, here for IMAPort.
                    if (this.AvailablePortTypes.Any(type => type.Name == "IMAPort"))
                    {
                        this._maPortFactory = (IMAPortFactory)this.CreateFactoryByClassName(XilFactoryType.MAPort);
                    }
                    else
                    {
                        ExceptionHandler.ThrowException(
                            Resources.eCOMMON_NOT_IMPLEMENTED,
                            TestbenchErrorCodes.CONTROLLER_NOT_AVAILABLE,
                            string.Format(
                                Resources.eDS_TB_MAPORT_NOT_INSTALLED),
                                DsTestbenchErrorCodes.eDS_TB_MAPORT_NOT_INSTALLED);
                    }
                }
                return this._maPortFactory;
            }
        }

        /// <summary>
        /// Fixed minor version, matching Minor == 2 in the interfaces assembly lookup.
        /// </summary>
        public ulong MinorNumber
        {
            get
            {
                return 2UL;
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.NetworkPort.INetworkPortProvider">GetNetworkPort</see>.
        /// </summary>
        public INetworkPortFactory NetworkPortFactory
        {
            get
            {
                return this._networkPortFactory ?? (this._networkPortFactory = (INetworkPortFactory)this.CreateFactoryByClassName(XilFactoryType.NetworkPort));
            }
        }

        /// <summary>
        /// Returns the name of the current MAP port.
        /// </summary>
        public string ProductName
        {
            get
            {
                // Compared verbatim, together with VendorName and ProductVersion, against the
                // manifest root attributes. The manifest reader holds literal copies of these
                // strings rather than reading these properties, so a change here needs the same
                // change there.
                return "XIL API";
            }
        }

        /// <summary>
        /// Returns the current release version of the MAPort.
        /// </summary>
        public string ProductVersion
        {
            get
            {
                // Must equal the ProductVersion attribute of the manifest root exactly, or the
                // manifest is rejected as not matching.
                return "2025-B";
            }
        }

        /// <summary>
        /// Revision is fixed at zero.
        /// </summary>
        public ulong RevisionNumber
        {
            get
            {
                return 0UL;
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="N:ASAM.XIL.Implementation.Testbench.Common.Signal.SignalFactory"/>.
        /// </summary>
        public ISignalFactory SignalFactory
        {
            get
            {
                return this._signalFactory ?? (this._signalFactory = (ISignalFactory)this.CreateFactoryByClassName(XilFactoryType.Signal));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGeneratorProvider">Port.SignalGenerator()</see>.
        /// </summary>
        public ISignalGeneratorFactory SignalGeneratorFactory
        {
            get
            {
                return this._signalGeneratorFactory ?? (this._signalGeneratorFactory = (ISignalGeneratorFactory)this.CreateFactoryByClassName(XilFactoryType.SignalGenerator));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.Symbol.ISymbolProvider">Symbol</see>.
        /// </summary>
        public ISymbolFactory SymbolFactory
        {
            get
            {
                return this._symbolFactory ?? (this._symbolFactory = (ISymbolFactory)this.CreateFactoryByClassName(XilFactoryType.Symbol));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.TargetScript.ITargetScriptProvider">GetPort</see>.
        /// </summary>
        public ITargetScriptFactory TargetScriptFactory
        {
            get
            {
                return this._targetScriptFactory ?? (this._targetScriptFactory = (ITargetScriptFactory)this.CreateFactoryByClassName(XilFactoryType.TargetScript));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IValueProvider">Value</see>
        /// or <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.IValueVectorProvider">ValueVector</see>.
        /// </summary>
        public IValueFactory ValueFactory
        {
            get
            {                
                return this._valueFactory ?? (this._valueFactory = (IValueFactory)this.CreateFactoryByClassName(XilFactoryType.Value));
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="T:ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IVariableRefProvider">GetPort.VariableRef()</see>.
        /// </summary>
        public IVariableRefFactory VariableRefFactory
        {
            get
            {
                return this._variableRefFactory ?? (this._variableRefFactory = (IVariableRefFactory)this.CreateFactoryByClassName(XilFactoryType.VariableRef));
            }
        }

        /// <summary>
        /// Returns the name of the vendor which implements this testbench instance.
        /// </summary>
        public string VendorName
        {
            get
            {
                // The same literal text is also used by the manifest check and by its
                // no-matching-version message.
                return "torneTec GmbH";
            }
        }

        /// <summary>
        /// Returns the factory for the creation of <see cref="N:ASAM.XIL.Implementation.Testbench.Common.WatcherHandling.WatcherFactory"/>.
        /// </summary>
        public IWatcherFactory WatcherFactory
        {
            get
            {
                return this._watcherFactory ?? (this._watcherFactory = (IWatcherFactory)this.CreateFactoryByClassName(XilFactoryType.Watcher));
            }
        }

        /// <summary>
        /// Cache fields for the factory getters above; null means not yet created, or the last
        /// creation attempt failed. They are per instance, so two Testbench objects each do their
        /// own manifest lookups.
        /// </summary>
        private ICapturingFactory _capturingFactory;
        private IDiagPortFactory _diagPortFactory;
        private IDurationFactory _durationFactory;
        private IECUCPortFactory _ecucPortFactory;
        private IECUMPortFactory _ecumPortFactory;
        private IECUPortFactory _ecuPortFactory;
        private IEESPortFactory _eesPortFactory;
        private IMAPortFactory _maPortFactory;
        private INetworkPortFactory _networkPortFactory;
        private ISignalFactory _signalFactory;
        private ISignalGeneratorFactory _signalGeneratorFactory;
        private ISymbolFactory _symbolFactory;
        private ITargetScriptFactory _targetScriptFactory;
        private IValueFactory _valueFactory;
        private IVariableRefFactory _variableRefFactory;
        private IWatcherFactory _watcherFactory;

        /// <summary>
        /// Creates a particular port implementation factory object by using the specified factory type.
        /// </summary>
        /// <param name="factoryType">Factory type of the requested port implementation factory object.</param>
        /// <returns>Returns a particular port implementation factory object.</returns>
        private object CreateFactoryByClassName(XilFactoryType factoryType)
        {
            // Assembly and class name are resolved first; failures there come from the manifest
            // method and are not caught by this method.
            object result = null;
            Assembly asm;
            string className;
            asm = this.GetAssemblyFromPortImplementationManifest(factoryType, out className);
            try
            {
                // Assembly.CreateInstance looks the name up case-sensitively and runs the public
                // parameterless constructor. It returns null without throwing when no type of that
                // name exists, a case the null check below handles; exceptions from the
                // constructor itself land in this catch.
                result = asm.CreateInstance(className);
            }
            catch (Exception e)
            {
                // The caught exception is passed on as inner exception, with the class name and
                // its message in the text.
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_CREATE_FACTORY_ERROR, className, e.Message),
                    DsTestbenchErrorCodes.eDS_TB_CREATE_FACTORY_ERROR, e);
            }
            if (result == null)
            {
                // Parsing FullName keeps only the simple assembly name for the message, for
                // example "Impl" instead of the whole "Impl, Version=…, Culture=…,
                // PublicKeyToken=…" text.
                AssemblyName assemblyName = new AssemblyName(asm.FullName);
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_CREATE_FACTORY_TYPE_NOT_FOUND, className, assemblyName.Name),
                    DsTestbenchErrorCodes.eDS_TB_CREATE_FACTORY_TYPE_NOT_FOUND);
            }
            // Enable data encoding for Python datatype only when Python encoding enabled in the setting
            if (!_codecsRegistered && _enablePythonEncoder)
            {
                // User settings are read only here, on the first factory creation while the static
                // flag is still true. If they disable the encoder, the static flag turns false,
                // and neither the settings nor the codecs are consulted again for the rest of the
                // process, across all Testbench instances.
                var ucdHelper = new UserConfigurationDataHelper();
                _enablePythonEncoder = ucdHelper.EnablePythonEncoder;
                if (_enablePythonEncoder)
                {
                    // Runs after the factory exists but before it is returned; if registration
                    // raises an error, the factory is dropped and the calling getter caches
                    // nothing.
                    RegisterCodecs();
                }
            }

            return result;
        }

        /// <summary>
        /// Checks the port implementation manifest and returns the assembly name according of the requested 
        /// factory type.
        /// </summary>
        /// <param name="type">Factory type for required access.</param>
        /// <param name="className">[out] Name of the class to be loaded.</param>
        /// <returns>Returns the assembly name.</returns>
        private Assembly GetAssemblyFromPortImplementationManifest(XilFactoryType type, out string className)
        {
            // Maps the factory kind to the name of the manifest child element. Every kind
            // requested by the getters has a case, and each element name equals the matching
            // getter property name.
            string xmltype = "";

            switch (type)
            {
                case XilFactoryType.EESPort:
                    xmltype = "EESPortFactory";
                    break;
                case XilFactoryType.MAPort:
                    xmltype = "MAPortFactory";
                    break;
                case XilFactoryType.Capturing:
                    xmltype = "CapturingFactory";
                    break;
                case XilFactoryType.DiagPort:
                    xmltype = "DiagPortFactory";
                    break;
                case XilFactoryType.ECUCPort:
                    xmltype = "ECUCPortFactory";
                    break;
                case XilFactoryType.ECUMPort:
                    xmltype = "ECUMPortFactory";
                    break;
                case XilFactoryType.NetworkPort:
                    xmltype = "NetworkPortFactory";
                    break;
                case XilFactoryType.Signal:
                    xmltype = "SignalFactory";
                    break;
                case XilFactoryType.SignalGenerator:
                    xmltype = "SignalGeneratorFactory";
                    break;
                case XilFactoryType.Symbol:
                    xmltype = "SymbolFactory";
                    break;
                case XilFactoryType.Watcher:
                    xmltype = "WatcherFactory";
                    break;
                case XilFactoryType.Value:
                    xmltype = "ValueFactory";
                    break;
                case XilFactoryType.VariableRef:
                    xmltype = "VariableRefFactory";
                    break;
                case XilFactoryType.Duration:
                    xmltype = "DurationFactory";
                    break;
                case XilFactoryType.TargetScript:
                    xmltype = "TargetScriptFactory";
                    break;
                case XilFactoryType.ECUPort:
                    xmltype = "ECUPortFactory";
                    break;
            }

            // The manifest folder sits under the machine-wide common application data folder, in
            // ASAM/XIL/Implementation, independent of where this assembly lives.
            string pimManifestPath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "ASAM", "XIL", "Implementation");
            // Takes the first file whose name ends with Settings.PIMFileName, ignoring case. If
            // several files match, the winner depends on the order Directory.GetFiles returns,
            // which is not guaranteed.
            string currentPim = Directory
                .GetFiles(pimManifestPath)
                .FirstOrDefault(f => f.EndsWith(Settings.PIMFileName, StringComparison.OrdinalIgnoreCase));

            // FirstOrDefault yields null when nothing matches; the message shows the expected path
            // built from the folder and Settings.PIMFileName.
            if (string.IsNullOrWhiteSpace(currentPim))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_FILE_NOT_FOUND, Path.Combine(pimManifestPath, Settings.PIMFileName)),
                    DsTestbenchErrorCodes.eDS_TB_PIM_FILE_NOT_FOUND);
            }

            // Unlike the manifest, the schema file is looked up beside this assembly's own file.
            var pimSchemaPath = Path.Combine(
            Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                "torneTec Port Implementation Manifest v2.2.0.xsd");
            if (!File.Exists(pimSchemaPath))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_SCHEMA_FILE_NOT_FOUND, pimSchemaPath),
                    DsTestbenchErrorCodes.eDS_TB_PIM_SCHEMA_FILE_NOT_FOUND);
            }

            var xmlReaderSettings = new XmlReaderSettings();
            xmlReaderSettings.ValidationType = ValidationType.Schema;
            // This reader carries the schema, so a manifest that violates it raises
            // XmlSchemaValidationException while loading, which the dedicated catch below reports.
            xmlReaderSettings.Schemas.Add(null, pimSchemaPath);
            xmlReaderSettings.IgnoreComments = true;
            xmlReaderSettings.IgnoreWhitespace = true;

            // Starting values for the manifest data. The code base stays null when its element is
            // absent, which later selects loading by full name; the other values stay empty so the
            // checks after the try can spot a missing value. className is set here because an out
            // parameter must be assigned on every path that returns.
            string codeBasePathForImpl = null;
            string assemblyName = "";
            string assemblyVersion = "";
            string assemblyCulture = "";
            string assemblyKeyToken = "";
            className = "";
            bool readingIsSuccessful = false;
            string sourceFile = "";

            try
            {
                using (XmlReader reader = XmlReader.Create(currentPim, xmlReaderSettings))
                {
                    XDocument xDoc = XDocument.Load(reader);

                    // load the root node
                    XElement root = xDoc.Element("PortImplementationManifest");

                    // check if each name element of root have the correct value that 
                    // means that a port with that implementation is used
                    var vendorName = root.Attribute("VendorName").Value;
                    // Attribute(...).Value throws NullReferenceException when an attribute is
                    // absent, which ends in the general load-error catch.
                    var productName = root.Attribute("ProductName").Value;
                    var productVersion = root.Attribute("ProductVersion").Value;
                    // Literal copy of ProductVersion. The root attributes must equal VendorName,
                    // ProductName and this value exactly, letter case included.
                    var productVersionFromEnv = "2025-B";

                    // A manifest for another vendor, product or version is not an error at this
                    // point: readingIsSuccessful stays false, and the check after the try reports
                    // the mismatch.
                    if (vendorName == "torneTec GmbH" 
                        && productName == "XIL API" 
                        && productVersionFromEnv == productVersion)
                    {
                        // Get the correct element of root element
                        XElement portTypeInfoElement = root.Element(xmltype);
                        // An absent element means the manifest does not offer this factory kind,
                        // which is reported as not implemented, with the element name.
                        if (portTypeInfoElement == null)
                        {
                            // Error with unknown port
                            ExceptionHandler.ThrowException(
                                Resources.eCOMMON_NOT_IMPLEMENTED,
                                TestbenchErrorCodes.CONTROLLER_NOT_AVAILABLE,
                                string.Format(Resources.eDS_TB_MISSING_FACTORY_IN_PIM_FILE, xmltype),
                                DsTestbenchErrorCodes.eDS_TB_MISSING_FACTORY_IN_PIM_FILE);
                        }

                        // Load the CodeBase element of the Factory element if available
                        XElement codeBaseElement = portTypeInfoElement.Element("CodeBase");
                        // An absent CodeBase differs from an empty one. Absent keeps null and
                        // later loads by full assembly name; present but empty is rejected after
                        // the try.
                        if (codeBaseElement != null)
                        {
                            codeBasePathForImpl = codeBaseElement.Value;
                        }

                        // Load all necessary information of the element
                        assemblyName = portTypeInfoElement.Element("AssemblyName").Value;
                        // Each Element(...).Value call throws NullReferenceException when that
                        // child is absent, which the general catch reports as a manifest load
                        // error.
                        assemblyVersion = portTypeInfoElement.Element("AssemblyVersion").Value;
                        assemblyCulture = portTypeInfoElement.Element("AssemblyCulture").Value;
                        assemblyKeyToken = portTypeInfoElement.Element("AssemblyKeyToken").Value;
                        className = portTypeInfoElement.Element("ClassName").Value;
                        sourceFile = currentPim;
                        // Set only after every value has been read, so a partial read never counts
                        // as success.
                        readingIsSuccessful = true;
                    }
                }
            }
            catch (TestbenchPortException)
            {
                // Errors raised as TestbenchPortException inside the try pass on unchanged instead
                // of being rewrapped by the general handler; this catch must stay first to keep
                // that.
                throw;
            }
            catch (XmlSchemaValidationException valex)
            {
                // Schema violations get their own error code; any other failure, including a null
                // dereference on a missing attribute or element, gets the generic load code.
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_XML_VALIDATION_ERROR, valex.Message),
                    DsTestbenchErrorCodes.eDS_TB_PIM_XML_VALIDATION_ERROR, valex);
            }
            catch (Exception ex)
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_FILE_LOAD_ERROR, ex.Message),
                    DsTestbenchErrorCodes.eDS_TB_PIM_FILE_LOAD_ERROR, ex);
            }

            // Reached when the root attributes did not match; the message lists the folder and the
            // expected vendor, product and version.
            if (!readingIsSuccessful)
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_FILE_NO_MATCHING_VERSION, 
                                  pimManifestPath, 
                                  "torneTec GmbH", "XIL API", "2025-B"),
                    DsTestbenchErrorCodes.eDS_TB_PIM_FILE_NO_MATCHING_VERSION);
            }

            // Only an empty CodeBase element is rejected here; an absent one is allowed and
            // selects loading by name.
            if (codeBasePathForImpl != null && codeBasePathForImpl == "")
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_CODEBASE_EMPTY, sourceFile),
                    DsTestbenchErrorCodes.eDS_TB_PIM_CODEBASE_EMPTY);
            }

            // Each required value is checked on its own, so the message names which element is
            // empty and in which manifest file.
            if (string.IsNullOrWhiteSpace(assemblyName))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_ASSEMBLYNAME_EMPTY, sourceFile),
                    DsTestbenchErrorCodes.eDS_TB_PIM_ASSEMBLYNAME_EMPTY);
            }

            if (string.IsNullOrWhiteSpace(assemblyVersion))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_ASSEMBLYVERSION_EMPTY, sourceFile),
                    DsTestbenchErrorCodes.eDS_TB_PIM_ASSEMBLYVERSION_EMPTY);
            }

            if (string.IsNullOrWhiteSpace(assemblyKeyToken))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_ASSEMBLYKEYTOKEN_EMPTY, sourceFile),
                    DsTestbenchErrorCodes.eDS_TB_PIM_ASSEMBLYKEYTOKEN_EMPTY);
            }

            if (string.IsNullOrWhiteSpace(assemblyCulture))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_ASSEMBLYCULTURE_EMPTY, sourceFile),
                    DsTestbenchErrorCodes.eDS_TB_PIM_ASSEMBLYCULTURE_EMPTY);
            }

            if (string.IsNullOrWhiteSpace(className))
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_PIM_CLASSNAME_EMPTY, sourceFile),
                    DsTestbenchErrorCodes.eDS_TB_PIM_CLASSNAME_EMPTY);
            }

            // Relative code bases are resolved against this assembly's folder. For example, with
            // this assembly in /opt/xil/bin and CodeBase "../impl", Combine gives
            // /opt/xil/bin/../impl, and GetFullPath turns it into /opt/xil/impl. Rooted code bases
            // are used unchanged.
            if (codeBasePathForImpl != null && !Path.IsPathRooted(codeBasePathForImpl))
            {
                // Use the location of the XIL API to be more independent.
                codeBasePathForImpl = Path.Combine(
                Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                    codeBasePathForImpl);
                codeBasePathForImpl = Path.GetFullPath(codeBasePathForImpl);
            }

            Assembly result = null;
            try
            {
                // Construct the full assembly name for lookup
                string asmFullName = assemblyName + ", Version=" + assemblyVersion + ", Culture=" + assemblyCulture + ", PublicKeyToken=" + assemblyKeyToken;

                // Look up, if the assembly is already loaded
                result = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(assembly => assembly.FullName == asmFullName);
                if (result == null)
                {
                    if (codeBasePathForImpl == null)
                    {
                        // Without a code base, the runtime resolves the assembly from its full
                        // display name using its normal probing rules.
                        result = Assembly.Load(asmFullName);
                    }
                    else
                    {
                        string inputFilename = null;
                        /*
                        * Legacy handling when implementation assembly is loaded by .NET Framework.
                        * Dynamically load the assemblies from the 'Legacy' sub-directory.
                        */
                        if (this._isNet4)
                        {
                            inputFilename = Path.Combine(codeBasePathForImpl, "Legacy", assemblyName + ".dll");
                            if (!File.Exists(inputFilename))
                            {
                                /*
                                 * Fallback for port installations without 'Legacy' sub-directory:
                                 * search the port implementation assembly in the base directory.
                                 */
                                inputFilename = Path.Combine(codeBasePathForImpl, assemblyName + ".dll");
                            }
                        }
                        else
                        {
                            // Other runtimes load straight from the code base folder; the file
                            // name is always the assembly name plus ".dll".
                            inputFilename = Path.Combine(codeBasePathForImpl, assemblyName + ".dll");
                        }
                        // A missing or unreadable file surfaces as FileNotFoundException or
                        // another IOException and takes the IO branch below; a
                        // BadImageFormatException is not an IOException and goes to the general
                        // branch.
                        result = Assembly.LoadFrom(inputFilename);
                    }
                }
            }
            catch (IOException ioex)
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_ASM_LOAD_IO_ERROR, assemblyName, ioex.Message),
                    DsTestbenchErrorCodes.eDS_TB_ASM_LOAD_IO_ERROR, ioex);
            }
            catch (Exception ex)
            {
                ExceptionHandler.ThrowException(
                    Resources.eCOMMON_INSTANCE_ERROR,
                    TestbenchErrorCodes.COMMON_ERROR,
                    string.Format(Resources.eDS_TB_ASM_LOAD_ERROR, assemblyName, ex.Message),
                    DsTestbenchErrorCodes.eDS_TB_ASM_LOAD_ERROR, ex);
            }
            return result;
        }

        /// <summary>
        /// Call static method from other assembly to register MAPort ASAM Python datatype encoder
        /// </summary>
        private void RegisterCodecs()
        {
            // Only a Python bridge already loaded in this application domain is detected. The
            // prefix test on FullName accepts any assembly whose name starts with Python.Runtime.
            Assembly pythonAssembly = AppDomain.CurrentDomain.GetAssemblies()
                                                             .FirstOrDefault
                                                             (assembly => assembly.FullName.StartsWith("Python.Runtime"));

            // Only major versions above 2 register codecs: 3.0 does, 2.5 does not. Without such an
            // assembly, the method returns with no error and _codecsRegistered stays false, so the
            // check runs again on the next factory creation.
            if (pythonAssembly != null && pythonAssembly.GetName().Version.Major > 2)
            {
                var filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                                            Resources.eDS_TB_XILAPIPYOBJENCODER_DLL_NAME);
                // The encoder library is loaded by exact path from this assembly's folder; its
                // file, type and method names all come from resources.
                Assembly asm = Assembly.LoadFile(filePath);

                if (asm != null)
                {
                    System.Type regCodecClassType = null;
                    try
                    {
                        regCodecClassType = asm.GetType(Resources.eDS_TB_CLASS_TYPE);
                    }
                    catch (Exception ex)
                    {
                        ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(Resources.eDS_TB_REGISTER_CODEC_FAILED, ex.Message),
                        DsTestbenchErrorCodes.eDS_TB_REGISTER_CODEC_FAILED);
                    }
                    // An absent type is reported as an error, whereas an absent method below is
                    // skipped without a message and leaves registration pending.
                    if (null != regCodecClassType)
                    {
                        System.Reflection.MethodInfo regCodecCallMethod = regCodecClassType.GetMethod(Resources.eDS_TB_XILAPIPYOBJ_STATIC_METHOD);
                        if (regCodecCallMethod != null)
                        {
                            try
                            {
                                // Invoked as a static method with no arguments. The flag is set
                                // only after the call returns, so a throwing call leaves
                                // registration open for a later attempt.
                                regCodecCallMethod.Invoke(null, null);
                                _codecsRegistered = true;
                            }
                            catch (Exception ex)
                            {
                                ExceptionHandler.ThrowException(
                                    Resources.eCOMMON_INSTANCE_ERROR,
                                    TestbenchErrorCodes.COMMON_ERROR,
                                    string.Format(Resources.eDS_TB_REGISTER_CODEC_FAILED, ex.Message + " Calling <" + Resources.eDS_TB_XILAPIPYOBJ_STATIC_METHOD + "> failed"),
                                    DsTestbenchErrorCodes.eDS_TB_REGISTER_CODEC_FAILED);
                            }
                        }
                    }
                    else
                    {
                        ExceptionHandler.ThrowException(
                            Resources.eCOMMON_INSTANCE_ERROR,
                            TestbenchErrorCodes.COMMON_ERROR,
                            string.Format(Resources.eDS_TB_REGISTER_CODEC_FAILED, ("Could not get <" + Resources.eDS_TB_CLASS_TYPE + ">")),
                            DsTestbenchErrorCodes.eDS_TB_REGISTER_CODEC_FAILED);
                    }
                }
                else
                {
                    ExceptionHandler.ThrowException(
                        Resources.eCOMMON_INSTANCE_ERROR,
                        TestbenchErrorCodes.COMMON_ERROR,
                        string.Format(Resources.eDS_TB_REGISTER_CODEC_FAILED, ("Could not load <" + filePath + ">")),
                        DsTestbenchErrorCodes.eDS_TB_REGISTER_CODEC_FAILED);
                }
            }
        }

        /// <summary>
        /// Static, so once registration succeeds it is not attempted again in this process, for any
        /// Testbench instance.
        /// </summary>
        private static bool _codecsRegistered = false;

        /// <summary>
        /// Indicates if XIL API Python encoder has been enabled in settings
        /// </summary>
        static private bool _enablePythonEncoder = true;

        /// <summary>
        /// Distinguishes the .NET implementation (false) from the .NET Framework one (true) as the base directory can be different.
        /// </summary>
        private readonly bool _isNet4 = false;
        /// <summary>
        /// Runtime detection runs once per instance at construction; it only decides which folder
        /// CodeBase assemblies are loaded from.
        /// </summary>
        public Testbench()
        {
            // Matches the description prefix reported by .NET Framework hosts; other runtimes
            // report prefixes such as ".NET Core" or ".NET", so they keep the flag false.
            if (RuntimeInformation.FrameworkDescription.StartsWith(".NET Framework"))
            { 
                // Use the base directory for .NET Framework applications.
                _isNet4 = true; 
            }
        }
    }
}
