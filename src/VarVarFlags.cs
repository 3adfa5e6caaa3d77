/*
 * Bit flags for variable properties; each value is a single bit, so several can be combined with
 * bitwise OR.
 */
using System;

namespace CPDev.Public
{
    /// <summary>
    /// Definiuje flagi zmiennej
    /// </summary>
    [Flags]
    public enum VarVarFlags
    {
        vffRetain = 1,
        vffAbsolute = 2,
        vffConstant = 4,
        vffHardware = 8,
        vffInputPar = 16,
        vffOutputPar = 32,
        vffInOutPar = 64,
        vffVarProcs = 128,
        /// <summary>
        /// The assigned bits jump from bit 7 to bits 14, 15 and 23 (0x800000); the bits in between
        /// are unassigned.
        /// </summary>
        vffVarGlobal = 16384,
        vffOptInputPar = 32768,
        vffChannelVariable = 0x800000
    }
}
