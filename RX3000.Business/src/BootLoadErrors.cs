/*
 * Translates a bootloader command plus the error byte from its response into a localized message,
 * and returns an empty string when the byte is not a known error for that command. A static
 * dictionary keyed by command holds code and message pairs. It is filled lazily by _Initialize on
 * the first call to either public method, and _AddErrorInstance builds each command's list from
 * two parallel arrays. Codes only mean something per command: 0x01 is an invalid signature for
 * Check_Arm_Signature but no valid firmware for Upgrade_ARM_Firmware.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RX3000.Core;

namespace RX3000.Business
{
    public static class BootLoadErrors
    {
        /// <summary>
        /// Shared by all callers and filled once. After that it holds exactly seven keys, one per
        /// command registered in _Initialize, so looking up any other HT_Commands value through the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<HT_Commands, List<Tuple<int, string>>> _errorMap =
            new Dictionary<HT_Commands, List<Tuple<int, string>>>();

        // Write_ARM_Flash
        private const int ERR_SYSTEM_NOT_READY = 0x81;
        /// <summary>
        /// Only Write_ARM_Flash, Check_Arm_Signature and Upgrade_ARM_Firmware register 0x81 and
        /// 0x82; the other commands reuse 0x01 to 0x03 with their own meanings.
        /// </summary>
        private const int ERR_BOOTLOAD_ABORTED = 0x82;
        private const int ERR_IMAGESIG_CHECKSUM_MISMATCH = 0x01;
        private const int ERR_IMAGESIG_HWID_MISMATCH = 0x02;
        private const int ERR_IMAGESIG_HWTYPE_MISMATCH = 0x03;
        // Check_Arm_Signature
        private const int ERR_SIGNATURE_INVALID = 0x01;
        // Upgrade_ARM_Firmware
        private const int ERR_NO_VALID_FW = 0x01;
        private const int ERR_FW_UPGRADE_FAILED = 0x02;
        // Set_PIC_Node_To_Update
        private const int ERR_INVALID_PIC_NODE = 0x01;
        private const int ERR_IMAGE_SIZE_TOO_LARGE = 0x02;
        // Write_PIC_Flash
        private const int ERR_WRITE_PAGE_PIC_FW_FAILED = 0x01;
        private const int ERR_PIC_HARDWARE_ID_MISMATCH = 0x02;
        private const int ERR_PIC_HARDWARE_REV_MISMATCH = 0x03;
        // Check_PIC_Signature
        private const int ERR_PIC_SIGNATURE_INVALID = 0x01;
        // Upgrade_PIC_Firmware
        private const int ERR_NOT_READY_UPDATE_PIC_FW = 0x01;
        private const int ERR_PIC_FW_UPGRADE_FAILED = 0x02;

        /// <summary>
        /// Gets the error message based on the bootloader command and the error code returned in its response
        /// </summary>
        /// <param name="command"></param>
        /// <param name="errorByte"></param>
        /// <returns></returns>
        public static string GetErrorMessage(HT_Commands command, byte errorByte)
        {
            _Initialize();

            // HasError runs first, so a byte with no entry, such as 0x00 for any command, yields
            // an empty string rather than the unknown-error text.
            if(!HasError(command, errorByte)) return string.Empty;

            // Compares the byte, widened to int, against each stored code. DefaultIfEmpty yields
            // null instead of throwing when nothing matches, and First takes the earliest entry.
            // Example: Write_ARM_Flash with 0x81 gives the system-not-ready message.
            var error = _errorMap[command]
                .Where(t => t.Item1 == errorByte)
                .DefaultIfEmpty()
                .First();

            if (error != null) return error.Item2;
            return Core.Properties.Resources.BootLoadUnknownError;
        }

        /// <summary>
        /// True when the command's list contains the byte, e.g. Write_PIC_Flash with 0x02 (hardware ID
        /// mismatch), and false for 0x04. The command must be one of those registered in
        /// _Initialize.
        /// </summary>
        public static bool HasError(HT_Commands command, byte errorByte)
        {
            _Initialize();

            return _errorMap[command].Where(t => t.Item1 == errorByte).Count() > 0;
        }

        private static void _Initialize()
        {
            // A non-empty map means initialization already ran, so repeated calls cost only this
            // check.
            if(_errorMap.Count > 0) return;

            // Each codes array is paired with its messages array by position, so the nth code gets
            // the nth message; reordering one array without the other attaches the wrong texts.
            _AddErrorInstance(HT_Commands.Write_ARM_Flash,
                new int[] { ERR_SYSTEM_NOT_READY, ERR_BOOTLOAD_ABORTED,
                    ERR_IMAGESIG_CHECKSUM_MISMATCH, ERR_IMAGESIG_HWID_MISMATCH, ERR_IMAGESIG_HWTYPE_MISMATCH },
                new string[] { Core.Properties.Resources.BootloaderErrorSystemNotReady,
                    Core.Properties.Resources.BootloaderErrorAborted, Core.Properties.Resources.BootloadErrorChecksumMismatch,
                    Core.Properties.Resources.BootloaderErrorHardwareID, Core.Properties.Resources.BootloaderErrorHardwareRev });

            _AddErrorInstance(HT_Commands.Check_Arm_Signature, 
                new int[] { ERR_SYSTEM_NOT_READY, ERR_BOOTLOAD_ABORTED, ERR_SIGNATURE_INVALID },
                new string[] { Core.Properties.Resources.BootloaderErrorSystemNotReady, 
                    Core.Properties.Resources.BootloaderErrorAborted, Core.Properties.Resources.BootloadErrorInvalidSignature });

            _AddErrorInstance(HT_Commands.Upgrade_ARM_Firmware, 
                new int[] { ERR_SYSTEM_NOT_READY, ERR_BOOTLOAD_ABORTED, 
                    ERR_NO_VALID_FW, ERR_FW_UPGRADE_FAILED },
                new string[] { Core.Properties.Resources.BootloaderErrorSystemNotReady, 
                    Core.Properties.Resources.BootloaderErrorAborted, Core.Properties.Resources.BootloadErrorInvalidFirmware,
                    Core.Properties.Resources.BootloadErrorFirmwareUpgradeFailed });

            _AddErrorInstance(HT_Commands.Write_PIC_Flash,
                new int[] { ERR_WRITE_PAGE_PIC_FW_FAILED, ERR_PIC_HARDWARE_ID_MISMATCH, 
                    ERR_PIC_HARDWARE_REV_MISMATCH },
                new string[] { Core.Properties.Resources.BootloadErrorPICFirmwareWritePageFailed, 
                    Core.Properties.Resources.BootloadErrorPICHardwareIDMismatch,
                    Core.Properties.Resources.BootloadErrorPICHardwareRevMismatch });

            _AddErrorInstance(HT_Commands.Check_PIC_Signature,
                new int[] { ERR_PIC_SIGNATURE_INVALID },
                new string[] { Core.Properties.Resources.BootloadErrorInvalidPICSignature });

            _AddErrorInstance(HT_Commands.Upgrade_PIC_Firmware,
                new int[] { ERR_PIC_FW_UPGRADE_FAILED, ERR_NOT_READY_UPDATE_PIC_FW },
                new string[] { Core.Properties.Resources.BootloadErrorPICFirmwareUpgradeFailed,
                    Core.Properties.Resources.BootloadErrorPICNotReady });

            _AddErrorInstance(HT_Commands.Set_PIC_Node_To_Update,
                new int[] { ERR_INVALID_PIC_NODE, ERR_IMAGE_SIZE_TOO_LARGE },
                new string[] { Core.Properties.Resources.BootloadErrorInvalidePICNode,
                    Core.Properties.Resources.BootloadErrorImageSizeError });
        }

        /// <summary>
        /// Builds one list of (code, message) tuples and stores it under the command, replacing any
        /// earlier list. errorMessages must be at least as long as errors or the indexing throws;
        /// extra messages are ignored.
        /// </summary>
        private static void _AddErrorInstance(HT_Commands command, int[] errors, string[] errorMessages)
        {
            List<Tuple<int, string>> errorInstances = new List<Tuple<int, string>>();

            for (int i = 0; i < errors.Count(); i++)
            {
                errorInstances.Add(new Tuple<int, string>(errors[i], errorMessages[i]));
            }

            _errorMap[command] = errorInstances;
        }
    }
}
