/*
 * Holds an electro block's position, an index, drawing settings and isActive, which starts false
 * as the bool default.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class ElectroBlock
    {
        public Vector2 position;
        public int index;
        public Vector2 origin = new Vector2(50, 50);
        public float rotation = 0;
        public float scale = 1f;
        public Color color = Color.White;
        
        public bool isActive;
    }
}
