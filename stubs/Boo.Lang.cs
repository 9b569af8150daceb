// Stand-in for the Boo.Lang library, which no registry serves: LightFlicker.cs names the namespace
// and calls nothing in it, so it is declared empty and compiled with the scripts.
namespace Boo.Lang {
}
