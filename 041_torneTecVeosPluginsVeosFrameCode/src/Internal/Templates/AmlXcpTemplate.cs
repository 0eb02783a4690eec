/*
 * Emits one fixed block of text that declares, in the ASAP2 meta language (A2ML), the XCP grammar
 * that tools use to read XCP IF_DATA sections. TransformText sends the whole declaration through a
 * single Write call and returns the contents of the base class's output buffer, so no input or
 * configuration changes the text. The declaration builds its top-level types from smaller ones.
 * Protocol_Layer, Segment, Daq, Pag, Pgm and Daq_Event become blocks inside Common_Parameters, and
 * Xcp combines Common_Parameters with an optional XCP_ON_TCP_IP block. Fields are mostly
 * positional, so any IF_DATA text checked against this grammar must give its values in exactly the
 * declared order.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Templates
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    internal class AmlXcpTemplate : AmlXcpTemplateBase
    {
        /// <summary>
        /// Writes the declaration and returns the buffer. The result depends only on this literal
        /// and on whatever the buffer already held, because nothing here reads state.
        /// </summary>
        public virtual string TransformText()
        {
            // Order inside each struct is significant because unnamed fields are matched by
            // position. For example, PROTOCOL_LAYER expects a version, then T1 to T7, then MAX_CTO
            // as a uchar, MAX_DTO as a uint, a byte order keyword and an address granularity
            // keyword. The IF_DATA template writes 0x0100, 500, 2500, 100, 100, 100, 100, 500,
            // 255, 1408, BYTE_ORDER_MSB_LAST and ADDRESS_GRANULARITY_BYTE in that same sequence.
            // Parts written as (...)* may repeat, which is why OPTIONAL_CMD, DAQ_LIST, EVENT,
            // SECTOR, PAGE and ADDRESS_MAPPING can appear several times. Field widths set limits
            // on values: uchar slots such as MAX_SEGMENTS or EVENT_CHANNEL_TIME_CYCLE hold 0 to
            // 255. The ADDRESS slot of TCP_IP_Parameters holds up to 15 characters, enough for
            // dotted IPv4 text such as 127.0.0.1. Editing any keyword, enum or field order here
            // changes what IF_DATA text the grammar accepts.
            this.Write(
                "      /**************************************************/\r\n" +
                "      /* ASAP2 meta language for XCP protocol layer 1.0 */\r\n" +
                "      /**************************************************/\r\n" +
                "\r\n" +
                "      struct Protocol_Layer {\r\n" +
                "        uint; /* XCP_PROTOCOL_LAYER_VERSION */\r\n" +
                "\r\n" +
                "        uint; /* T1 [ms] */\r\n" +
                "        uint; /* T2 [ms] */\r\n" +
                "        uint; /* T3 [ms] */\r\n" +
                "        uint; /* T4 [ms] */\r\n" +
                "        uint; /* T5 [ms] */\r\n" +
                "        uint; /* T6 [ms] */\r\n" +
                "        uint; /* T7 [ms] */\r\n" +
                "\r\n" +
                "        uchar; /* MAX_CTO */\r\n" +
                "        uint; /* MAX_DTO */\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"BYTE_ORDER_MSB_LAST\"  = 0,\r\n" +
                "          \"BYTE_ORDER_MSB_FIRST\" = 1\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"ADDRESS_GRANULARITY_BYTE\"  = 1,\r\n" +
                "          \"ADDRESS_GRANULARITY_WORD\"  = 2,\r\n" +
                "          \"ADDRESS_GRANULARITY_DWORD\" = 4\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        taggedstruct {\r\n" +
                "          (\"OPTIONAL_CMD\" enum {\r\n" +
                "            \"GET_COMM_MODE_INFO\"      = 0xFB,\r\n" +
                "            \"GET_ID\"                  = 0xFA,\r\n" +
                "            \"SET_REQUEST\"             = 0xF9,\r\n" +
                "            \"GET_SEED\"                = 0xF8,\r\n" +
                "            \"UNLOCK\"                  = 0xF7,\r\n" +
                "            \"SET_MTA\"                 = 0xF6,\r\n" +
                "            \"UPLOAD\"                  = 0xF5,\r\n" +
                "            \"SHORT_UPLOAD\"            = 0xF4,\r\n" +
                "            \"BUILD_CHECKSUM\"          = 0xF3,\r\n" +
                "            \"TRANSPORT_LAYER_CMD\"     = 0xF2,\r\n" +
                "            \"USER_CMD\"                = 0xF1,\r\n" +
                "            \"DOWNLOAD\"                = 0xF0,\r\n" +
                "            \"DOWNLOAD_NEXT\"           = 0xEF,\r\n" +
                "            \"DOWNLOAD_MAX\"            = 0xEE,\r\n" +
                "            \"SHORT_DOWNLOAD\"          = 0xED,\r\n" +
                "            \"MODIFY_BITS\"             = 0xEC,\r\n" +
                "            \"SET_CAL_PAGE\"            = 0xEB,\r\n" +
                "            \"GET_CAL_PAGE\"            = 0xEA,\r\n" +
                "            \"GET_PAG_PROCESSOR_INFO\"  = 0xE9,\r\n" +
                "            \"GET_SEGMENT_INFO\"        = 0xE8,\r\n" +
                "            \"GET_PAGE_INFO\"           = 0xE7,\r\n" +
                "            \"SET_SEGMENT_MODE\"        = 0xE6,\r\n" +
                "            \"GET_SEGMENT_MODE\"        = 0xE5,\r\n" +
                "            \"COPY_CAL_PAGE\"           = 0xE4,\r\n" +
                "            \"CLEAR_DAQ_LIST\"          = 0xE3,\r\n" +
                "            \"SET_DAQ_PTR\"             = 0xE2,\r\n" +
                "            \"WRITE_DAQ\"               = 0xE1,\r\n" +
                "            \"SET_DAQ_LIST_MODE\"       = 0xE0,\r\n" +
                "            \"GET_DAQ_LIST_MODE\"       = 0xDF,\r\n" +
                "            \"START_STOP_DAQ_LIST\"     = 0xDE,\r\n" +
                "            \"START_STOP_SYNCH\"        = 0xDD,\r\n" +
                "            \"GET_DAQ_CLOCK\"           = 0xDC,\r\n" +
                "            \"READ_DAQ\"                = 0xDB,\r\n" +
                "            \"GET_DAQ_PROCESSOR_INFO\"  = 0xDA,\r\n" +
                "            \"GET_DAQ_RESOLUTION_INFO\" = 0xD9,\r\n" +
                "            \"GET_DAQ_LIST_INFO\"       = 0xD8,\r\n" +
                "            \"GET_DAQ_EVENT_INFO\"      = 0xD7,\r\n" +
                "            \"FREE_DAQ\"                = 0xD6,\r\n" +
                "            \"ALLOC_DAQ\"               = 0xD5,\r\n" +
                "            \"ALLOC_ODT\"               = 0xD4,\r\n" +
                "            \"ALLOC_ODT_ENTRY\"         = 0xD3,\r\n" +
                "            \"PROGRAM_START\"           = 0xD2,\r\n" +
                "            \"PROGRAM_CLEAR\"           = 0xD1,\r\n" +
                "            \"PROGRAM\"                 = 0xD0,\r\n" +
                "            \"PROGRAM_RESET\"           = 0xCF,\r\n" +
                "            \"GET_PGM_PROCESSOR_INFO\"  = 0xCE,\r\n" +
                "            \"GET_SECTOR_INFO\"         = 0xCD,\r\n" +
                "            \"PROGRAM_PREPARE\"         = 0xCC,\r\n" +
                "            \"PROGRAM_FORMAT\"          = 0xCB,\r\n" +
                "            \"PROGRAM_NEXT\"            = 0xCA,\r\n" +
                "            \"PROGRAM_MAX\"             = 0xC9,\r\n" +
                "            \"PROGRAM_VERIFY\"          = 0xC8\r\n" +
                "          })*;\r\n" +
                "\r\n" +
                "          \"COMMUNICATION_MODE_SUPPORTED\" taggedunion {\r\n" +
                "            \"BLOCK\" taggedstruct {\r\n" +
                "              \"SLAVE\";\r\n" +
                "              \"MASTER\" struct {\r\n" +
                "                uchar; /* MAX_BS */\r\n" +
                "                uchar; /* MIN_ST */\r\n" +
                "              };\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            \"INTERLEAVED\" uchar;\r\n" +
                "          };\r\n" +
                "\r\n" +
                "          \"SEED_AND_KEY_EXTERNAL_FUNCTION\" char[256];\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      struct Daq {\r\n" +
                "        enum {\r\n" +
                "          \"STATIC\"  = 0,\r\n" +
                "          \"DYNAMIC\" = 1\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        uint; /* MAX_DAQ */\r\n" +
                "        uint; /* MAX_EVENT_CHANNEL */\r\n" +
                "        uchar; /* MIN_DAQ */\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"OPTIMISATION_TYPE_DEFAULT\"            = 0,\r\n" +
                "          \"OPTIMISATION_TYPE_ODT_TYPE_16\"        = 1,\r\n" +
                "          \"OPTIMISATION_TYPE_ODT_TYPE_32\"        = 2,\r\n" +
                "          \"OPTIMISATION_TYPE_ODT_TYPE_64\"        = 3,\r\n" +
                "          \"OPTIMISATION_TYPE_ODT_TYPE_ALIGNMENT\" = 4,\r\n" +
                "          \"OPTIMISATION_TYPE_MAX_ENTRY_SIZE\"     = 5\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"ADDRESS_EXTENSION_FREE\" = 0,\r\n" +
                "          \"ADDRESS_EXTENSION_ODT\"  = 1,\r\n" +
                "          \"ADDRESS_EXTENSION_DAQ\"  = 3\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"IDENTIFICATION_FIELD_TYPE_ABSOLUTE\"              = 0,\r\n" +
                "          \"IDENTIFICATION_FIELD_TYPE_RELATIVE_BYTE\"         = 1,\r\n" +
                "          \"IDENTIFICATION_FIELD_TYPE_RELATIVE_WORD\"         = 2,\r\n" +
                "          \"IDENTIFICATION_FIELD_TYPE_RELATIVE_WORD_ALIGNED\" = 3\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"GRANULARITY_ODT_ENTRY_SIZE_DAQ_BYTE\"  = 1,\r\n" +
                "          \"GRANULARITY_ODT_ENTRY_SIZE_DAQ_WORD\"  = 2,\r\n" +
                "          \"GRANULARITY_ODT_ENTRY_SIZE_DAQ_DWORD\" = 4,\r\n" +
                "          \"GRANULARITY_ODT_ENTRY_SIZE_DAQ_DLONG\" = 8\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        uchar; /* MAX_ODT_ENTRY_SIZE_DAQ */\r\n" +
                "\r\n" +
                "        enum {\r\n" +
                "          \"NO_OVERLOAD_INDICATION\"    = 0,\r\n" +
                "          \"OVERLOAD_INDICATION_PID\"   = 1,\r\n" +
                "          \"OVERLOAD_INDICATION_EVENT\" = 2\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        taggedstruct {\r\n" +
                "          \"PRESCALER_SUPPORTED\";\r\n" +
                "          \"RESUME_SUPPORTED\";\r\n" +
                "\r\n" +
                "          block \"STIM\" struct {\r\n" +
                "            enum {\r\n" +
                "              \"GRANULARITY_ODT_ENTRY_SIZE_STIM_BYTE\"  = 1,\r\n" +
                "              \"GRANULARITY_ODT_ENTRY_SIZE_STIM_WORD\"  = 2,\r\n" +
                "              \"GRANULARITY_ODT_ENTRY_SIZE_STIM_DWORD\" = 4,\r\n" +
                "              \"GRANULARITY_ODT_ENTRY_SIZE_STIM_DLONG\" = 8\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            uchar; /* MAX_ODT_ENTRY_SIZE_STIM */\r\n" +
                "\r\n" +
                "            taggedstruct {\r\n" +
                "              \"BIT_STIM_SUPPORTED\";\r\n" +
                "            };\r\n" +
                "          };\r\n" +
                "\r\n" +
                "          block \"TIMESTAMP_SUPPORTED\" struct {\r\n" +
                "            uint; /* TIMESTAMP_TICKS */\r\n" +
                "\r\n" +
                "            enum {\r\n" +
                "              \"NO_TIME_STAMP\" = 0,\r\n" +
                "              \"SIZE_BYTE\"     = 1,\r\n" +
                "              \"SIZE_WORD\"     = 2,\r\n" +
                "              \"SIZE_DWORD\"    = 4\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            enum {\r\n" +
                "              \"UNIT_1NS\"   = 0,\r\n" +
                "              \"UNIT_10NS\"  = 1,\r\n" +
                "              \"UNIT_100NS\" = 2,\r\n" +
                "              \"UNIT_1US\"   = 3,\r\n" +
                "              \"UNIT_10US\"  = 4,\r\n" +
                "              \"UNIT_100US\" = 5,\r\n" +
                "              \"UNIT_1MS\"   = 6,\r\n" +
                "              \"UNIT_10MS\"  = 7,\r\n" +
                "              \"UNIT_100MS\" = 8,\r\n" +
                "              \"UNIT_1S\"    = 9\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            taggedstruct {\r\n" +
                "              \"TIMESTAMP_FIXED\";\r\n" +
                "            };\r\n" +
                "          };\r\n" +
                "\r\n" +
                "          \"PID_OFF_SUPPORTED\";\r\n" +
                "\r\n" +
                "          (block \"DAQ_LIST\" struct {\r\n" +
                "            uint; /* DAQ_LIST_NUMBER */\r\n" +
                "\r\n" +
                "            taggedstruct {\r\n" +
                "              \"DAQ_LIST_TYPE\" enum {\r\n" +
                "                \"DAQ\"      = 1,\r\n" +
                "                \"STIM\"     = 2,\r\n" +
                "                \"DAQ_STIM\" = 3\r\n" +
                "              };\r\n" +
                "\r\n" +
                "              \"MAX_ODT\" uchar;\r\n" +
                "              \"MAX_ODT_ENTRIES\" uchar;\r\n" +
                "              \"FIRST_PID\" uchar;\r\n" +
                "              \"EVENT_FIXED\" uint;\r\n" +
                "\r\n" +
                "              block \"PREDEFINED\" taggedstruct {\r\n" +
                "                (block \"ODT\" struct {\r\n" +
                "                  uchar; /* ODT_NUMBER */\r\n" +
                "\r\n" +
                "                  taggedstruct {\r\n" +
                "                    (\"ODT_ENTRY\" struct {\r\n" +
                "                      uchar; /* ODT_ENTRY_NUMBER */\r\n" +
                "                      ulong; /* ELEMENT_ADDRESS */\r\n" +
                "                      uchar; /* ELEMENT_ADDRESS_EXTENSION */\r\n" +
                "                      uchar; /* ELEMENT_SIZE */\r\n" +
                "                      uchar; /* BIT_OFFSET */\r\n" +
                "                    })*;\r\n" +
                "                  };\r\n" +
                "                })*;\r\n" +
                "              };\r\n" +
                "            };\r\n" +
                "          })*;\r\n" +
                "\r\n" +
                "          (block \"EVENT\" struct {\r\n" +
                "            char[101]; /* EVENT_CHANNEL_NAME */\r\n" +
                "            char[9]; /* EVENT_CHANNEL_SHORT_NAME */\r\n" +
                "            uint; /* EVENT_CHANNEL_NUMBER */\r\n" +
                "\r\n" +
                "            enum {\r\n" +
                "              \"DAQ\"      = 1,\r\n" +
                "              \"STIM\"     = 2,\r\n" +
                "              \"DAQ_STIM\" = 3\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            uchar; /* MAX_DAQ_LIST */\r\n" +
                "            uchar; /* EVENT_CHANNEL_TIME_CYCLE */\r\n" +
                "            uchar; /* EVENT_CHANNEL_TIME_UNIT */\r\n" +
                "            uchar; /* EVENT_CHANNEL_PRIORITY */\r\n" +
                "          })*;\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      taggedunion Daq_Event {\r\n" +
                "        \"FIXED_EVENT_LIST\" taggedstruct {\r\n" +
                "          (\"EVENT\" uint)*;\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        \"VARIABLE\" taggedstruct {\r\n" +
                "          block \"AVAILABLE_EVENT_LIST\" taggedstruct {\r\n" +
                "            (\"EVENT\" uint)*;\r\n" +
                "          };\r\n" +
                "\r\n" +
                "          block \"DEFAULT_EVENT_LIST\" taggedstruct {\r\n" +
                "            (\"EVENT\" uint)*;\r\n" +
                "          };\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      struct Pag {\r\n" +
                "        uchar; /* MAX_SEGMENTS */\r\n" +
                "\r\n" +
                "        taggedstruct {\r\n" +
                "          \"FREEZE_SUPPORTED\";\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      struct Pgm {\r\n" +
                "        enum {\r\n" +
                "          \"PGM_MODE_ABSOLUTE\"                = 1,\r\n" +
                "          \"PGM_MODE_FUNCTIONAL\"              = 2,\r\n" +
                "          \"PGM_MODE_ABSOLUTE_AND_FUNCTIONAL\" = 3\r\n" +
                "        };\r\n" +
                "\r\n" +
                "        uchar; /* MAX_SECTORS */\r\n" +
                "        uchar; /* MAX_CTO_PGM */\r\n" +
                "\r\n" +
                "        taggedstruct {\r\n" +
                "          (block \"SECTOR\" struct {\r\n" +
                "            char[101]; /* SECTOR_NAME */\r\n" +
                "            uchar; /* SECTOR_NUMBER */\r\n" +
                "            ulong; /* ADDRESS */\r\n" +
                "            ulong; /* LENGTH */\r\n" +
                "            uchar; /* CLEAR_SEQUENCE_NUMBER */\r\n" +
                "            uchar; /* PROGRAM_SEQUENCE_NUMBER */\r\n" +
                "            uchar; /* PROGRAM_METHOD */\r\n" +
                "          })*;\r\n" +
                "\r\n" +
                "          \"COMMUNICATION_MODE_SUPPORTED\" taggedunion {\r\n" +
                "            \"BLOCK\" taggedstruct {\r\n" +
                "              \"SLAVE\";\r\n" +
                "              \"MASTER\" struct {\r\n" +
                "                uchar; /* MAX_BS_PGM */\r\n" +
                "                uchar; /* MIN_ST_PGM */\r\n" +
                "              };\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            \"INTERLEAVED\" uchar;\r\n" +
                "          };\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      struct Segment {\r\n" +
                "        uchar; /* SEGMENT_NUMBER */\r\n" +
                "        uchar; /* NUMBER_OF_PAGES */\r\n" +
                "        uchar; /* ADDRESS_EXTENSION */\r\n" +
                "        uchar; /* COMPRESSION_METHOD */\r\n" +
                "        uchar; /* ENCRYPTION_METHOD */\r\n" +
                "\r\n" +
                "        taggedstruct {\r\n" +
                "          block \"CHECKSUM\" struct {\r\n" +
                "            enum {\r\n" +
                "              \"XCP_ADD_11\"       =   1,\r\n" +
                "              \"XCP_ADD_12\"       =   2,\r\n" +
                "              \"XCP_ADD_14\"       =   3,\r\n" +
                "              \"XCP_ADD_22\"       =   4,\r\n" +
                "              \"XCP_ADD_24\"       =   5,\r\n" +
                "              \"XCP_ADD_44\"       =   6,\r\n" +
                "              \"XCP_CRC_16\"       =   7,\r\n" +
                "              \"XCP_CRC_16_CITT\"  =   8,\r\n" +
                "              \"XCP_CRC_32\"       =   9,\r\n" +
                "              \"XCP_USER_DEFINED\" = 255\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            taggedstruct {\r\n" +
                "              \"MAX_BLOCK_SIZE\" ulong;\r\n" +
                "              \"EXTERNAL_FUNCTION\" char[256];\r\n" +
                "            };\r\n" +
                "          };\r\n" +
                "\r\n" +
                "          (block \"PAGE\" struct {\r\n" +
                "            uchar; /* PAGE_NUMBER */\r\n" +
                "            enum {\r\n" +
                "              \"ECU_ACCESS_NOT_ALLOWED\"      = 0,\r\n" +
                "              \"ECU_ACCESS_WITHOUT_XCP_ONLY\" = 1,\r\n" +
                "              \"ECU_ACCESS_WITH_XCP_ONLY\"    = 2,\r\n" +
                "              \"ECU_ACCESS_DONT_CARE\"        = 3\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            enum {\r\n" +
                "              \"XCP_READ_ACCESS_NOT_ALLOWED\"      = 0,\r\n" +
                "              \"XCP_READ_ACCESS_WITHOUT_ECU_ONLY\" = 1,\r\n" +
                "              \"XCP_READ_ACCESS_WITH_ECU_ONLY\"    = 2,\r\n" +
                "              \"XCP_READ_ACCESS_DONT_CARE\"        = 3\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            enum {\r\n" +
                "              \"XCP_WRITE_ACCESS_NOT_ALLOWED\"      = 0,\r\n" +
                "              \"XCP_WRITE_ACCESS_WITHOUT_ECU_ONLY\" = 1,\r\n" +
                "              \"XCP_WRITE_ACCESS_WITH_ECU_ONLY\"    = 2,\r\n" +
                "              \"XCP_WRITE_ACCESS_DONT_CARE\"        = 3\r\n" +
                "            };\r\n" +
                "\r\n" +
                "            taggedstruct {\r\n" +
                "              \"INIT_SEGMENT\" uchar;\r\n" +
                "            };\r\n" +
                "          })*;\r\n" +
                "\r\n" +
                "          (block \"ADDRESS_MAPPING\" struct {\r\n" +
                "            ulong; /* SOURCE_ADDRESS */\r\n" +
                "            ulong; /* DESTINATION_ADDRESS */\r\n" +
                "            ulong; /* LENGTH */\r\n" +
                "          })*;\r\n" +
                "\r\n" +
                "          \"PGM_VERIFY\" ulong;\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      taggedstruct Common_Parameters {\r\n" +
                "        block \"PROTOCOL_LAYER\" struct Protocol_Layer;\r\n" +
                "        block \"SEGMENT\" struct Segment;\r\n" +
                "        block \"DAQ\" struct Daq;\r\n" +
                "        block \"PAG\" struct Pag;\r\n" +
                "        block \"PGM\" struct Pgm;\r\n" +
                "        block \"DAQ_EVENT\" taggedunion Daq_Event;\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      struct TCP_IP_Parameters {\r\n" +
                "        uint; /* XCP_ON_TCP_IP_VERSION */\r\n" +
                "        uint; /* PORT */\r\n" +
                "        taggedunion {\r\n" +
                "          \"HOST_NAME\" char[256];\r\n" +
                "          \"ADDRESS\" char[15];\r\n" +
                "        };\r\n" +
                "      };\r\n" +
                "\r\n" +
                "      struct Xcp {\r\n" +
                "        taggedstruct Common_Parameters;\r\n" +
                "        taggedstruct {\r\n" +
                "          block \"XCP_ON_TCP_IP\" struct {\r\n" +
                "            struct TCP_IP_Parameters;\r\n" +
                "            taggedstruct Common_Parameters;\r\n" +
                "          };\r\n" +
                "        };\r\n" +
                "      };\r\n");
            // The buffer that Write appended to is turned into the returned string.
            return this.GenerationEnvironment.ToString();
        }
    }
}
