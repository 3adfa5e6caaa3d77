namespace CPDev.Public
{
    /// <summary>
    /// A project item, such as a program unit, whose text occupies lines of the project file;
    /// implemented by the caller.
    /// </summary>
    public interface ICPD_Objs
    {
    }
}
