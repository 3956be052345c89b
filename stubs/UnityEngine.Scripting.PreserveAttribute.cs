// Stand-in for the engine's UnityEngine.Scripting.PreserveAttribute, which is not to be had here:
// a plain attribute that marks what the engine's ahead-of-time build keeps.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
