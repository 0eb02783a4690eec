// The names the component gives the platform types of the GUI model (131).


namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    public static class PlatformTypeNames
    {
        extension(torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type)
        {
            public static torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type ScalexioProcessingPlatform => torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type.Scalexio;
            public static torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type VeosProcessingPlatform => torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type.Veos;
            public static torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type DsRcpHil1202SerialProcessingPlatform => torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type.Ds1202;
            public static torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type Ds1203InterfacePlatform => torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type.Ds1203;
            // 131 declares no RENVERIO10 type: a value of its own, which 131's platform switch passes by (default branch).
            public static torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type EesPortRenverio10 => (torneTec.XIL.Testbench.EESPort.GUI.Model.Platform.Type)9;
        }
    }
}
