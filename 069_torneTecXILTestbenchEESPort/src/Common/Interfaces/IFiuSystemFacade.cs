// What the FIU system (Added/FiuSystem.cs) calls on its facade to the core FIU stack; FiuSystemLegacyFacade implements it.
using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Common.Interfaces
{
    public interface IFiuSystemFacade : IDisposable
    {
        void Initialize(IDSEESPortConfig portConfiguration);

        void DeInitialize();

        int GetActiveErrorSetIndex();

        void Download(IFiuErrorConfiguration fiuErrorConfiguration);

        void Unload();

        void Update(IFiuErrorConfiguration fiuErrorConfiguration);

        void Activate();

        void Deactivate();

        void Trigger();

        void StartWaitForErrorSet(int index, int timeoutInMs);

        void EndWaitForErrorSet();

        List<FiuSignalInfo> GetSignals();

        List<FiuPotentialInfo> GetPotentials();
    }
}
