/*
 * Describes one measurement type by its id, full name and short name.
 */
namespace RX3000.Business.Models
{
    public class MeasurementTypeDto
    {
        public string measurement_type { get; set; }
        public string measurement_type_short { get; set; }
        public int id { get; set; }
    }
}
