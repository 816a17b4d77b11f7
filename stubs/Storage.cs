// Stand-in for XNA's Microsoft.Xna.Framework.Storage, which MonoGame does not have. The game only
// imports the namespace, so it holds nothing.
namespace Microsoft.Xna.Framework.Storage
{
}
