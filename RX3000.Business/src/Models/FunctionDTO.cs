/*
 * Pairs a destination address byte with a raw command byte buffer, with no behavior.
 */
namespace RX3000.Business.Models
{
    public class FunctionDTO
    {
        public byte AddrD { get; set; }
        public byte[] CommandBytesBuffer { get; set; }
    }
}
