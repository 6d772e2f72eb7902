// Stand-in for the program's hidden-string runtime, which is not part of this source. No working
// decoder is written: each hidden string shows as its key's number.
namespace Strings
{
    internal static class StringDecoder
    {
        internal static string besRvK4K1d(int key)
        {
            return key.ToString();
        }
    }
}

namespace ScratchPad
{
    // Stand-in: with no decoder there is nothing to ready before a hidden string is read.
    internal static class Bootstrap
    {
        internal static void Initialize()
        {
        }
    }
}
