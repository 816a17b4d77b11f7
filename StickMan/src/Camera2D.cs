/*
 * Combines a position, rotation and scale into one Matrix, Transform, which Update rebuilds every
 * frame from the current viewport size. Initialize sets the starting values, and Update must come
 * after it: before that, scale is the float default 0 and the matrix would squeeze every point
 * onto the translation. Speed and ManualCamera are only stored and returned here.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    //this is the 2d camera class, it handles all calculations involved in moving the camera
    public class Camera2D : Microsoft.Xna.Framework.GameComponent
    {
        Vector2 position;
        float rotation;
        float scale;
        float speed;
        /// <summary>
        /// Applies scale first, then rotation about Z, then a shift. With an 800x600 viewport and
        /// position (-300,-100), the shift is (100,200), so world (0,0) draws at screen (100,200).
        /// </summary>
        Matrix transform;
        GraphicsDevice graphicsDevice;
        bool manualcamera;
        public Matrix Transform
        {
            get { return transform; }
            set { transform = value; }
        }


        public Vector2 Position
        {
            get { return position; }
            set { position = value; }
        }

        public float Rotation
        {
            get { return rotation; }
            set { rotation = value; }
        }

        public float Scale
        {
            get { return scale; }
            set { scale = value; }
        }

        public float Speed
        {
            get { return speed; }
            set { speed = value; }
        }

        public bool ManualCamera
        {
            get { return manualcamera; }
            set { manualcamera = value; }
        }

        public Camera2D(Game game, bool manualcamera)
            : base(game)
        {
            // The device is kept so Update reads the viewport each frame. Halving uses integer
            // division, so a width of 801 gives 400.
            this.graphicsDevice = game.GraphicsDevice;
            this.manualcamera = manualcamera;
        }
        //init
        public override void Initialize()
        {

            position = Vector2.Zero;
            rotation = 0.0f;
            scale = 1.0f;
            speed = 2f;
            base.Initialize();


        }
      
        //update the camera's transform (this is what we actually use)
        public override void Update(GameTime gameTime)
        {
            //moving it down by half a width/ height centers it on the screen
            transform = Matrix.CreateScale(new Vector3(scale, scale, 0)) *
                Matrix.CreateRotationZ(rotation) *
                Matrix.CreateTranslation(new Vector3(graphicsDevice.Viewport.Width / 2 +
                    position.X, graphicsDevice.Viewport.Height / 2 + position.Y, 0));


            base.Update(gameTime);
        }




    }
}
