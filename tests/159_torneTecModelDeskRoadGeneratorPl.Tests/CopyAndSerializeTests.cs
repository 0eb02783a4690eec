using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using Xunit;

namespace RoadGeneratorHelpersTests.Old
{
    [DataContract]
    public class Net
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public Item Main { get; set; }
        [DataMember] public Item[] Items { get; set; }
    }

    [DataContract]
    public class Item
    {
        [DataMember] public double Value { get; set; }
    }
}

namespace RoadGeneratorHelpersTests.New
{
    [DataContract]
    public class Net
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public Item Main { get; set; }
        [DataMember] public Item[] Items { get; set; }
    }

    [DataContract]
    public class Item
    {
        [DataMember] public double Value { get; set; }
    }
}

namespace RoadGeneratorHelpersTests
{
    public class CopyAndSerializeTests : IDisposable
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rg-helpers-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(this.folder, true);

        private static Old.Net Source() => new Old.Net
        {
            Name = "net",
            Main = new Old.Item { Value = 1 },
            Items = new[] { new Old.Item { Value = 2 }, new Old.Item { Value = 3 } },
        };

        [Fact]
        public void CopyContent_CopiesEveryPropertyIntoTheOtherTypeFamily()
        {
            var target = (New.Net)TransformationHelper.CopyContent(Source(), new New.Net(), ".Old", ".New");

            Assert.Equal("net", target.Name);
            Assert.Equal(1, target.Main.Value);
            Assert.Equal(new[] { 2.0, 3.0 }, Array.ConvertAll(target.Items, i => i.Value));
            Assert.IsType<New.Item>(target.Items[0]);
        }

        [Fact]
        public void CopyContent_WithoutReplaceTexts_CopiesIntoTheSameTypeFamily()
        {
            var target = (Old.Net)TransformationHelper.CopyContent(Source(), new Old.Net());

            Assert.Equal("net", target.Name);
            Assert.Equal(1, target.Main.Value);
            Assert.Equal(new[] { 2.0, 3.0 }, Array.ConvertAll(target.Items, i => i.Value));
        }

        [Fact]
        public void CopyContent_ObjectCopiedListenerCanReplaceTheTarget()
        {
            TransformationHelper.ObjectCopyEventHandler handler = e =>
            {
                if (e.SourceObject is Old.Item item && item.Value == 3)
                {
                    e.TargetObject = new New.Item { Value = 30 };
                    e.TargetUpdated = true;
                }
            };
            TransformationHelper.ObjectCopied += handler;
            try
            {
                var target = (New.Net)TransformationHelper.CopyContent(Source(), new New.Net(), ".Old", ".New");

                Assert.Equal(30, target.Items[1].Value);
                Assert.Equal(2, target.Items[0].Value);
            }
            finally
            {
                TransformationHelper.ObjectCopied -= handler;
            }
        }

        [Fact]
        public void Serialize_WithReplacement_AndDeserializeWithReplacements_MoveAFileBetweenSchemaNames()
        {
            string file = Path.Combine(this.folder, "net.xml");

            SerializeHelper.Serialize(file, Source(), "RoadGeneratorHelpersTests.Old", "RoadGeneratorHelpersTests.Legacy");

            Assert.Contains("RoadGeneratorHelpersTests.Legacy", File.ReadAllText(file));
            var back = SerializeHelper.Deserialize<New.Net>(file, new Dictionary<string, string> { { "RoadGeneratorHelpersTests.Legacy", "RoadGeneratorHelpersTests.New" } });
            Assert.Equal(3, back.Items[1].Value);
            Assert.Null(SerializeHelper.Deserialize<New.Net>(file, new Dictionary<string, string>()));
        }

        [Fact]
        public void SerializeAsString_AndCloneObject_GiveIndependentEqualCopies()
        {
            var source = Source();

            var fromString = SerializeHelper.DeserializeAsString<Old.Net>(SerializeHelper.SerializeAsString(source));
            var clone = (Old.Net)CloneHelper.CloneObject(source);

            Assert.Equal(3, fromString.Items[1].Value);
            Assert.Equal(3, clone.Items[1].Value);
            Assert.NotSame(source.Items[1], clone.Items[1]);
            Assert.Null(SerializeHelper.DeserializeAsString<Old.Net>(string.Empty));
        }
    }
}
