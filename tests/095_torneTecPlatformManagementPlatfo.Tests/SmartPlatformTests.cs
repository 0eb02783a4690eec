using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.MessageHandler;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Platforms;
using Xunit;
using Helpers = TorneTec.Evdevik.Data.Helpers.Helpers;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // A SCALEXIO system (the product's Smart platform class, framework torneTec.PlatformManagement.SmartPlatforms, on 095's
    // HybridPlatformBase) created by 196's platform object manager from the product configuration ("Platform" creation
    // info), after the manager's seekers are activated (the smart synchronizer on the core platform model). The system's
    // entity and its processing unit (linked by ToConnectedNodes, and by ToConnectedNodes2 that the standard view shows) are
    // put into the core model by the test, as the core platform management synchronizes
    // a connected system; the creation info is the Smart seeker's (device handle, entity, register info with a child per
    // processing unit, variants).
    [Collection("Device list provider")]
    public sealed class SmartPlatformTests : ProductManagerTests
    {
        private static readonly string Global = ScanTests.Global + (
            "<SCALEXIO><PlatformType>" + (int)PlatformType.SCALEXIO + "</PlatformType><Description>SCALEXIO system</Description>" +
            "<DefaultName>SCALEXIO</DefaultName><CreationInfos><Platform><Wrapper><ClassName>" + typeof(SCALEXIOPlatform).AssemblyQualifiedName +
            "</ClassName></Wrapper></Platform></CreationInfos></SCALEXIO>");

        private static readonly string Local = ScanTests.Local + (
            "<SCALEXIO><PlatformType>" + (int)PlatformType.SCALEXIO + "</PlatformType><HasSeeker>0</HasSeeker><CreationInfo>Platform</CreationInfo></SCALEXIO>");

        private readonly string folder = Path.Combine(Path.GetTempPath(), "smart_" + Guid.NewGuid().ToString("N"));
        private readonly PlatformHandle handle = new PlatformHandle();

        public SmartPlatformTests()
            : base(Global, Local)
        {
            Directory.CreateDirectory(this.folder);
        }

        public override void Dispose()
        {
            base.Dispose();
            Directory.Delete(this.folder, true);
        }

        private static SmartSynchronizer Synchronizer => SmartSynchronizer.Instance;

        // The system's entity in the core model with a connected processing unit (role ProcessingUnit, linked by
        // ToConnectedNodes) of the given network client name and DS number.
        private IObjectBase SystemWithUnit(string netClient, string dsNumber)
        {
            var entity = (IObjectBase)Synchronizer.AddPlatformToSynchronizer("SCALEXIO", this.handle, true, true);
            Access access = Synchronizer.Access;
            using (Helpers.TransactionHelper.CreateWriteTransaction(access, "Processing unit"))
            {
                IObjectBase unit = new CorePlatformModel.Element("ProcessingUnit");
                Relation.ToConnectedNodes(access).Add(unit, entity);
                Relation.ToConnectedNodes2(access).Add(unit, entity);
                DataAccessor.IPAddress<string>(access).SetValue(unit, netClient);
                DataAccessor.Name<string>(access).SetValue(unit, "Unit " + netClient);
                DataAccessor.DSNumber<string>(access).SetValue(unit, dsNumber);
                DataAccessor.IsConnected<bool>(access).SetValue(unit, true);
            }

            return entity;
        }

        private PlatformCreationInfo CreationInfo(IObjectBase entity, params string[] unitClients)
        {
            var registerInfo = new PlatformRegisterInfo { Name = "SCALEXIO" };
            foreach (string client in unitClients)
            {
                registerInfo.AddChild(new PlatformRegisterInfo { Name = "PU " + client, IPAddress = client });
            }

            var info = new PlatformCreationInfo();
            info.AddCreationInfo("DeviceHandle", this.handle);
            info.AddCreationInfo("ObjectBase", entity);
            info.AddCreationInfo("RegisterInfo", registerInfo);
            info.AddCreationInfo("PlatformVariants", new Dictionary<string, IDictionary<string, object>>());
            return info;
        }

        private SCALEXIOPlatform CreateSystem()
        {
            var entity = this.SystemWithUnit("pu1.scalexio", "DS6001");
            return Assert.IsType<SCALEXIOPlatform>(this.manager.CreatePlatform(PlatformType.SCALEXIO, this.CreationInfo(entity, "pu1.scalexio")));
        }

        private string Application(string name)
        {
            string path = Path.Combine(this.folder, name + ".rta");
            File.WriteAllText(path, "application " + name);
            return path;
        }

        [Fact]
        public void Manager_creates_a_SCALEXIO_system_with_its_processing_unit_and_hardware_tree()
        {
            SCALEXIOPlatform system = this.CreateSystem();

            Assert.Equal("SCALEXIO", system.PoName);
            Assert.Same(system, this.manager.FindPlatform(PlatformObjectType.Available, x => x.PoName == "SCALEXIO"));
            var unit = Assert.IsType<SCALEXIOProcessingUnit>(Assert.Single(((IProcessingUnitOwningPlatform)system).ProcessingUnits.Cast<object>()));
            Assert.Equal("DS6001", unit.RegisterInfo.DSNumber);
            Assert.Equal(true, system.GetPlatformInformation(PlatformInformation.PlugState));
            Assert.Equal("SCALEXIO", Assert.Single(system.FindNodes(x => x.HardwareType == "ProcessorBoard")).Name);
            Assert.Equal("Unit pu1.scalexio", Assert.Single(system.FindNodes(x => x.HardwareType == "ProcessingUnit")).Name);
            Assert.True(this.manager.PlatformNameServer.IsPlatformNameInUse("PU pu1.scalexio"));
        }

        // A creation info without the optional variants entry: the system is created with its processing unit all the same
        // (the unit without variant configuration).
        [Fact]
        public void Manager_creates_a_SCALEXIO_system_whose_creation_info_names_no_variants()
        {
            var entity = this.SystemWithUnit("pu1.scalexio", "DS6001");
            var registerInfo = new PlatformRegisterInfo { Name = "SCALEXIO" };
            registerInfo.AddChild(new PlatformRegisterInfo { Name = "PU pu1.scalexio", IPAddress = "pu1.scalexio" });
            var info = new PlatformCreationInfo();
            info.AddCreationInfo("DeviceHandle", this.handle);
            info.AddCreationInfo("ObjectBase", entity);
            info.AddCreationInfo("RegisterInfo", registerInfo);

            var system = Assert.IsType<SCALEXIOPlatform>(this.manager.CreatePlatform(PlatformType.SCALEXIO, info));

            var unit = Assert.IsType<SCALEXIOProcessingUnit>(Assert.Single(((IProcessingUnitOwningPlatform)system).ProcessingUnits.Cast<object>()));
            Assert.Equal("DS6001", unit.RegisterInfo.DSNumber);
        }

        [Fact]
        public void Application_of_a_SCALEXIO_system_is_loaded_and_unloaded()
        {
            SCALEXIOPlatform system = this.CreateSystem();
            string path = this.Application("Plant");

            system.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication loaded);

            var application = Assert.IsAssignableFrom<IControllableRealTimeApplication>(loaded);
            Assert.Equal(path, Assert.Single(system.RTApplications.Cast<IRealTimeApplication>()).FullPath);
            Assert.True(application.Unload());
            Assert.Empty(system.RTApplications.Cast<IRealTimeApplication>());
            Assert.Empty(this.host.GetTransactions(TransactionType.UnloadApplication));
        }
        // Unload rests on its transaction and on the application being on the system: refused by the host (another unload
        // runs), nothing is unloaded; unloaded already, a second Unload fails (ErrorUnloadFailed) and its transaction is cancelled.
        [Fact]
        public void Unload_fails_when_the_transaction_is_refused_or_the_application_is_gone()
        {
            SCALEXIOPlatform system = this.CreateSystem();
            system.LoadRealTimeApplication(this.Application("Plant"), new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication loaded);
            var application = (IControllableRealTimeApplication)loaded;

            this.host.StartTransaction(TransactionType.UnloadApplication, null, out Guid running);
            Assert.False(application.Unload());
            Assert.Single(system.RTApplications.Cast<IRealTimeApplication>());

            this.host.FinishTransaction(running, null);
            Assert.True(application.Unload());
            Assert.False(application.Unload());
            Assert.Empty(this.host.GetTransactions(TransactionType.UnloadApplication));
        }

        // The support info file an automation client asks for (the product's support info provider, framework
        // FeatureProvider.XDesk): a Platform element per managed platform with its support info lines (name, type, view,
        // application, processing units). The test gives the program's provider a file of its own.
        [Fact]
        public void Support_info_file_lists_the_system_with_its_support_info_lines()
        {
            this.CreateSystem();
            string file = Path.Combine(this.folder, "SupportInfo.xml");
            this.host.Features[PlatformManagementConstants.SupportInfoProvider] = new SupportInfoProvider(this.host, file);

            this.automation.CreateSupportInfoFile();

            var document = new System.Xml.XmlDocument();
            document.Load(file);
            Assert.Equal("<SupportInfo><Platform><Name>SCALEXIO</Name><Type>SCALEXIO</Type><View>Network</View><ApplicationPart>No application " +
                "loaded.</ApplicationPart><ProcessingUnit><IPAddress>pu1.scalexio</IPAddress><BoardName>Unit pu1.scalexio</BoardName>" +
                "</ProcessingUnit></Platform></SupportInfo>", document.OuterXml);
        }

        // The hardware connection made again (the system had left the core model): the platform takes the system's entity
        // and handle from its verification helper, which adds the system to the synchronizer again.
        [Fact]
        public void Hardware_connection_puts_the_system_back_into_the_core_model()
        {
            SCALEXIOPlatform system = this.CreateSystem();
            Synchronizer.RemovePlatformFromSynchronizer("SCALEXIO", this.handle, false);
            Assert.Null(AccessPlatformSynchronisation.GetPlatformEntity(this.handle, Synchronizer.Synchronizer));

            system.EstablishHardwareConnection();

            Assert.NotNull(AccessPlatformSynchronisation.GetPlatformEntity(this.handle, Synchronizer.Synchronizer));
        }
    }
}
