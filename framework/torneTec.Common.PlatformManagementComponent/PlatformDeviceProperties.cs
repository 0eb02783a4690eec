// The device properties of the platforms that platform management makes (the GNSS platform's interface selection and serial
// port settings), kept with the project: the frame's project manager hands this component support its stream when the project
// is saved and when it is opened.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Serialization;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// The device properties (values by name) of the platforms by platform name (a platform keeps its device's under its name), written into the project as
    /// a section of platforms, each with its name and its properties (name and value; values that are not set are left out), and
    /// read back when the project opens, which first drops the stores of the project before.
    /// </summary>
    public sealed class PlatformDeviceProperties : ProjectExperimentSupportBase
    {
        private const string Section = "PlatformDeviceProperties";

        public Dictionary<string, IDictionary<string, object>> Platforms { get; } = new Dictionary<string, IDictionary<string, object>>();

        public override void SaveProjectInformation(IDSSerialize stream)
        {
            stream.NewSection(Section);
            foreach (KeyValuePair<string, IDictionary<string, object>> platform in this.Platforms)
            {
                stream.NewSection("Platform");
                stream.WriteData("Name", platform.Key);
                foreach (KeyValuePair<string, object> property in platform.Value.Where(x => x.Value != null))
                {
                    stream.NewSection("Property");
                    stream.WriteData("Name", property.Key);
                    stream.WriteData("Value", property.Value);
                    stream.CloseSection();
                }

                stream.CloseSection();
            }

            stream.CloseSection();
        }

        public override void ReadProjectInformation(IDSSerialize stream)
        {
            this.Platforms.Clear();
            string section = Section;
            if (stream == null || stream.OpenSection(ref section) != dSTransDataID_t_Values.Result_OK)
            {
                return;
            }

            for (string platform = null; stream.OpenSection(ref platform) == dSTransDataID_t_Values.Result_OK; platform = null)
            {
                var properties = new Dictionary<string, object>();
                this.Platforms[Convert.ToString(Read(stream, "Name"))] = properties;
                for (string property = null; stream.OpenSection(ref property) == dSTransDataID_t_Values.Result_OK; property = null)
                {
                    properties[Convert.ToString(Read(stream, "Name"))] = Read(stream, "Value");
                    stream.CloseSection();
                }

                stream.CloseSection();
            }

            stream.CloseSection();
        }

        private static object Read(IDSSerialize stream, string name)
        {
            stream.ReadData(ref name, out object value);
            return value;
        }
    }
}
