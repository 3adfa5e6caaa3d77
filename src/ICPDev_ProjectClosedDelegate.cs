/*
 * Callback type taken by ICPDev_ProjManip.RegisterProcAfterClose, which also takes a Param object.
 */
namespace CPDev.Public
{
    public delegate void ICPDev_ProjectClosedDelegate(object ProjectToken, object Param);
}
