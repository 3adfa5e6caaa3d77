/*
 * Function-block descriptor holding user and physical names, arrays of input, in-out, output and
 * visualization parameters, a comment and a help reference.
 */
namespace CPDev.Public
{
    public struct SCPDev_FBlkInfo
    {
        public string UserFBlkName;
        public string PhysFBlkName;
        public SCPDev_VarInfo[] InputPar;
        public SCPDev_VarInfo[] InOutPar;
        public SCPDev_VarInfo[] OutputPar;
        public SCPDev_VarInfo[] VisualizationParams;
        public string Comment;
        public int HelpReference;
    }
}
