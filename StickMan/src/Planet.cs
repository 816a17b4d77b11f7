/*
 * Holds a planet's position, a speed vector and drawing settings. No code shown here reads or
 * changes them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Planet
    {
        public Vector2 position;
        public Vector2 speed;
        public Vector2 origin = new Vector2(200, 200);
        public float rotation = 0;
        public float scale = 1f;
        public Color color = Color.White;

    }
}
