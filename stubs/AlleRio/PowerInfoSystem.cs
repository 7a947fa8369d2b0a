// Stand-in for the AlleRio host (a COM server that cannot run here): the coclass interface. In the
// interop assembly "new PowerInfoSystem()" compiles to "newobj PowerInfoSystemClass::.ctor()",
// so the program's IL already names PowerInfoSystemClass and this is a plain managed interface.

namespace AlleRio
{
    public interface PowerInfoSystem : IPowerInfoSystem, IInfoDataModel
    {
    }
}
