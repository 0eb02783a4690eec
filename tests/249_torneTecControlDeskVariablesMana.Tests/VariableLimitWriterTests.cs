using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // New weak limits of a variable (the property grid's limit cells) are written through the model's edit, which announces
    // each edited variable once; an array of scalars takes them on every element; variables without limits are refused.
    public class VariableLimitWriterTests
    {
        private static LimitInfo Weak(double min, double max) =>
            new LimitInfo(ConversionType.Physical, new Range<NumericVariant>(min, max));

        [Fact]
        public void AScalarsLimitsAreWrittenThroughTheModelsEditAndAnnounced()
        {
            var model = new VariableDescriptionModel();
            var speed = new ScalarVariable(model, "Speed", new ScalarTypeInformation(model, "float64", NumberFormat.Float) { SizeInBytes = 8 });
            var changes = new List<ChangedEntity>();
            model.EntityChanged += (_, e) => changes.AddRange(e.ChangedEntities);
            var limits = Weak(0, 250);

            var written = new VariableLimitWriter().SetVariableLimits(speed, limits);

            Assert.Same(speed, written);
            Assert.Same(limits, speed.Limits);
            Assert.Same(speed, Assert.Single(changes).NewEntity);
        }

        [Fact]
        public void AnArrayOfScalarsTakesTheLimitsOnEveryElementAndOtherVariablesAreRefused()
        {
            var model = new VariableDescriptionModel();
            var element = new ScalarTypeInformation(model, "uint8", NumberFormat.Unsigned) { SizeInBytes = 1 };
            var gains = new ArrayVariable(model, "Gains", new ArrayTypeInformation(model, "uint8_3", element, new[] { 3 }));
            gains.Elements.SetElementsFlat(new[] { 3 }, i => new ScalarVariable(model, $"Gains[{i}]", element));
            var text = new StringVariable(model, "Text", new StringTypeInformation(model, "string", Encoding.Ascii));
            var writer = new VariableLimitWriter();
            int announcements = 0;
            model.EntityChanged += (_, e) => announcements++;
            var limits = Weak(1, 9);

            Assert.Same(gains, writer.SetVariableLimits(gains, limits));

            Assert.All(gains.Elements, e => Assert.Same(limits, e.Limits));
            Assert.Equal(3, announcements);
            Assert.True(writer.CanHaveLimits(gains));
            Assert.False(writer.CanHaveLimits(text));
            Assert.Throws<ArgumentOutOfRangeException>(() => writer.SetVariableLimits(text, limits));
            Assert.Equal(3, announcements);
        }
    }
}
