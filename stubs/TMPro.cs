// Stand-in for the TMPro namespace of the engine's text package, which is not to be had here. The
// stubs in src/ import it and use nothing in it, so it is declared empty.
namespace TMPro
{
}
