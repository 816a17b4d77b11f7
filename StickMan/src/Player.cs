/*
 * Holds one stick figure's state as public fields: position and spawn point, drawing settings,
 * animation frames and timers, fall and jump speeds, movement strings and flags, and vibration
 * values. Game1.createLevel30 writes spawnPosition, and Game1.vibrate counts vibeTime down and
 * sends vibeLeft and vibeRight to the player's gamepad.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace StickMan
{
    public class Player
    {
        #region Texture/Color and Measurement Information about the character
        public Vector2 position;
        public Vector2 origin = new Vector2(126, 106);
        public float rotation = 0;
        /// <summary>
        /// createLevel30 sets this absolutely for player 1 and as offsets from player 1's value for
        /// the others.
        /// </summary>
        public Vector2 spawnPosition;
        public float scale = 1f;
        public Color color = Color.Black;
        #endregion

        #region Character's sprite animation variables
        public int frameFall = 0;
        public int fallTimer = 0;
        public int frameRun = 0;
        public int frameJump = 0;

        public int jumpTimer = 0;
        public int jumpframeSpeed = 1;
        public int runTimer = 0;
        public int runSpeed = 1;
        #endregion

        #region Speed and Gravity variables
        public float fallSpeed = 0;
        public float jumpSpeed = 5;
        #endregion

        #region Character Movement/Action Bools/Strings
        public bool grounded = false;
        public string direction = "Right";
        public string action = "Jump";
        public string jumpDirection = "Down";
        public bool isAlive = true;
        #endregion

        #region Movement Speed of character
        public int characterSpeed = 8;
        #endregion

        #region Vibration
        public int vibeTime = 0;
        /// <summary>
        /// Passed straight to GamePad.SetVibration as a motor speed from 0 to 1. vibrate zeroes
        /// this and vibeRight when vibeTime reaches 0.
        /// </summary>
        public float vibeLeft = 0;
        public float vibeRight = 0;
        #endregion

        #region Cartwheel Animation
        public bool cartWheel = false;
        public int cartFrame = 0;
        public int cartTimer = 0;
        public int cartSpeed = 1;
        #endregion

        
    }
}
