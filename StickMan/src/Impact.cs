/*
 * Holds an impact's position, drawing settings and a frame number that starts at 1.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Impact
    {
        public Vector2 position;
        public Vector2 origin = new Vector2(92, 92);
        public float rotation = 0;
        public float scale = 1f;
        public Color color = Color.White;
        public int frame = 1;
     
    }
}
