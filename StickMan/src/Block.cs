/*
 * Plain data holder for one block: public fields for where it sits, how it is drawn, movement
 * bounds, speeds, a type number and a direction string. No code shown here reads them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Block
    {
        public Vector2 position;
        public int minPos;
        public int maxPos;
        public int leftPos;
        public int rightPos;
        public Vector2 origin = new Vector2(50, 50);
        public float rotation = 0;
        public float scale = 1f;
        public Color color = Color.Red;
        public int decendSpeed = 2;
        public int ascendSpeed = 1;
        public int type = 1;
        public int moveSpeed = 3;
        public string moveDirection = "Right";
    }
}
