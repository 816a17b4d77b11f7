/*
 * Holds a spike's position and drawing settings, at scale 1.2. createLevel30 places two of these.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Spikes
    {
        public Vector2 position;
        public Vector2 origin = new Vector2(50, 25);
        public float rotation = 0;
        public float scale = 1.2f;
        public Color color = Color.White;
    }
}
