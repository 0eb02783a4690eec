// Added: the layout (XML) serializer of the sound controller instrument, which no folder holds; StartUp registers it with the
// other instrument serializers.
using System;
using System.Xml.Linq;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.SoundController;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Reads a SoundController element: the instrument's shared settings, then each SimpleSound of its Sounds element with
    /// its name, volumes, playback flags, audio files (AudioItems/AudioItem/FilePath) and the StartCondition, StopCondition
    /// (ConditionType, Value) and VolumeControl, each with the Connections of its variable.
    /// </summary>
    internal class SoundControllerSerializer : InstrumentRootSerializer
    {
        public override string ElementName => "SoundController";

        public override string InstrumentType => "Sound Controller";

        protected new Instruments.SoundController.SoundController Instrument => (Instruments.SoundController.SoundController)base.Instrument;

        public override void CreateFromElement(XElement element, object context)
        {
            base.CreateFromElement(element, context);

            foreach (XElement soundElement in element.Element("Sounds")?.Elements("SimpleSound") ?? new XElement[0])
            {
                var sound = new SimpleSound(Instrument.Device);
                sound.Name = (string)soundElement.Element("Name") ?? sound.Name;
                sound.Description = (string)soundElement.Element("Description") ?? sound.Description;
                sound.MaxVolume = (float?)soundElement.Element("MaxVolume") ?? sound.MaxVolume;
                sound.MinVolume = (float?)soundElement.Element("MinVolume") ?? sound.MinVolume;
                sound.Volume = (float?)soundElement.Element("Volume") ?? sound.Volume;
                sound.ContinueFromLatestStopPosition = (bool?)soundElement.Element("ContinueFromLatestStopPosition") ?? false;
                sound.PlayEndless = (bool?)soundElement.Element("PlayEndless") ?? false;
                foreach (XElement audioItemElement in soundElement.Element("AudioItems")?.Elements("AudioItem") ?? new XElement[0])
                {
                    sound.AudioItems.Add(new AudioItem((string)audioItemElement.Element("FilePath")));
                }

                ReadCondition(soundElement.Element("StartCondition"), sound.StartCondition);
                ReadCondition(soundElement.Element("StopCondition"), sound.StopCondition);
                ReadConnection(soundElement.Element("VolumeControl"), sound.VolumeControl);
                Instrument.Sounds.Add(sound);
            }
        }

        private static void ReadCondition(XElement conditionElement, Condition condition)
        {
            if (conditionElement == null)
            {
                return;
            }

            string type = (string)conditionElement.Element("ConditionType");
            if (type != null)
            {
                condition.ConditionType = (SoundControllerConditionType)Enum.Parse(typeof(SoundControllerConditionType), type);
            }

            condition.Value = (double?)conditionElement.Element("Value") ?? condition.Value;
            ReadConnection(conditionElement, condition);
        }

        private static void ReadConnection(XElement connectableElement, ConnectableElement element)
        {
            XElement connections = connectableElement?.Element("Connections");
            if (connections != null)
            {
                new VariableManagerSerializer().CreateFromElement(connectableElement, element.VariableManager);
                element.VariableManager.XElement = connections;
            }
        }
    }
}
