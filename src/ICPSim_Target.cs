/*
 * Contract for a VM execution target. It loads a program, configures task cycles and cycle start
 * addresses, and controls running, pausing and stopping. It also exposes typed reads and writes of
 * data memory by address. Events report code errors, cycle start and end, breakpoints, stops and
 * pre-command notifications, using the delegate types defined alongside. State can be saved to an
 * XmlWriter, restored from an XPathNavigator node, or reset.
 */
using System.Xml;
using System.Xml.XPath;

namespace CPDev.Public
{
    public interface ICPSim_Target
    {
        event CodeErrorEvent OnCodeError;
        event CycleStartEvent OnCycleStart;
        event CycleEndEvent OnCycleEnd;
        event BreakpointEvent OnBreakpoint;
        event StoppedEvent OnStopped;
        event PreCommandEvent OnPreCommand;

        string Name { get; }
        System.Version VersionInfo { get; }

        int LoadProgram(string sProgramName, int datasize);
        void SetTaskCycle(uint cycle, int task);
        void SetCycleStart(uint addr, int task);
        int SelectTask(int task);
        ushort GetProgramCRC();
        int Run(byte mode);
        int Stop();
        int Pause(bool bPause);

        bool IsOnLine();

        void Configure();

        /// <summary>
        /// Each typed accessor reads one fixed-width value at a data address: byte is 8 bits, word
        /// 16, dword 32 and lword 64, and real and lreal return float and double.
        /// </summary>
        byte GetDataByte(uint addr);
        ushort GetDataWord(uint addr);
        uint GetDataDWord(uint addr);
        ulong GetDataLWord(uint addr);
        float GetDataReal(uint addr);
        double GetDataLReal(uint addr);
        string GetDataString(uint addr);

        void SetDataByte(uint addr, byte val);
        void SetDataWord(uint addr, ushort val);
        void SetDataDWord(uint addr, uint val);
        void SetDataLWord(uint addr, ulong val);
        void SetDataReal(uint addr, float val);
        void SetDataLReal(uint addr, double val);
        void SetDataString(uint addr, string data);
        bool SaveState(XmlWriter writer);
        bool RestoreState(XPathNavigator node);
        void ResetState();

        bool GetCapability(string cap);

        void ProvideVariableLookup(GetVariableAtAddress lookupFunc);
        string GenerateReport();

        void SetBreakpoint(uint addr);

        uint GetExecutingIP();

        bool Accelerate(bool on);

        VMTaskState GetTaskState();

        void SetXPNr(ushort XPnr);
        ushort GetXPNumber();
    }
}
