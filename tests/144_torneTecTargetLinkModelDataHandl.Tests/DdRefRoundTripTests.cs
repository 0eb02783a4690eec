using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer;
using Xunit;

namespace ModelElementDdDataContainer.Tests
{
    public class DdRefRoundTripTests
    {
        public static IEnumerable<object[]> AllReferenceKinds() =>
            typeof(DdRefBaseData).Assembly.GetTypes()
                .Where(t => typeof(DdRefBaseData).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => new object[] { t.Name });

        /// <summary>Fills every settable string/bool/int/uint/double[,] property with a value made from its name.</summary>
        internal static void Fill(object target, int seed)
        {
            foreach (var p in target.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0))
            {
                int n = seed + p.Name.Length;
                try
                {
                if (p.PropertyType == typeof(string) && p.Name != "BlockType") p.SetValue(target, p.Name + seed);
                else if (p.PropertyType == typeof(bool)) p.SetValue(target, n % 2 == 0);
                else if (p.PropertyType == typeof(int)) p.SetValue(target, n);
                else if (p.PropertyType == typeof(uint)) p.SetValue(target, (uint)(n * 3));
                else if (p.PropertyType == typeof(double[,])) p.SetValue(target, new double[,] { { n, 0.5 }, { -n, 2 } });
                else if (p.PropertyType == typeof(uint[,])) p.SetValue(target, new uint[,] { { (uint)n, 2 } });
                }
                catch (TargetInvocationException e) when (e.InnerException is NotSupportedException)
                {
                    // read-only for this kind
                }
            }
        }

        [Theory]
        [MemberData(nameof(AllReferenceKinds))]
        public void EveryReferenceKind_ReadsBackWhatItWrites(string typeName)
        {
            var type = typeof(DdRefBaseData).Assembly.GetTypes().Single(t => t.Name == typeName);
            var source = (DdRefBaseData)Activator.CreateInstance(type);
            Fill(source, 3);
            source.ListOfDdMessages = new List<DdMsg> { new DdMsg { Number = 4711, Text = "t", Title = "T", ObjectName = "o", ObjectHandle = 9, ObjectPath = "/p", Severity = "warning" } };
            var stream = source.GetByteStream();

            var target = (DdRefBaseData)Activator.CreateInstance(type);
            int offset = 0;
            Assert.True(target.PutByteStream(stream.ToArray(), ref offset));

            Assert.Equal(stream.Count, offset);
            Assert.Equal(stream, target.GetByteStream());
            Assert.Equal(4711u, target.ListOfDdMessages.Single().Number);
        }
    }
}
