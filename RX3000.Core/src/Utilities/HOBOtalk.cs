/*
 * Constants for the device message frame: two start marker bytes, 0xC0 and 0xFD, and the
 * zero-based positions of the frame's header fields and data.
 */
namespace RX3000.Core.Utilities
{
    public static class HOBOtalk
    {
        public const uint HT_BOF1 = 0xC0;
        public const uint HT_BOF2 = 0xFD;
        public const uint HT_C0_INDEX = 0;
        public const uint HT_FD_INDEX = 1;
        public const uint HT_SRC_INDEX = 2;
        public const uint HT_DST_INDEX = 3;
        public const uint HT_LEN1_INDEX = 4;
        public const uint HT_LEN2_INDEX = 5;
        public const uint HT_CHKSUM_INDEX = 6;
        /// <summary>
        /// The data begins after the seven header positions, 0 through 6.
        /// </summary>
        public const uint HT_DATA_INDEX = 7;

        public const uint HT_GET_DATA_MULTI_HEADER_SIZE = 5;



    }
}
