using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.CSharp;
using torneTec.Common.AssemblyLoader;
using torneTec.Common.AssemblyLoader.Diagnostic;
using Xunit;

public interface IVehicle
{
    string Name { get; }
}

[AttributeUsage(AttributeTargets.Class)]
public class VehicleAttribute : Attribute
{
    public VehicleAttribute(string kind, int version)
    {
        Kind = kind;
        AttributeVersion = new Version(version, 0);
    }

    public string Kind { get; }

    public Version AttributeVersion { get; }

    /// <summary>Version 0 asks for any version of the kind; otherwise kind and version must be equal.</summary>
    public override bool Match(object obj) =>
        obj is VehicleAttribute other && other.Kind == Kind && (AttributeVersion.Major == 0 || other.AttributeVersion == AttributeVersion);
}

public interface ICargo
{
    string Load { get; }
}

[AttributeUsage(AttributeTargets.Class)]
public class CargoAttribute : Attribute
{
    public CargoAttribute(string kind) { Kind = kind; }

    public string Kind { get; }
}

[Vehicle("car", 1)]
public class OldCar : IVehicle
{
    public string Name => "old car";
}

[Vehicle("car", 2)]
public class NewCar : IVehicle
{
    public string Name => "new car";
}

[Vehicle("bike", 1)]
public class Bike : IVehicle
{
    public Bike() : this("bike") { }

    public Bike(string name) { Name = name; }

    public string Name { get; }
}

public class AssemblyLoaderTests
{
    private static readonly string BinDir = Path.GetDirectoryName(typeof(AssemblyLoaderTests).Assembly.Location);

    [Fact]
    public void CreateObjectHavingAttribute_TakesLatestVersionOfMatchingAttribute()
    {
        Assert.Equal("new car", AssemblyLoad.CreateObjectHavingAttribute<IVehicle>(new VehicleAttribute("car", 0)).Name);
        Assert.Equal("bike", AssemblyLoad.CreateObjectHavingAttribute<IVehicle>(new VehicleAttribute("bike", 0)).Name);
        Assert.Null(AssemblyLoad.CreateObjectHavingAttribute<IVehicle>(new VehicleAttribute("boat", 0)));
    }

    [Fact]
    public void CreateObjectsHavingAttribute_CreatesEveryAttributedType()
    {
        var byType = AssemblyLoad.CreateObjectsHavingAttribute<IVehicle>(typeof(VehicleAttribute)).Select(v => v.Name).OrderBy(n => n);
        var byInstance = AssemblyLoad.CreateObjectsHavingAttribute<IVehicle>(new VehicleAttribute("car", 2)).Select(v => v.Name).OrderBy(n => n);

        Assert.Equal(new[] { "bike", "new car", "old car" }, byType);
        Assert.Equal(new[] { "new car" }, byInstance);
    }

    [Fact]
    public void CreateObject_ByClassNameWithConstructorParameters()
    {
        Assert.Equal("Speedy", AssemblyLoad.CreateObject<IVehicle>(typeof(Bike).FullName, "Speedy").Name);
        Assert.Equal("old car", AssemblyLoad.CreateObjectFromAssembly<IVehicle>(typeof(OldCar).FullName, "torneTec.Common.AssemblyLoader.Tests.dll").Name);
        Assert.Throws<AmbiguousMatchException>(() => AssemblyLoad.CreateObject<IVehicle>(null));
        Assert.Throws<TypeLoadException>(() => AssemblyLoad.CreateObjectFromAssemblyEx<IVehicle>(typeof(OldCar).FullName, "OtherAssembly"));
    }

    [Fact]
    public void CreateObjectsWithErrorMessage_MatchesWildcardsAndReportsFailures()
    {
        var cars = AssemblyLoad.CreateObjectsWithErrorMessage<IVehicle>("*Car", "torneTec.Common.AssemblyLoader.Test?", out var failed);
        Assert.Equal(new[] { "new car", "old car" }, cars.Select(v => v.Name).OrderBy(n => n));
        Assert.Empty(failed);

        var bikes = AssemblyLoad.CreateObjectsWithErrorMessage<IVehicle>(typeof(Bike).FullName, null, out failed, 1, 2);
        Assert.Empty(bikes);
        Assert.IsType<MissingMethodException>(failed[typeof(Bike).FullName]);
    }

    [Fact]
    public void QueryTypesAndAttributes_FromTheCache()
    {
        Assert.Equal(new[] { "bike", "car", "car" }, AssemblyLoad.GetAttributes<VehicleAttribute>().Select(a => a.Kind).OrderBy(k => k));
        Assert.Equal(3, AssemblyLoad.GetAttributesNonGeneric(typeof(VehicleAttribute).FullName).OfType<VehicleAttribute>().Count());
        Assert.Equal("bike", AssemblyLoad.GetAttributeForObject<VehicleAttribute>(new Bike()).Kind);
        Assert.Equal(new[] { typeof(Bike).FullName, typeof(NewCar).FullName, typeof(OldCar).FullName },
            AssemblyLoad.GetClassNamesForAttribute(typeof(VehicleAttribute).FullName).Select(t => t.TypeName).OrderBy(n => n));
        Assert.Equal(new[] { typeof(Bike), typeof(NewCar), typeof(OldCar) }, AssemblyLoad.GetCreateableSubTypes(typeof(IVehicle)).OrderBy(t => t.Name));
        Assert.Equal(typeof(NewCar), AssemblyLoad.GetType(typeof(NewCar).FullName, null));
        Assert.Null(AssemblyLoad.GetType("No.Such.Type", null));
    }

    [Fact]
    public void SearchPath_FromAppConfigProbingPrivatePath()
    {
        var setup = typeof(AssemblyLoad).Assembly.GetType("torneTec.Common.AssemblyLoader.AssemblyLoaderSetup");
        var dirs = (string[])setup.GetProperty("SearchDirs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Assert.Equal(new[] { AppDomain.CurrentDomain.BaseDirectory, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "extra") }, dirs);
    }

    [Fact]
    public void LoadInAppDomain_IndexesPluginsOfAnotherFolderAndRecordsBadFiles()
    {
        var dir = Path.Combine(Path.GetTempPath(), "asmloader" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "torneTecBroken.dll"), "not an assembly");
        var options = new CompilerParameters(new[] { typeof(IVehicle).Assembly.Location }, Path.Combine(dir, "torneTecTruckPlugin.dll"));
        var result = new CSharpCodeProvider().CompileAssemblyFromSource(options,
            "namespace Plugins { [Cargo(\"truck\")] public class Truck : ICargo { public string Load { get { return \"truck\"; } } } }");
        Assert.Empty(result.Errors);

        Assert.True(AssemblyLoad.LoadInAppDomain(dir));
        Assert.False(AssemblyLoad.LoadInAppDomain(dir));
        Assert.Equal("truck", AssemblyLoad.CreateObjectHavingAttribute<ICargo>(new CargoAttribute("truck")).Load);

        DiagnosticInfo.WriteDebugInfo();
        Assert.Contains("torneTecBroken.dll", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AssemblyLoader_AssemblyLoadExceptions.log")));
        Assert.Contains("Plugins.Truck", File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AssemblyLoader_Types.log")));
        Directory.Delete(dir, true);
    }
}
