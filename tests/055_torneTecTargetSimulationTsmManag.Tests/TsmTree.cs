using System;
using System.IO;

namespace TsmManagerUtilityLib.Tests
{
    /// <summary>A TSM extension folder with one container B1_C1 (board package, symbol parser config, description).</summary>
    public sealed class TsmTree : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "tsmt" + Guid.NewGuid().ToString("N").Substring(0, 8));
        public string Dir(string name) { string d = Path.Combine(Root, name); Directory.CreateDirectory(d); return d; }

        public string Container(string name = "src", string version = "Major=\"1\" Minor=\"0\" Build=\"2\" Maintenance=\"3\"", string minVersion = "Major=\"1\" Minor=\"0\"")
        {
            string root = Dir(name);
            Write(root, "ApplicationBuilder/BoardPackages/B1/C1/TargetInfo.xml", "<TargetInfo><SymbolTableParserInfo SymTabParserCfgFile=\"B1_C1_Config.xml\"/></TargetInfo>");
            Write(root, "ApplicationBuilder/BoardPackages/B1/C1/TsmInfo.xml", "<Root><TsmInfo CC=\"C1\" Name=\"B1/C1\" MyC=\"MPC5\"/></Root>");
            Write(root, "SymbolTableParser/Parser/B1_C1_Config.xml", "<Cfg><Ctrl><SupportedController>MPC5</SupportedController></Ctrl></Cfg>");
            Write(root, "ContainerDescription/B1_C1.xml",
                "<ContainerDescription><Version " + version + " /><MinVersion " + minVersion + " /><Files>" +
                "<File Name=\"TargetInfo.xml\" Source=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Destination=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Category=\"ApplicationBuilder\" />" +
                "<File Name=\"TsmInfo.xml\" Source=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Destination=\"ApplicationBuilder\\BoardPackages\\B1\\C1\" Category=\"ApplicationBuilder\" />" +
                "<File Name=\"B1_C1_Config.xml\" Source=\"SymbolTableParser\\Parser\" Destination=\"SymbolTableParser\\Parser\" Category=\"SymbolTableParser\" />" +
                "</Files></ContainerDescription>");
            return root;
        }

        public static void Write(string root, string relative, string text)
        {
            string path = Path.Combine(root, relative);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        public void Dispose() { if (Directory.Exists(Root)) Directory.Delete(Root, true); }
    }
}
