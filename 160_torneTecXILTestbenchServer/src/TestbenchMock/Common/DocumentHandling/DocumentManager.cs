/*
 * Declares the document manager interface without adding members; the signal generator writer
 * derives from it.
 */
using ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.DocumentHandling;

public class DocumentManager : IDocumentManager;
