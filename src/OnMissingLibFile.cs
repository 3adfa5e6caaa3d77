/*
 * Callback for a missing library file; the file name is passed by ref so the handler can replace
 * it, and it returns a bool.
 */
namespace CPDev.Public
{
    public delegate bool OnMissingLibFile(ref string ReqRetFileName);
}
