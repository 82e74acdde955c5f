/*
 * Carries one settable string, PICToProgram, and has no behavior.
 */
using System;

namespace RX3000.Business.Models
{
    public class Device
    {
        public String PICToProgram { get; set; }
    }
}
