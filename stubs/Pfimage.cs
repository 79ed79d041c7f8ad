// Stand-in for the Pfimage entry point that Focus_Creator calls: Pfim 0.9.1, the version NuGet
// serves, names it Pfim.Pfim.FromFile, so this class hands each call on to it.
namespace Pfim
{
    public static class Pfimage
    {
        public static IImage FromFile(string path)
        {
            return Pfim.FromFile(path);
        }
    }
}
