using System;
using System.IO;
using System.Linq;
using torneTec.TargetLink.DDAPI;
using Xunit;

/// <summary>
/// The .NET Data Dictionary API on the native DD (its stand-in keeps the DD tree in memory and in a text file:
/// one object a line, path, kind and property=value, separated by tabs). All tests share DD tree 0 and the message
/// list of the one native library, so they run one after the other.
/// </summary>
[Collection("DD")]
public sealed class DataDictionaryTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "ddapi_" + Guid.NewGuid().ToString("N"));

    public DataDictionaryTests()
    {
        Directory.CreateDirectory(this.dir);
        MessageServer.ClearMessageList();
    }

    public void Dispose()
    {
        Directory.Delete(this.dir, true);
    }

    private DataDictionary Open(params string[] lines)
    {
        var file = Path.Combine(this.dir, "model.dd");
        File.WriteAllLines(file, lines);
        var dd = new DataDictionary(0);
        Assert.Equal(0, dd.Open(file, UpgradeEnum.Off));
        return dd;
    }

    [Fact]
    public void Open_NavigatesTreeByPathAndReadsNamesPathsAndProperties()
    {
        var dd = this.Open(
            "/Pool\tPool",
            "/Pool/Variables\tVariableGroup",
            "/Pool/Variables/speed\tVariable\tDescription=vehicle speed",
            "/Pool/Variables/gain\tVariable",
            "/Subsystems\tGeneric",
            "/Subsystems/Controller\tSubsystem");

        DDRoot root = dd.GetRootObject();
        DDObject speed = root.GetChildByPath("/Pool/Variables/speed", true);

        Assert.Equal("speed", speed.Name);
        Assert.Equal("/Pool/Variables/speed", speed.Path);
        string description = null;
        Assert.Equal(0, speed.ReadStringFromDDK("Description", ref description, 0));
        Assert.Equal("vehicle speed", description);

        ushort err = 1;
        DDObject subsystems = root.GetSubsystems(ref err);
        Assert.Equal(0, err);
        Assert.Equal(1, subsystems.NumOfChildren);
        Assert.Equal("Controller", subsystems.GetChildByPath("Controller", true).Name);

        var variables = root.GetChildByPath("Pool/Variables", true);
        Assert.Equal(new[] { "speed", "gain" }, variables.GetChildrenByObjectKind(ObjectKindEnum.Variable, ref err).Select(h => new DDObject(h).Name));
        Assert.Equal(variables.Handle, speed.ParentHandle);
    }

    [Fact]
    public void TypedAccess_CreatesPoolVariablesAndSubsystemAndSavesThem()
    {
        var dd = new DataDictionary(0);
        dd.Clear(true);
        DDRoot root = dd.GetRootObject();
        ushort err = 1;

        Assert.Equal(0, root.CreatePool());
        Pool pool = root.GetPool(ref err);
        Assert.Equal(0, pool.CreateVariables());
        VariableGroup variables = pool.GetVariables(ref err);
        Variable rpm = variables.AddVariableGroup("Engine", ref err, true).AddVariable("rpm", ref err, false);
        Assert.Equal(0, err);
        Assert.Equal(0, rpm.SetDescription("engine speed", 0));
        Assert.Equal(0, root.CreateSubsystems());
        Subsystem controller = root.AddSubsystem("Controller", ref err, false);
        Assert.Equal(0, err);

        string description = null;
        Assert.Equal(0, rpm.GetDescription(ref description, 0));
        Assert.Equal("engine speed", description);
        Assert.Equal("/Pool/Variables/Engine/rpm", rpm.Path);
        Assert.Equal("/Subsystems/Controller", controller.Path);

        // A second variable of the same name is refused unless the existing one is to be left untouched.
        var engine = new VariableGroup(variables.GetChildByPath("Engine", true).Handle);
        Assert.Null(engine.AddVariable("rpm", ref err, false));
        Assert.Equal(ErrorCodes._DD_ERROR_NAME_NOT_UNIQUE, err);

        var file = Path.Combine(this.dir, "saved.dd");
        Assert.Equal(0, dd.Save(file, false));
        Assert.Equal(file, dd.GetFileName());
        Assert.Contains("/Pool/Variables/Engine/rpm\tVariable\tDescription=engine speed", File.ReadAllLines(file));
        Assert.Contains("/Subsystems/Controller\tSubsystem", File.ReadAllLines(file));
    }

    [Fact]
    public void TypedAccess_GivesAVariableATypeScalingAndClassOfThePool()
    {
        var dd = new DataDictionary(0);
        dd.Clear(true);
        DDRoot root = dd.GetRootObject();
        ushort err = 1;
        root.CreatePool();
        Pool pool = root.GetPool(ref err);
        Assert.Equal(0, pool.CreateTypedefs());
        Assert.Equal(0, pool.CreateScalings());
        Assert.Equal(0, pool.CreateVariableClasses());
        Typedef uint16 = pool.GetTypedefs(ref err).AddTypedef("UInt16", ref err, false);
        Scaling perMinute = pool.GetScalings(ref err).AddScaling("PerMinute", ref err, false);
        VariableClass global = pool.GetVariableClasses(ref err).AddVariableClass("GLOBAL", ref err, false);
        pool.CreateVariables();
        Variable rpm = pool.GetVariables(ref err).AddVariable("rpm", ref err, false);

        Assert.Equal(0, rpm.SetType(uint16.Handle, 0));
        Assert.Equal(0, rpm.SetScaling(perMinute.Handle, 0));
        Assert.Equal(0, rpm.SetClass(global.Handle, 0));

        uint type = 0;
        Assert.Equal(0, rpm.GetType(ref type, 0));
        Assert.Equal(uint16.Handle, type);
        var file = Path.Combine(this.dir, "typed.dd");
        Assert.Equal(0, dd.Save(file, false));
        Assert.Contains("/Pool/Variables/rpm\tVariable\tType=/Pool/Typedefs/UInt16\tScaling=/Pool/Scalings/PerMinute\tClass=/Pool/VariableClasses/GLOBAL", File.ReadAllLines(file));
    }

    [Fact]
    public void DefaultPaths_NameAndCreateTheGroupOfAKind()
    {
        var dd = this.Open("/Pool\tPool");
        ushort err = 1;

        Assert.Equal("/Pool/Variables", dd.GetDDDefaultPath(ObjectKindEnum.Variable));
        DDObject group = dd.CreateDDDefaultPath(ref err, ObjectKindEnum.Typedef);
        Assert.Equal(0, err);
        Assert.Equal("/Pool/Typedefs", group.Path);
        Assert.Equal("TypedefGroup", group.ObjectKindName);
        Assert.Contains(0, DataDictionary.GetDDTreeList());
    }

    [Fact]
    public void FilterRuleSets_AreWrittenAndReadBackAsTheCurrentSet()
    {
        var dd = new DataDictionary(0);
        var file = Path.Combine(this.dir, "filter.txt");
        Assert.True(dd.CreateFilterRuleSet("Calibration"));
        Assert.False(dd.CreateFilterRuleSet("Calibration"));
        Assert.True(dd.SetCurrentFilterRuleSet("Calibration"));
        Assert.True(dd.SetFilterRule("/Pool/Variables", true));
        Assert.True(dd.SetFilterRule("/Pool/Typedefs", false));

        Assert.True(dd.WriteFilterRuleSet(file, FilterRuleSetWriteModeEnum.WriteOnlyVisible));
        Assert.Equal(new[] { "Calibration", "/Pool/Variables\t1" }, File.ReadAllLines(file));

        Assert.True(dd.DeleteFilterRuleSet("Calibration"));
        Assert.Equal(string.Empty, dd.GetCurrentFilterRuleSet());
        Assert.False(dd.SetFilterRule("/Pool/Variables", false));

        Assert.True(dd.ReadFilterRuleSet(file));
        Assert.Equal("Calibration", dd.GetCurrentFilterRuleSet());
        Assert.True(dd.DeleteFilterRuleSet("Calibration"));
        Assert.False(dd.ReadFilterRuleSet(Path.Combine(this.dir, "absent.txt")));
    }

    [Fact]
    public void DDObject_AddChildRenameDelete_ChangeTheTree()
    {
        var dd = this.Open("/Pool\tPool");
        DDObject pool = dd.GetRootObject().GetChildByPath("Pool", true);

        DDObject group = pool.AddChild("Typedefs", ObjectKindEnum.TypedefGroup, 0);
        Assert.Equal("/Pool/Typedefs", group.Path);
        Assert.Null(pool.AddChild("Typedefs", ObjectKindEnum.TypedefGroup, 0));
        Assert.True(dd.IsModified());

        group.Name = "Types";
        Assert.Equal("/Pool/Types", group.Path);
        Assert.NotEqual(0u, pool.GetChildHandleByPath("Types"));

        Assert.Equal(0, group.Delete());
        Assert.Equal(0u, pool.GetChildHandleByPath("Types"));
        Assert.Equal(0, pool.NumOfChildren);
    }

    [Fact]
    public void Marshaling_VectorsAndWideStringsSurviveTheRoundTrip()
    {
        var dd = this.Open("/Pool\tPool", "/Pool/Kennlinie\tVariable");
        DDObject curve = dd.GetRootObject().GetChildByPath("/Pool/Kennlinie", true);

        Assert.Equal(0, curve.WriteFloat64Vector2DDK("Value", new[] { 0.5, -2.25, 1e6 }, 0));
        double[] values = null;
        Assert.Equal(0, curve.ReadFloat64VectorFromDDK("Value", ref values, 0));
        Assert.Equal(new[] { 0.5, -2.25, 1e6 }, values);

        Assert.Equal(0, curve.WriteString2DDK("Description", "Drehzahl größer 1000 °C", 0));
        string text = null;
        curve.ReadStringFromDDK("Description", ref text, 0);
        Assert.Equal("Drehzahl größer 1000 °C", text);
    }

    [Fact]
    public void MessageServer_ReportsObjectNotFoundAndAddedMessages()
    {
        var dd = this.Open("/Pool\tPool");
        DDRoot root = dd.GetRootObject();

        Assert.Null(root.GetChildByPath("/Pool/Missing", true));
        Assert.Equal(0, MessageServer.GetNumOfMessages());

        Assert.Null(root.GetChildByPath("/Pool/Missing", false));
        DDMsg last = MessageServer.GetLastMessage();
        Assert.Equal(ErrorCodes._DD_ERROR_OBJECT_NOT_FOUND, last.m_wErrorCode);
        Assert.Equal(MsgTypeEnum.Error, last.m_MsgType);
        Assert.Contains("/Pool/Missing", last.m_pMsg);

        MessageServer.AddWarningMessage(root.GetChildByPath("Pool", true), 4711, "check the pool", "Pool");
        DDMsg warning = MessageServer.GetMessage(1);
        Assert.Equal(MsgTypeEnum.Warning, warning.m_MsgType);
        Assert.Equal("check the pool", warning.m_pMsg);
        Assert.Equal(2, MessageServer.GetNumOfMessages());

        MessageServer.ClearMessageList();
        Assert.Equal(0, MessageServer.GetNumOfMessages());
    }

    [Fact]
    public void Open_MissingFile_FailsWithMessage()
    {
        var dd = new DataDictionary(0);
        Assert.NotEqual(0, dd.Open(Path.Combine(this.dir, "absent.dd"), UpgradeEnum.Off));
        Assert.Contains("absent.dd", MessageServer.GetLastMessage().m_pMsg);
    }
}
