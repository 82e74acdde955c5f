/*
 * Holds one event record: its raw numeric type, uid and UTC time.
 */
using System;

namespace RX3000.ProtoBuf.DTO {
    public class EventDto {
        public uint eventType { get; set; }
        public DateTime time { get; set; }
        public uint uid { get; set; }
    }
}
