/*
 * Report severities numbered from 1, matching the crError, crWarning and crHint constants in
 * CPDevConstants.
 */
namespace CPDev.Public
{
    public enum CompilerReportMode
    {
        crmError = 1,
        crmWarning = 2,
        crmHint = 3
    }
}
