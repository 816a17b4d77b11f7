using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    /// <summary>
    /// Plain mutable state for one planet; fields are read directly when moving and drawing it.
    /// </summary>
    public class Planet
    {
        public Vector2 position;

        public Vector2 speed;

        /// <summary>
        /// Pivot in texture pixels; rotation and scale apply around this point.
        /// </summary>
        public Vector2 origin = new Vector2(200f, 200f);

        public float rotation = 0f;

        public float scale = 1f;

        public Color color = Color.White;
    }
}
