using System;

namespace CPDev.Public
{
    /// <summary>
    /// Defines VM Task state
    /// </summary>
    [Serializable]
    public struct VMTaskState
    {
        /// <summary>
        /// Defines number of cycles in Run mode
        /// </summary>
        public ulong Cycles;

        /// <summary>
        /// Defines system clock counter (since VM start)
        /// </summary>
        public UInt64 SystemClock;

        /// <summary>
        /// Defines cumulative Task time
        /// </summary>
        public ulong Duration;

        /// <summary>
        /// Defines task temporal state. Bit mask (most significant bit is on left):
        /// 1. bit - VM runs Task Code (not idle)
        /// 2. bit - Issue during execution of Task (like dump DIV by zero)
        /// 3. bit - Task is running too long without entering idle
        /// </summary>
        public UInt32 Status1;

        /// <summary>
        /// Defines last cycle time in uS
        /// </summary>
        public UInt32 CycleTime;
    }

}
