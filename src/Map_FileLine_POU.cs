namespace CPDev.Public
{
    /// <summary>
    /// Maps an inclusive span of absolute project-file lines to the item whose text occupies them.
    /// </summary>
    public class Map_FileLine_POU
    {
        public int MinRange;//minimum line number (absolute in project file) to item
        public int MaxRange;//maximum line number (absolute in project file) to item
        public ICPD_Objs ItemContent;
    }
}
