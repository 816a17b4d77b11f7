/*
 * Holds mutable drawing state for one cloud: position, pivot, rotation, scale, tint, remaining
 * life and speed.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Cloud
    {
        public Vector2 position;
        public Vector2 origin = new Vector2(300, 300);

        public float rotation;
        public float scale;

        /// <summary>
        /// Alpha starts at 0 while RGB is full white.
        /// </summary>
        public Color color = new Color(255, 255, 255, 0);
        public int life = 100;
        public float speed = 0;
    }
}
