using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable;
using torneTec.Common.SignalEditor.ViewLibrary;
using Xunit;

namespace SignalEditorViewLibrary.Tests
{
    /// <summary>The settings page: the segment defaults it shows per segment type and saves back.</summary>
    public class SettingsViewTests : IDisposable
    {
        private readonly ViewControllerScope scope = new ViewControllerScope(create: () => new WarningRecorder());
        private readonly CultureInfo culture = CultureInfo.CurrentCulture;

        public void Dispose()
        {
            CultureInfo.CurrentCulture = this.culture;
            this.scope.Dispose();
        }

        [Fact]
        public void SavingTheSegmentDefaultsUnchangedKeepsAFractionalDefaultUnderACommaCulture()
        {
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            PropertySetting dutyCycle = ViewController.Instance.Settings.SegmentSettings[SegmentTypes.Trapezoid].Properties[CommonResources.DutyCycle];
            using (var view = new SettingsView())
            {
                ListBox segments = view.Controls.OfType<ListBox>().Single();
                // Square builds the duty cycle box; Trapezoid then shows its own 0.5 in that same box.
                segments.SelectedItem = ViewController.Instance.Settings.SegmentSettings[SegmentTypes.Square];
                segments.SelectedItem = ViewController.Instance.Settings.SegmentSettings[SegmentTypes.Trapezoid];

                view.Save();
            }

            Assert.Equal(0.5, dutyCycle.ValueToDouble());
        }

        [Fact]
        public void SavingAnInvalidDefaultOfOneTypeKeepsItsOldValueAndTheEditOfTheTypeShown()
        {
            var settings = ViewController.Instance.Settings.SegmentSettings;
            PropertySetting squareAmplitude = settings[SegmentTypes.Square].Properties[CommonResources.Amplitude];
            PropertySetting sineAmplitude = settings[SegmentTypes.Sine].Properties[CommonResources.Amplitude];
            using (var view = new SettingsView())
            {
                ListBox segments = view.Controls.OfType<ListBox>().Single();
                segments.SelectedItem = settings[SegmentTypes.Square];
                // Square and Sine share one amplitude box, which keeps a pending text per type.
                TextBox amplitude = (TextBox)view.Controls.Find("textbox" + squareAmplitude.Name, false).Single();
                amplitude.Text = "-";
                segments.SelectedItem = settings[SegmentTypes.Sine];
                amplitude.Text = "3";

                view.Save();
            }

            Assert.Single(((WarningRecorder)ViewController.Instance).Warnings);
            Assert.Equal(1.0, squareAmplitude.ValueToDouble());
            Assert.Equal(3.0, sineAmplitude.ValueToDouble());
        }

        /// <summary>A view controller that keeps the messages it is asked to show instead of opening a message box.</summary>
        private sealed class WarningRecorder : ViewController
        {
            public List<string> Warnings { get; } = new List<string>();

            public override DialogResult ShowMessageDialog(string message, string caption = "", MessageBoxIcon icon = MessageBoxIcon.Information, MessageBoxButtons buttons = MessageBoxButtons.OK)
            {
                this.Warnings.Add(message);
                return DialogResult.OK;
            }
        }
    }
}
