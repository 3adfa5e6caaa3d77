/*
 * Project management contract: begin and end calls, content updates from a stream or otherwise,
 * and a hardware-map query.
 */
using System.IO;

namespace CPDev.Public
{
    public interface ICPDev_ProjectManager
    {
        bool BeginManage();
        bool UpdateContents();
        bool UpdateContentsFromStream(Stream sourceStream);
        bool EndManage();
        int SeeHardwareMap(string UserCodeArgument, out bool OpStatus, out string ErrorText);
    }
}
