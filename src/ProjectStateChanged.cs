/*
 * Single-method observer interface that receives the project as an untyped object on
 * recompilation.
 */
namespace CPDev.Public
{
    public interface ProjectStateChanged
    {
        void NotifyProjectRecompiled(object project);
    }
}
