/*
 * Holds a floor spike's drawing state; by default it is unrotated, white, and scaled by 1.2.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class FloorSpikes
    {
        public Vector2 position;
        public Vector2 origin = new Vector2(50, 25);
        public float rotation = 0f;
        public float scale = 1.2f;
        public Color color = Color.White;
    }
}
