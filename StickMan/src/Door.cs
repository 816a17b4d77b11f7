/*
 * Holds a door's drawing state: position, pivot, rotation, scale and tint, defaulting to
 * unrotated, unscaled white.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Door
    {
        public Vector2 position;
        public Vector2 origin = new Vector2(50, 57);
        public float rotation = 0f;
        public float scale = 1f;
        public Color color = Color.White;
    }
}
