/*
 * Holds one transfer-function record. XferFunctionFactory casts transfer_type_id to pick a case
 * and hands transfer_function_values to the matching XferData parser.
 */
namespace RX3000.Business.Models
{
    public class TransferFunctionDTO
    {
        public string product { get; set; }
        public string product_code { get; set; }
        public int id { get; set; }
        public int measurement_type_id { get; set; }
        public int transfer_type_id { get; set; }
        public string transfer_function_values { get; set; }
        public string unit_of_measure { get; set; }
        public string measurement_type { get; set; }
    }
}
