/*
 * Turns a set of IPs into a board address using the applications the access reports for them: the
 * first entry's key alone when its value is empty, otherwise key plus "/" plus the value's first
 * element, e.g. key "k" with ["a"] gives "k/a".
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RtApplication;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

internal class BoardAddressCreator : IBoardAddressCreator
{
    private readonly IRtApplicationAccess applicationAccess;


    public BoardAddressCreator (IRtApplicationAccess applicationAccess)
    {
        this.applicationAccess = applicationAccess;
    }


    public string CreateBoardAddress (string[] ips)
    {
        var availableApplications = applicationAccess.GetApplications(ips);
        if (availableApplications.Count > 0)
        {
            var (key, value) = availableApplications.FirstOrDefault();
            if (value.Count <= 0)
            {
                return key;
            }

            return key + "/" + value.FirstOrDefault();
        }

        // No applications were reported, so the first IP is returned as is; ips must hold at least
        // one element.
        return ips [0];
    }
}
