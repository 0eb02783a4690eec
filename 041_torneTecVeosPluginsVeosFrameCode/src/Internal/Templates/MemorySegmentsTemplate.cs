/*
 * Renders A2L (ASAP2) text for an XCP service configuration. It writes an EPK entry from the EPROM
 * identifier, then one MEMORY_SEGMENT block per memory section, holding the upper-cased program
 * and memory types, an XCP SEGMENT with the section's unique id and page count, and one PAGE entry
 * per page. Addresses and sizes are written as 0x0 or -1, each followed by a comment that carries
 * a @…@ marker with the symbol or section name.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Templates;

using System;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
internal class MemorySegmentsTemplate : MemorySegmentsTemplateBase {

    private readonly IXcpServiceConfiguration configuration;

    public MemorySegmentsTemplate(IXcpServiceConfiguration configuration)
    {
        this.configuration = configuration;
    }

    public virtual string TransformText() {

        Write("      ADDR_EPK 0x0 /* @MemoryAddress@");

        Write(ToStringHelper.ToStringWithCulture(configuration.EpromIdentifier.SymbolName));

        Write("@ */\r\n      EPK      \"");

        Write(ToStringHelper.ToStringWithCulture(configuration.EpromIdentifier.Value));

        Write("\"\r\n");

// An empty section list leaves only the EPK lines.
foreach (var memSection in configuration.MemorySections){

        Write("\r\n      /begin MEMORY_SEGMENT ");

        Write(ToStringHelper.ToStringWithCulture(memSection.MemorySegmentName));

        Write(" \"\"\r\n        ");

        // Enum member names are upper-cased with ToUpper(), which uses the current culture.
        Write(ToStringHelper.ToStringWithCulture(memSection.PrgType.ToString().ToUpper()));

        Write("\r\n        ");

        Write(ToStringHelper.ToStringWithCulture(memSection.MemoryType.ToString().ToUpper()));

        Write("\r\n        EXTERN\r\n        0x0 /* @MemorySectionStartAddress@");

        Write(ToStringHelper.ToStringWithCulture(memSection.Name));

        Write("@ */ /* START_ADDRESS */\r\n        0x0 /* @MemorySectionSize@");

        Write(ToStringHelper.ToStringWithCulture(memSection.Name));

        Write("@ */ /* SIZE */\r\n        -1 -1 -1 -1 -1 /* OFFSETS */\r\n\r\n        /begin IF_DATA XCP\r\n          /begin SEGMENT\r\n            ");

        Write(ToStringHelper.ToStringWithCulture(memSection.UniqueId));

        Write(" /* SEGMENT_NUMBER */\r\n            ");

        Write(ToStringHelper.ToStringWithCulture(memSection.NumberOfPages));

        Write(" /* NUMBER_OF_PAGES */\r\n            0 /* ADDRESS_EXTENSION */\r\n            0 /* COMPRESSION_METHOD */\r\n            0 /* ENCRYPTION_METHOD */\r\n");

for(byte i = 0; i < memSection.NumberOfPages; ++i){
			// Only the last page of a multi-page section forbids XCP writes, while a single page 0
			// stays DONT_CARE. Example: with 2 pages, page 0 is DONT_CARE and page 1 is
			// NOT_ALLOWED.
			var pageAccess = (i > 0 && i == (memSection.NumberOfPages - 1)) ? "XCP_WRITE_ACCESS_NOT_ALLOWED" : "XCP_WRITE_ACCESS_DONT_CARE";

        Write("\r\n            /begin PAGE\r\n              ");

        Write(ToStringHelper.ToStringWithCulture(i));

        Write(" /* PAGE_NUMBER */\r\n              ECU_ACCESS_DONT_CARE\r\n              XCP_READ_ACCESS_DONT_CARE\r\n              ");

        Write(ToStringHelper.ToStringWithCulture(pageAccess));

        Write("\r\n            /end PAGE\r\n");

}

        Write("          /end SEGMENT\r\n        /end IF_DATA\r\n      /end MEMORY_SEGMENT\r\n");

}

        return GenerationEnvironment.ToString();
    }
}
