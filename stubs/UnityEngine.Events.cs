// Stand-in for the engine's UnityEngine.Events namespace, which is not to be had here. The stubs
// in src/ import it and use nothing in it, so it is declared empty.
namespace UnityEngine.Events
{
}
