using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.SoundController;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class SoundControllerTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "007-sound-" + Guid.NewGuid().ToString("N"));

    private sealed class MessageWindow : IMessageHandlerAccess
    {
        public readonly List<object> Messages = new();
        public object SubmitMessage(object baseMessage) { Messages.Add(baseMessage); return null; }
        public object SubmitMessage(object baseMessage, object parentMessage) => SubmitMessage(baseMessage);
        public object DisplayMessages(object message, object detailsMessage = null, string caption = null) => null;
    }

    public SoundControllerTests() => Directory.CreateDirectory(folder);

    public void Dispose()
    {
        MessageHandlerAccess.Instance = null;
        Directory.Delete(folder, true);
    }

    [Fact]
    public void LoadedSoundController_PlaysItsSoundWhenTheStartConditionIsMetAndStopsItOnTheStopCondition()
    {
        string wav = Path.Combine(folder, "horn.wav");
        WriteWave(wav, sampleRate: 8000, samples: 800);
        var layout = XElement.Parse($@"<SoundController><Name>Horn</Name><Sounds><SimpleSound><Name>Horn</Name><PlayEndless>true</PlayEndless>
            <AudioItems><AudioItem><FilePath>{wav}</FilePath></AudioItem></AudioItems>
            <StartCondition><ConditionType>Greater</ConditionType><Value>5</Value><Connections><UniqueName>Model/Speed</UniqueName></Connections></StartCondition>
            <StopCondition><ConditionType>Less</ConditionType><Value>1</Value><Connections><UniqueName>Model/Speed</UniqueName></Connections></StopCondition>
            </SimpleSound></Sounds></SoundController>");
        var messages = new MessageWindow();
        MessageHandlerAccess.Instance = messages;
        var services = new Starter(new IStartup[] { new StartUp() }).RegisterServices();
        var instrument = new SoundController();
        services.GetServices<IVisualizationSerializer>().Single(s => s.ElementName == "SoundController").CreateFromElement(layout, instrument);
        var sound = (SimpleSound)instrument.Sounds.Single();
        // The platform hands each new value of Model/Speed to the elements connected to it.
        void Speed(double value)
        {
            sound.StartCondition.VariableManager.UpdateValue(value, value);
            sound.StopCondition.VariableManager.UpdateValue(value, value);
        }

        Speed(3);
        Assert.False(sound.Playing);
        Speed(7);
        var voice = instrument.Device.AudioDevice.SourceVoices.Single();
        Assert.True(sound.Playing);
        Assert.True(voice.IsRunning);
        Assert.Equal(8000, voice.Format.SampleRate);
        Assert.Equal(1600, voice.Buffers.Single().AudioBytes);
        Speed(0);
        Assert.False(sound.Playing);
        Assert.False(voice.IsRunning);
        Assert.Equal("Model/Speed", sound.StartCondition.VariableManager.UniqueName);
        Assert.Empty(messages.Messages);
        instrument.Device.Dispose();
    }

    private static void WriteWave(string path, int sampleRate, int samples)
    {
        using var writer = new BinaryWriter(File.Create(path));
        writer.Write("RIFF".ToCharArray());
        writer.Write(36 + samples * 2);
        writer.Write("WAVEfmt ".ToCharArray());
        writer.Write(16);
        writer.Write((short)1);
        writer.Write((short)1);
        writer.Write(sampleRate);
        writer.Write(sampleRate * 2);
        writer.Write((short)2);
        writer.Write((short)16);
        writer.Write("data".ToCharArray());
        writer.Write(samples * 2);
        for (int i = 0; i < samples; i++)
        {
            writer.Write((short)(i % 100 * 300));
        }
    }
}
