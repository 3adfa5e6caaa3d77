/*
 * Editor action codes numbered 0 to 8, covering clipboard actions, undo and redo, select all, and
 * find variants.
 */
namespace CPDev.Public
{
    public enum XCVAction
    {
        xcvCut = 0,
        xcvCopy = 1,
        xcvPaste = 2,
        xcvUndo = 3,
        xcvRedo = 4,
        xcvSelAll = 5,
        xcvFindThis = 6,
        xcvBackFindThis = 7,
        xcvInternalFindReplace = 8
    }
}
