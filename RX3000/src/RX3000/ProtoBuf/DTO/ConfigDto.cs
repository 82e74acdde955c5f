/*
 * Holds one component configuration record as doesConfigOrStartEventExist builds it, with the
 * protobuf status translated into ConfigDtoStatus by getStatus. Records are grouped and ordered by
 * uid and configVersion. Two consecutive PRESENT versions count as a change, dated by the later
 * record's time.
 */
using System;
using RX3000.ProtoBuf;

namespace RX3000.ProtoBuf.DTO {
    public class ConfigDto {
        public uint uid { get; set; }
        /// <summary>
        /// doesConfigOrStartEventExist never sets parentUID, so it stays 0 there.
        /// </summary>
        public uint parentUID { get; set; }
        public uint configVersion { get; set; }
        public String componentModelNumber { get; set; }
        public String componentSerialNumber { get; set; }
        /// <summary>
        /// UTC time, derived from the record's seconds since 2000-01-01 UTC.
        /// </summary>
        public DateTime time { get; set; }
        public ConfigDtoStatus componentStatus { get; set; }

        /// <summary>
        /// Maps each ComponentStatus to the ConfigDtoStatus of the same name. Any value not listed
        /// falls to UNKNOWN, so this method never throws.
        /// </summary>
        public static ConfigDtoStatus getStatus(ComponentStatus inputStatus) {
            ConfigDtoStatus outputStatus = ConfigDtoStatus.UNKNOWN;
            switch (inputStatus) {

                case ComponentStatus.DELETED:
                    outputStatus = ConfigDtoStatus.DELETED;
                    break;

                case ComponentStatus.ERROR:
                    outputStatus = ConfigDtoStatus.ERROR;
                    break;

                case ComponentStatus.FUTURE:
                    outputStatus = ConfigDtoStatus.FUTURE;
                    break;

                case ComponentStatus.INITIALIZING:
                    outputStatus = ConfigDtoStatus.INITIALIZING;
                    break;

                case ComponentStatus.MISSING:
                    outputStatus = ConfigDtoStatus.MISSING;
                    break;

                case ComponentStatus.PRESENT:
                    outputStatus = ConfigDtoStatus.PRESENT;
                    break;

                case ComponentStatus.UNCONFIGURED:
                    outputStatus = ConfigDtoStatus.UNCONFIGURED;
                    break;

                default:
                    outputStatus = ConfigDtoStatus.UNKNOWN;
                    break;
            }

            return outputStatus;
        }

    }
}
