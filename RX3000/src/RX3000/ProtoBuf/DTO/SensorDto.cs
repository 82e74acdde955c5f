/*
 * Describes one sensor: its uid, enabled flag, kind, model and serial numbers, status and label,
 * plus measurement and analog settings that are nullable and may stay unset. ToString lists all of
 * them one per line for display or logging.
 */
using System;

namespace RX3000.ProtoBuf.DTO
{
    public class SensorDto
    {
        public uint uid { get; set; }
        public bool Enabled { get; set; }
        public SensorType? SensorType { get; set; }
        public string ModelNumber { get; set; }
        public string SerialNumber { get; set; }
        public ComponentStatus Status { get; set; }
        public string Label { get; set; }
        public SensorDtoMeasurementType? MeasurementType { get; set; }
        public SensorDtoAnalogMeasurementUnits? AnalogMeasurementUnits { get; set; }
        public SensorDtoAnalogSensorMode? AnalogSensorMode { get; set; }
        public float? AnalogSensorMaxValue { get; set; }
        public string DataUnits { get; set; }
        public string MeasurementTypeString { get; set; }

        /// <summary>
        /// Each field ends with Environment.NewLine. An unset nullable field prints nothing after
        /// its label, because Nullable&lt;T&gt;.ToString returns an empty string when HasValue is
        /// false. A null string property also concatenates as nothing, so this method does not
        /// throw on missing values.
        /// </summary>
        public override string ToString()
        {
            return "uid: " + uid.ToString()+Environment.NewLine +
            "enabled: " + Enabled.ToString()+Environment.NewLine +
            "SensorType: " + SensorType.ToString()+Environment.NewLine +
            "ModelNumber: " + ModelNumber+Environment.NewLine +
            "SerialNumber: " + SerialNumber+Environment.NewLine +
            "status: + " + Status.ToString()+Environment.NewLine +
            "label: " + Label+Environment.NewLine +
            "MeasurementType: " + MeasurementType.ToString()+Environment.NewLine +
            "AnalogMeasurementUnits: " + AnalogMeasurementUnits.ToString()+Environment.NewLine +
            "AnalogSensorMode: " + AnalogSensorMode.ToString()+Environment.NewLine +
            "AnalogSensorMaxValue: + " + AnalogSensorMaxValue.ToString()+Environment.NewLine +
            "DataUnits: " + DataUnits+Environment.NewLine +
            "MeasurementTypeString" + MeasurementTypeString+Environment.NewLine;
        }
    }
}
