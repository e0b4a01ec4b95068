// Stand-in: the drawing application that MisatroHelpers.OpenApplication creates is outside
// code that can't be had here; this plain class lets PriveVex build and run.
namespace MisatroApplication
{
    public class PriveVexApplication
    {
    }
}
