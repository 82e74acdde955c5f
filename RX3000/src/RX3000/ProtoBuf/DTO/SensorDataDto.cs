/*
 * Holds one sensor reading: a sensor uid and timestamp, with the value in whichever of the
 * nullable signed, unsigned, float or converted fields applies, plus optional info bits, statistic
 * kind, channel and logging interval.
 */
using System;
using RX3000.ProtoBuf.DTO;

namespace RX3000.ProtoBuf.DTO
{
    public class SensorDataDto
    {
        public uint uid { get; set; }
        public DateTime time { get; set; }
        public int? signedData { get; set; }
        public uint? unsignedData { get; set; }
        public float? floatData { get; set; }
        public ulong? dataInfo { get; set; }
        public StatisticsType? statType { get; set; }
        public uint? channelNum { get; set; }
        public uint? loggingInterval { get; set; }
        public double? convertedData { get; set; }

        public SensorDataDto() { }

        /// <summary>
        /// Copies every field one by one. All of them are value types or nullable value types, so
        /// the copy shares no state with the source. Passing null throws NullReferenceException.
        /// </summary>
        public SensorDataDto(SensorDataDto from)
        {
            uid = from.uid;
            time = from.time;
            signedData = from.signedData;
            unsignedData = from.unsignedData;
            floatData = from.floatData;
            dataInfo = from.dataInfo;
            statType = from.statType;
            channelNum = from.channelNum;
            loggingInterval = from.loggingInterval;
            convertedData = from.convertedData;
        }
    }
}
