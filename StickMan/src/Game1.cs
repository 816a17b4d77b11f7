/*
 * Runs a side-view platform game for one to four local players, switching on the GameState string
 * between a title screen, play, and the trial or end screens. Each Update reads input, hands it to
 * the current state's update method, then stores it so the next call can detect fresh presses.
 * Draw renders the world through the camera and then a screen-space overlay. During play,
 * updateGame moves each playing player against the solid blocks, then advances blocks, electro
 * blocks, spikes, the door, impacts, clouds and planets, fades the curtain and steers the camera.
 * Entering the door raises level, calls clearLists and rebuilds through the matching createLevel
 * method, and a full curtain covers the swap until the waiting players respawn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace StickMan
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        GraphicsDeviceManager graphics;
        SpriteBatch spriteBatch;
        SpriteFont font;
        Texture2D blockTexture, largeBlockTexture, electroBlockTexture, doorTexture, spikesTexture, floorSpikesTexture;
        /// <summary>
        /// The four player textures are horizontal strips of equal frames, and Draw picks one frame
        /// from them by index.
        /// </summary>
        Texture2D impactTexture, planetTexture, cloudTexture, runTexture, jumpTexture, fallTexture, cartWheelTexture;
        Song song;
        /// <summary>
        /// These hold the previous update's keyboard and player-one pad state. pressed compares
        /// against them to find the update on which a key or button goes down.
        /// </summary>
        KeyboardState oldKeys;
        GamePadState oldPad;

        /// <summary>
        /// The camera is added to Components in Initialize. updateGame sets its Scale and eases its
        /// Position each update, and Draw uses its Transform for the world pass.
        /// </summary>
        public Camera2D camera;
        /// <summary>
        /// All four players are created in Initialize, but only the first `players` of them, in
        /// order, take part through playingPlayers. The others are never respawned, so they stay
        /// dead and undrawn.
        /// </summary>
        public Player player1, player2, player3, player4;
        public Door door;
        /// <summary>
        /// These are scratch references: code that fills a list assigns a new instance here, sets
        /// it up and adds it, so every list entry is a distinct object.
        /// </summary>
        public Block block;
        public LargeBlock largeBlock;
        public ElectroBlock electroBlock;
        public Spikes spikes;
        public FloorSpikes floorSpikes;
        public Impact impact;
        public Cloud cloud;
        public Planet planet;

        /// <summary>
        /// Each kind of object has a live list and a delete list. The update methods queue entries
        /// on the delete list while walking the live list and remove them only after the walk.
        /// </summary>
        public List<Block> myBlockList = new List<Block>(), myBlockDeleteList = new List<Block>();
        public List<LargeBlock> myLargeBlockList = new List<LargeBlock>(), myLargeBlockDeleteList = new List<LargeBlock>();
        public List<ElectroBlock> myElectroBlockList = new List<ElectroBlock>(), myElectroBlockDeleteList = new List<ElectroBlock>();
        public List<Spikes> mySpikesList = new List<Spikes>(), mySpikesDeleteList = new List<Spikes>();
        public List<FloorSpikes> myFloorSpikesList = new List<FloorSpikes>(), myFloorSpikesDeleteList = new List<FloorSpikes>();
        public List<Impact> myImpactList = new List<Impact>(), myImpactDeleteList = new List<Impact>();
        public List<Cloud> myCloudList = new List<Cloud>(), myCloudDeleteList = new List<Cloud>();
        public List<Planet> myPlanetList = new List<Planet>(), myPlanetDeleteList = new List<Planet>();

        /// <summary>
        /// Holds the current level number. Starting a game sets it to 1, each door entry adds one,
        /// and any value above 30 makes updateDoors switch to the end screen.
        /// </summary>
        public int level;
        /// <summary>
        /// Holds the number of players taking part, kept between 1 and 4 by updateTitle.
        /// </summary>
        public int players = 1;
        /// <summary>
        /// These are the multiplayer win tallies. A door entry adds one, a death removes one but
        /// never goes below zero, and starting a game resets them to 0.
        /// </summary>
        public int player1win, player2win, player3win, player4win;
        /// <summary>
        /// numberOfElectroBlocks is the highest index the cycle reaches and currentElectroBlock is
        /// the live index. electroBlockTimer counts updates up to electroBlockThreshold.
        /// </summary>
        public int numberOfElectroBlocks, currentElectroBlock, electroBlockTimer, electroBlockThreshold;
        public Random randomizer;
        /// <summary>
        /// Holds four pain sounds loaded as Pain0 to Pain3. Deaths play only entries 1 to 3.
        /// </summary>
        public SoundEffect[] FXpain = new SoundEffect[4];
        public SoundEffect FXpowerUp;
        /// <summary>
        /// This is the full-screen overlay tint. Its RGB come from Color.Transparent and stay 0, so
        /// only the alpha changes: it is set to 255 when a level starts and then fades by 4 per
        /// update.
        /// </summary>
        public Color curtainColor = Color.Transparent;
        public VideoPlayer videoPlayer;
        /// <summary>
        /// Holds one of "Titlescreen", "Game", "TrialScreen" or "Endscreen". Update and Draw
        /// compare these exact strings, so any other value goes to updateEndScreen and draws
        /// nothing but the clear color.
        /// </summary>
        public string GameState;
        /// <summary>
        /// These are the gamepad slots read for each player; Initialize maps them to One through
        /// Four in order.
        /// </summary>
        public PlayerIndex ControllingPlayer1, ControllingPlayer2, ControllingPlayer3, ControllingPlayer4;

        // A player collides as a box 50 wide and 90 tall around its position. A jump lifts the feet
        // about 277, a type 3 block throws about 931, and below Y 1500 lies nothing but death.
        const float halfWidth = 25, halfHeight = 45, gravity = 0.75f, jumpStrength = 20, throwStrength = 37;
        /// <summary>
        /// A living player that falls past this Y dies, and a dead player that falls past it
        /// respawns.
        /// </summary>
        const float levelBottom = 1500;
        // Every player animation strip holds this many 252 x 212 frames.
        const int frames = 8;

        public Game1()
        {
            graphics = new GraphicsDeviceManager(this);
            // Every Content.Load call in LoadContent resolves its asset name against this folder.
            Content.RootDirectory = "Content";
        }

        protected override void Initialize()
        {
            player1 = new Player();
            player2 = new Player();
            player3 = new Player();
            player4 = new Player();
            door = new Door();
            randomizer = new Random();
            ControllingPlayer1 = PlayerIndex.One;
            ControllingPlayer2 = PlayerIndex.Two;
            ControllingPlayer3 = PlayerIndex.Three;
            ControllingPlayer4 = PlayerIndex.Four;
            // With this threshold the live electro block changes every 60 updates.
            electroBlockThreshold = 60;
            camera = new Camera2D(this, false);
            // The camera is added to Components before base.Initialize, so the base call
            // initializes it together with the game.
            Components.Add(camera);
            GameState = "Titlescreen";
            base.Initialize();
            // This scale is set after base.Initialize has run the components' own initialization,
            // so it is the value in place when the first update begins.
            camera.Scale = 0.5f;
        }

        protected override void LoadContent()
        {
            spriteBatch = new SpriteBatch(GraphicsDevice);
            font = Content.Load<SpriteFont>("Font");
            blockTexture = Content.Load<Texture2D>("Block");
            largeBlockTexture = Content.Load<Texture2D>("LargeBlock");
            electroBlockTexture = Content.Load<Texture2D>("ElectroBlock");
            doorTexture = Content.Load<Texture2D>("Door");
            spikesTexture = Content.Load<Texture2D>("Spikes");
            floorSpikesTexture = Content.Load<Texture2D>("FloorSpikes");
            impactTexture = Content.Load<Texture2D>("Impact");
            planetTexture = Content.Load<Texture2D>("Planet");
            cloudTexture = Content.Load<Texture2D>("Cloud");
            runTexture = Content.Load<Texture2D>("PlayerRun");
            jumpTexture = Content.Load<Texture2D>("PlayerJump");
            fallTexture = Content.Load<Texture2D>("PlayerFall");
            cartWheelTexture = Content.Load<Texture2D>("PlayerCartwheel");
            // Loads Pain0, Pain1, Pain2 and Pain3, one per FXpain slot, since the array length is
            // 4.
            for (int i = 0; i < FXpain.Length; i++) FXpain[i] = Content.Load<SoundEffect>("Pain" + i);
            FXpowerUp = Content.Load<SoundEffect>("PowerUp");
            song = Content.Load<Song>("Song");

            // Twenty planets are created once, at load time, rather than by the level builders.
            createPlanets(20);
            videoPlayer = new VideoPlayer();
            // The video is started at load, paused when a game begins, and resumed by the trial
            // and end transitions in updateDoors.
            videoPlayer.Play();
        }

        protected override void Update(GameTime gameTime)
        {
            // Only player one's pad is read here, so only that controller or the keyboard can move
            // through the title and end screens.
            GamePadState pad = GamePad.GetState(ControllingPlayer1);
            KeyboardState keys = Keyboard.GetState();
            // Back on player one's pad, or Escape, quits from any state.
            if (pad.Buttons.Back == ButtonState.Pressed || keys.IsKeyDown(Keys.Escape)) Exit();

            // Any state other than these two, such as TrialScreen and Endscreen, goes to
            // updateEndScreen.
            if (GameState == "Titlescreen") updateTitle(pad, keys);
            else if (GameState == "Game") updateGame(pad, keys);
            else updateEndScreen(pad, keys);

            // The input is saved after the state update so that pressed, on the next call,
            // compares against this update's input. Saving it before the dispatch would make every
            // press look as if it were already held.
            oldKeys = keys;
            oldPad = pad;
            base.Update(gameTime);
        }

        bool pressed(GamePadState pad, KeyboardState keys, Buttons button, Keys key)
        {
            // Returns true only on the update a button or key changes from up to down, so holding
            // it fires once. Because oldPad is player one's pad, this is only meaningful for
            // player one's pad.
            return (pad.IsButtonDown(button) && oldPad.IsButtonUp(button)) || (keys.IsKeyDown(key) && oldKeys.IsKeyUp(key));
        }

        Player[] playingPlayers()
        {
            // Returns a new array with the first `players` players in order; for example, players
            // 3 gives player1, player2 and player3.
            return new[] { player1, player2, player3, player4 }.Take(players).ToArray();
        }

        /// <summary>
        /// Left and right pick 1 to 4 players; confirming starts a game at level 1.
        /// </summary>
        public void updateTitle(GamePadState pad, KeyboardState keys)
        {
            // These bounds keep players within 1 to 4, so pressing past either end does nothing.
            if (pressed(pad, keys, Buttons.DPadLeft, Keys.Left) && players > 1) players--;
            if (pressed(pad, keys, Buttons.DPadRight, Keys.Right) && players < 4) players++;
            if (pressed(pad, keys, Buttons.Start, Keys.Enter))
            {
                player1win = player2win = player3win = player4win = 0;
                level = 1;
                // Clears the previous game's objects before level 1 is built. createLevel1 only
                // adds to the lists, so without this the old objects would remain.
                clearLists();
                createLevel1();
                // Every player is marked dead first, and then only the playing ones are respawned.
                // This leaves the unused players out of the game, since respawn is what makes a
                // player alive.
                player1.isAlive = player2.isAlive = player3.isAlive = player4.isAlive = false;
                foreach (Player item in playingPlayers()) respawn(item);
                // Starts the fade-in: updateGame lowers this alpha to 0 over 64 updates.
                curtainColor.A = 255;
                MediaPlayer.IsRepeating = true;
                MediaPlayer.Play(song);
                videoPlayer.Pause();
                // From the next update on, Update sends input to updateGame.
                GameState = "Game";
            }
        }

        /// <summary>
        /// The trial and end screens wait for a confirm, then return to the title.
        /// </summary>
        public void updateEndScreen(GamePadState pad, KeyboardState keys)
        {
            // pressed fires only on the down edge, and oldKeys then holds the key as down. So the
            // same Enter or Start cannot also start a game on the title screen's next update.
            if (pressed(pad, keys, Buttons.Start, Keys.Enter)) GameState = "Titlescreen";
        }

        /// <summary>
        /// One update of a level. pad and keys drive player 1; the other playing players read
        /// their own pads.
        /// </summary>
        public void updateGame(GamePadState pad, KeyboardState keys)
        {
            // Only player one gets the keyboard. The others get an empty KeyboardState, so their
            // move and jump checks see no keys down and depend only on their pads.
            updatePlayer(player1, pad, keys);
            if (players > 1) updatePlayer(player2, GamePad.GetState(ControllingPlayer2), new KeyboardState());
            if (players > 2) updatePlayer(player3, GamePad.GetState(ControllingPlayer3), new KeyboardState());
            if (players > 3) updatePlayer(player4, GamePad.GetState(ControllingPlayer4), new KeyboardState());
            // Blocks move after the players. A rider is carried by moveBlock in this update, and
            // its standsOn check against the moved block happens on the next update.
            updateBlocks();
            updateElectroBlocks();
            updateSpikes();
            updateDoors();
            updateImpact();
            updateClouds();
            updatePlanets();
            vibrate();

            // The curtain lifts over about a second; once it is clear, the players a door left
            // dead stand at the new level's spawn points.
            if (curtainColor.A > 0)
            {
                // Math.Max keeps the byte from wrapping: the alpha goes 255, 251, and so on down
                // to 3, then reaches 0 on the 64th update.
                curtainColor.A = (byte)Math.Max(curtainColor.A - 4, 0);
                // This respawns the players who entered the door or died during the fade. A player
                // killed after the curtain has cleared instead respawns in updatePlayer, once it
                // falls below levelBottom.
                if (curtainColor.A == 0)
                    foreach (Player item in playingPlayers())
                        if (!item.isAlive) respawn(item);
            }

            // The camera eases toward the middle of the living players, zooming out to keep them
            // all in view.
            Player[] living = playingPlayers().Where(item => item.isAlive).ToArray();
            // With no living player the camera holds still, for example while everyone waits
            // behind the curtain after a door entry.
            if (living.Length == 0) return;
            float left = living.Min(item => item.position.X), right = living.Max(item => item.position.X);
            float top = living.Min(item => item.position.Y), bottom = living.Max(item => item.position.Y);
            Viewport view = GraphicsDevice.Viewport;
            // The scale fits the players' spread plus a margin of 800 by 600 into the viewport,
            // capped at 0.5. On a 1280-wide view, a spread of 0 gives 1.6, so the cap of 0.5
            // applies; a spread of 2000 gives 1280 / 2800, about 0.457.
            camera.Scale = Math.Min(0.5f, Math.Min(view.Width / (right - left + 800), view.Height / (bottom - top + 600)));
            // The target is the negated midpoint of the living players, scaled. For example,
            // players at X 0 and 400, both at Y 400, give the midpoint (200, 400), which becomes
            // (-100, -200) at scale 0.5.
            Vector2 target = new Vector2(left + right, top + bottom) / -2 * camera.Scale;
            // Each update closes camera.Speed / 20 of the remaining gap, so the camera eases
            // toward the target instead of jumping to it.
            camera.Position += (target - camera.Position) * camera.Speed / 20;
        }

        /// <summary>
        /// Moves one playing player by its pad and keyboard: running, jumping, falling, landing
        /// on and bumping into blocks, and death on a live electro block or below the level. A
        /// dead player touches nothing and falls; once below the level it respawns.
        /// </summary>
        public void updatePlayer(Player player, GamePadState pad, KeyboardState keys)
        {
            if (!player.isAlive)
            {
                // A door winner has grounded set, so it stays where it is, unseen, until the
                // curtain respawns it. A player killed by spikes, electro or a fall has grounded
                // cleared, so it drops.
                if (!player.grounded)
                {
                    player.fallSpeed += gravity;
                    player.position.Y += player.fallSpeed;
                }
                // Once below levelBottom, a dead player returns to the current spawnPosition,
                // alive and falling. This happens whether or not the curtain is showing.
                if (player.position.Y > levelBottom) respawn(player);
                return;
            }

            float move = 0;
            // Right is tested after left, so holding both moves right. Tilting the stick more than
            // halfway counts the same as the d-pad.
            if (keys.IsKeyDown(Keys.Left) || pad.IsButtonDown(Buttons.DPadLeft) || pad.ThumbSticks.Left.X < -0.5f)
            {
                move = -player.characterSpeed;
                player.direction = "Left";
            }
            if (keys.IsKeyDown(Keys.Right) || pad.IsButtonDown(Buttons.DPadRight) || pad.ThumbSticks.Left.X > 0.5f)
            {
                move = player.characterSpeed;
                player.direction = "Right";
            }

            // A block met from the side stops the player at its edge.
            player.position.X += move;
            // Only a block the player was clear of before the move counts as met from the side.
            // For example, with a block at X 0 and origin.X 50, a player stepping right from -76
            // to -72 is pushed back to -75. A block the player stands on never triggers this:
            // standing puts the feet exactly at its top, where the strict overlap test fails.
            foreach (var solid in solids())
                if (overlaps(player, solid.position, solid.origin, 0) && Math.Abs(player.position.X - move - solid.position.X) >= halfWidth + solid.origin.X)
                    player.position.X = solid.position.X + (move > 0 ? -1 : 1) * (solid.origin.X + halfWidth);

            // Walking off an edge, or a block moving out from under the feet, drops a grounded
            // player. standsOn allows 0.5 of slack for this test.
            if (player.grounded && !solids().Any(solid => standsOn(player, solid.position, solid.origin)))
                startFalling(player);
            // Jump is read as held, not pressed, so holding it jumps again on the update after
            // each landing.
            if (player.grounded && (keys.IsKeyDown(Keys.Space) || keys.IsKeyDown(Keys.Up) || pad.IsButtonDown(Buttons.A)))
                launch(player, jumpStrength);

            if (!player.grounded)
            {
                // Whether the player is rising is fixed before the move. So on an update where the
                // rise ends in startFalling, the collisions below are still handled as rising.
                bool rising = player.jumpDirection == "Up";
                if (rising)
                {
                    // The position moves before the speed drops, so the first step of a jump
                    // covers the full launch strength, for example 20 and then 19.25.
                    player.position.Y -= player.jumpSpeed;
                    player.jumpSpeed -= gravity;
                    if (player.jumpSpeed <= 0) startFalling(player);
                }
                else
                {
                    // Falling speed grows by 0.75 each update with no upper limit: 0.75, 1.5, 2.25
                    // and so on.
                    player.fallSpeed += gravity;
                    player.position.Y += player.fallSpeed;
                }

                // Rising, the head stops under a block; falling, the feet land on its top.
                foreach (var solid in solids())
                    if (overlaps(player, solid.position, solid.origin, 0))
                    {
                        if (rising)
                        {
                            // Places the head just under the block's bottom edge, at block Y plus
                            // origin.Y, then turns the jump into a fall that starts at zero speed.
                            player.position.Y = solid.position.Y + solid.origin.Y + halfHeight;
                            startFalling(player);
                        }
                        else
                        {
                            // Places the feet exactly on the block top, at position.Y - origin.Y,
                            // which is where standsOn looks on the next update. For example, a top
                            // at 450 puts the player at Y 405.
                            player.position.Y = solid.position.Y - solid.origin.Y - halfHeight;
                            player.grounded = true;
                            player.action = "Run";
                            player.cartWheel = false;
                            // Landing on a type 3 block throws the player up at once with speed
                            // 37. The cartwheel strip then shows until the next landing on a block
                            // of another type.
                            if (solid.type == 3)
                            {
                                launch(player, throwStrength);
                                player.cartWheel = true;
                            }
                        }
                    }
            }

            // Falling below levelBottom counts as a death, with the usual penalty, impact and
            // sound.
            if (player.position.Y > levelBottom) killPlayer(player);
            // The margin of 1 makes the box one unit larger. So a player standing exactly on top
            // of a live electro block, which a margin of 0 would miss, is killed. Checking isAlive
            // first stops a second kill when the player has already died this update.
            foreach (ElectroBlock item in myElectroBlockList)
                if (player.isAlive && item.isActive && overlaps(player, item.position, item.origin, 1))
                {
                    killPlayer(player);
                    // These are set only here, after an electro death; killPlayer itself does not
                    // touch them.
                    player.vibeTime = 30;
                    player.vibeLeft = 1;
                    player.vibeRight = 1;
                }

            // After a throw, the cartwheel strip advances along with the jump or fall strip, which
            // keeps counting underneath it.
            if (player.cartWheel) animate(ref player.cartFrame, ref player.cartTimer, player.cartSpeed);
            if (player.action == "Run" && move != 0) animate(ref player.frameRun, ref player.runTimer, player.runSpeed);
            // Standing still resets the run strip to its first frame.
            if (player.action == "Run" && move == 0) player.frameRun = 0;
            if (player.action == "Jump" && player.jumpDirection == "Up") animate(ref player.frameJump, ref player.jumpTimer, player.jumpframeSpeed);
            if (player.action == "Jump" && player.jumpDirection == "Down") animate(ref player.frameFall, ref player.fallTimer, player.jumpframeSpeed);
        }

        void animate(ref int frame, ref int timer, int speed)
        {
            // The frame advances once the timer exceeds speed, which is every speed + 1 calls.
            // With speed 3, the timer goes 1, 2, 3, then 4 resets it and moves the frame; the
            // modulo wraps frame 7 back to 0.
            if (++timer <= speed) return;
            timer = 0;
            frame = (frame + 1) % frames;
        }

        void launch(Player player, float speed)
        {
            // fallSpeed is left unchanged here: the rising branch does not read it, and
            // startFalling sets it to zero before any fall.
            player.grounded = false;
            player.action = "Jump";
            player.jumpDirection = "Up";
            player.jumpSpeed = speed;
            player.frameJump = 0;
        }

        void respawn(Player player)
        {
            // Vector2 is a struct, so the player gets its own copy of the spawn point.
            // startFalling then drops the player onto whatever lies below it.
            player.position = player.spawnPosition;
            player.isAlive = true;
            player.cartWheel = false;
            startFalling(player);
        }

        void startFalling(Player player)
        {
            // Resetting fallSpeed makes every fall start from rest, whether it follows a peak, a
            // head bump, a walk off an edge or a respawn.
            player.grounded = false;
            player.action = "Jump";
            player.jumpDirection = "Down";
            player.fallSpeed = 0;
        }

        /// <summary>
        /// A death as on spikes: one off the player's win tally when above zero, an impact where
        /// it happened and a pain sound.
        /// </summary>
        void killPlayer(Player player)
        {
            // A tally is reduced only for the matching player and only above zero, so a count of 0
            // stays at 0.
            if (player == player1 && player1win > 0) player1win--;
            if (player == player2 && player2win > 0) player2win--;
            if (player == player3 && player3win > 0) player3win--;
            if (player == player4 && player4win > 0) player4win--;

            impact = new Impact();
            impact.position = player.position;
            myImpactList.Add(impact);
            // Next(1, 4) picks entry 1, 2 or 3.
            FXpain[randomizer.Next(1, 4)].Play();

            player.isAlive = false;
            // Clearing grounded lets the dead player fall in updatePlayer until it passes
            // levelBottom and respawns.
            player.grounded = false;
        }

        /// <summary>
        /// Everything a player stands on or bumps into; electro blocks count as type 1.
        /// </summary>
        IEnumerable<(Vector2 position, Vector2 origin, int type)> solids()
        {
            // This iterator is lazy, so each call walks the three lists afresh. updatePlayer calls
            // it several times per update and sees the blocks as they stand at that moment.
            foreach (Block item in myBlockList) yield return (item.position, item.origin, item.type);
            foreach (LargeBlock item in myLargeBlockList) yield return (item.position, item.origin, item.type);
            // Reporting electro blocks as type 1 keeps them out of the type 3 throw in
            // updatePlayer.
            foreach (ElectroBlock item in myElectroBlockList) yield return (item.position, item.origin, 1);
        }

        bool overlaps(Player player, Vector2 position, Vector2 origin, float margin)
        {
            // origin is used as the half-size of the object. The strict less-than means touching
            // edges do not overlap: a player at X 75 beside a block at 0 with origin.X 50 is
            // clear, because 75 is not below 25 + 50.
            return Math.Abs(player.position.X - position.X) < halfWidth + origin.X + margin
                && Math.Abs(player.position.Y - position.Y) < halfHeight + origin.Y + margin;
        }

        bool standsOn(Player player, Vector2 position, Vector2 origin)
        {
            // The player counts as standing when it is within the block's width and its feet are
            // within 0.5 of the block top. For example, a block at Y 500 with origin.Y 50 has its
            // top at 450, so a player at Y 405 stands on it.
            return Math.Abs(player.position.X - position.X) < halfWidth + origin.X
                && Math.Abs(player.position.Y + halfHeight - (position.Y - origin.Y)) < 0.5f;
        }

        /// <summary>
        /// Type 2 blocks sink while a player stands on them and rise back when free; type 5
        /// blocks slide between leftPos and rightPos. Both carry the players standing on them.
        /// </summary>
        public void updateBlocks()
        {
            foreach (Block item in myBlockList)
                moveBlock(ref item.position, item.origin, item.type, item.minPos, item.maxPos, item.decendSpeed, item.ascendSpeed,
                    item.leftPos, item.rightPos, item.moveSpeed, ref item.moveDirection);
            foreach (LargeBlock item in myLargeBlockList)
                moveBlock(ref item.position, item.origin, item.type, item.minPos, item.maxPos, item.decendSpeed, item.ascendSpeed,
                    item.leftPos, item.rightPos, item.moveSpeed, ref item.moveDirection);
        }

        void moveBlock(ref Vector2 position, Vector2 origin, int type, int minPos, int maxPos, int decendSpeed, int ascendSpeed,
            int leftPos, int rightPos, int moveSpeed, ref string moveDirection)
        {
            Vector2 start = position;
            // Riders are found against the block's position before the move, so they are carried
            // even when this update moves the block away from their feet.
            Player[] riders = playingPlayers().Where(item => item.isAlive && item.grounded && standsOn(item, start, origin)).ToArray();

            // Y grows downward, so sinking adds decendSpeed and maxPos is the lowest point. For
            // example, Y 500 with speed 2 and maxPos 560 reaches 560 after 30 ridden updates.
            if (type == 2 && riders.Length > 0) position.Y = Math.Min(position.Y + decendSpeed, maxPos);
            // When nobody stands on it, the block climbs back by ascendSpeed and stops at minPos.
            if (type == 2 && riders.Length == 0) position.Y = Math.Max(position.Y - ascendSpeed, minPos);
            if (type == 5)
            {
                // The direction flips once X reaches or passes an end, and the overshoot is kept.
                // At X 95 with speed 10 and rightPos 100, the block goes to 105 and then turns
                // left.
                position.X += moveDirection == "Right" ? moveSpeed : -moveSpeed;
                if (position.X >= rightPos) moveDirection = "Left";
                if (position.X <= leftPos) moveDirection = "Right";
            }

            // Adding the same delta keeps each rider's feet on the block top, so standsOn still
            // holds on the next update. Types other than 2 and 5 leave position unchanged, which
            // gives a zero delta.
            foreach (Player item in riders) item.position += position - start;
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.CornflowerBlue);

            if (GameState == "Game")
            {
                // This is the world pass in camera space. The draw order sets the layering, so
                // planets sit furthest back and impacts appear in front of the players.
                spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.NonPremultiplied, null, null, null, null, camera.Transform);
                foreach (Planet item in myPlanetList) spriteBatch.Draw(planetTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                foreach (Cloud item in myCloudList) spriteBatch.Draw(cloudTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                foreach (Block item in myBlockList) spriteBatch.Draw(blockTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                foreach (LargeBlock item in myLargeBlockList) spriteBatch.Draw(largeBlockTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                foreach (ElectroBlock item in myElectroBlockList) spriteBatch.Draw(electroBlockTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                foreach (Spikes item in mySpikesList) spriteBatch.Draw(spikesTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                foreach (FloorSpikes item in myFloorSpikesList) spriteBatch.Draw(floorSpikesTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                spriteBatch.Draw(doorTexture, door.position, null, door.color, door.rotation, door.origin, door.scale, SpriteEffects.None, 0);
                // Only living players are drawn, so dead players and door winners vanish until
                // they respawn.
                foreach (Player item in playingPlayers().Where(item => item.isAlive))
                {
                    // Later tests override earlier ones. The run strip is the default, jump
                    // replaces it when rising, fall replaces it when falling, and the cartwheel
                    // wins over all of them.
                    Texture2D strip = runTexture;
                    int frame = item.frameRun;
                    if (item.action == "Jump" && item.jumpDirection == "Up") { strip = jumpTexture; frame = item.frameJump; }
                    if (item.action == "Jump" && item.jumpDirection == "Down") { strip = fallTexture; frame = item.frameFall; }
                    if (item.cartWheel) { strip = cartWheelTexture; frame = item.cartFrame; }
                    // Frames sit side by side, each 252 wide, so frame 3 reads the rectangle that
                    // starts at X 756. A player facing left is drawn flipped.
                    spriteBatch.Draw(strip, item.position, new Rectangle(frame * 252, 0, 252, 212), item.color, item.rotation, item.origin, item.scale,
                        item.direction == "Left" ? SpriteEffects.FlipHorizontally : SpriteEffects.None, 0);
                }
                foreach (Impact item in myImpactList) spriteBatch.Draw(impactTexture, item.position, null, item.color, item.rotation, item.origin, item.scale, SpriteEffects.None, 0);
                spriteBatch.End();
            }

            // This is the screen-space pass with no camera transform, used for the curtain and the
            // text.
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.NonPremultiplied);
            if (GameState == "Game")
            {
                // The block texture is stretched over the whole viewport and tinted by
                // curtainColor. With its RGB at 0, the alpha alone decides how dark the screen is.
                spriteBatch.Draw(blockTexture, GraphicsDevice.Viewport.Bounds, curtainColor);
                spriteBatch.DrawString(font, "Level " + level, new Vector2(20, 10), Color.White);
                // The win tallies appear only in multiplayer.
                if (players > 1) spriteBatch.DrawString(font, winsText(), new Vector2(20, 40), Color.White);
            }
            if (GameState == "Titlescreen")
            {
                drawCentered("StickMan", 120);
                drawCentered("Players: " + players, 200);
                drawCentered("Left/Right to choose, Enter or Start to play", 260);
            }
            if (GameState == "TrialScreen")
            {
                drawCentered("The trial has ended", 160);
                drawCentered("Enter or Start for the title", 260);
            }
            if (GameState == "Endscreen")
            {
                drawCentered("You have won the game!", 160);
                if (players > 1) drawCentered(winsText(), 210);
                drawCentered("Enter or Start for the title", 260);
            }
            spriteBatch.End();

            base.Draw(gameTime);
        }

        void drawCentered(string text, float y)
        {
            // Centers the text horizontally. For example, on a 1280-wide view, text 400 wide
            // starts at X 440.
            spriteBatch.DrawString(font, text, new Vector2((GraphicsDevice.Viewport.Width - font.MeasureString(text).X) / 2, y), Color.White);
        }

        string winsText()
        {
            int[] wins = { player1win, player2win, player3win, player4win };
            string text = "Wins";
            // Only the playing players are listed. For example, with 2 players holding 3 and 1
            // wins, the result is "Wins   P1: 3   P2: 1".
            for (int i = 0; i < players; i++) text += "   P" + (i + 1) + ": " + wins[i];
            return text;
        }


        /// <summary>
        /// Spawns an occasional cloud, moves every cloud left by its speed, runs its alpha and life
        /// counters, then drops those queued for deletion.
        /// </summary>
        public void updateClouds()
        {
            // Next(1, 1000) returns 1 to 999, so a new cloud appears on about one call in 999.
            if (randomizer.Next(1, 1000) == 1)
            {
                cloud = new Cloud();
                // New clouds can appear anywhere from -1000 to 1999 on each axis, not only on
                // screen.
                cloud.position.X = randomizer.Next(-1000, 2000);
                cloud.position.Y = randomizer.Next(-1000, 2000);
                // This is integer division before the assignment. Next(20, 80) yields 20 to 79, so
                // speed is a whole number from 2 to 7, e.g. 57 / 10 = 5.
                cloud.speed = randomizer.Next(20, 80) / 10;
                // Same integer division: 70 to 99 gives a scale of 7, 8 or 9.
                cloud.scale = randomizer.Next(70, 100) / 10;
                myCloudList.Add(cloud);
            }

            // Each cloud moves left by its speed. It fades in by 1 alpha per update up to 200,
            // holds there while life counts down, and then fades out once life drops below 0.
            foreach (Cloud item in myCloudList)
            {
                item.position.X -= item.speed;
                if (item.color.A < 200 && item.life >= 0) item.color.A += 1;
                // Once the alpha reaches 200, the fade-in test above stops, and life drops by one
                // each update.
                if (item.color.A == 200) item.life -= 1;
                if (item.life < 0) item.color.A -= 1;
                if (item.life < 0 && item.color.A < 5)
                {
                    myCloudDeleteList.Add(item);
                }
            }

            // Removal happens in a second loop because removing from myCloudList inside the
            // foreach above would throw InvalidOperationException.
            foreach (Cloud item in myCloudDeleteList)
            {
                myCloudList.Remove(item);
            }

            myCloudDeleteList.Clear();
        }

        public void createPlanets(int planetCount)
        {
            // One planet per count: 10 adds 10, and 0 adds none.
            for (int i = 0; i < planetCount; i++)
            {
                // A new Planet is made on each pass, so the scratch field never makes two list
                // entries share one object.
                planet = new Planet();
                // Float division here: 1 to 15 gives a scale from 0.1 to 1.5.
                planet.scale = randomizer.Next(1, 16) / 10.0f;
                planet.position.X = randomizer.Next(-500, 2000);
                planet.position.Y = randomizer.Next(-500, 1000);

                // Next(-80, 80) gives -80 to 79, so each axis moves between -0.8 and 0.79 units
                // per update.
                planet.speed.X = randomizer.Next(-80, 80) / 100.0f;
                planet.speed.Y = randomizer.Next(-80, 80) / 100.0f;

                // Next(0, 5) yields 0 to 4, so exactly one of the five colors below is always
                // applied.
                int colorIndex = randomizer.Next(0, 5);
                if (colorIndex == 0) planet.color = Color.Red;
                if (colorIndex == 1) planet.color = Color.Blue;
                if (colorIndex == 2) planet.color = Color.Orange;
                if (colorIndex == 3) planet.color = Color.Green;
                if (colorIndex == 4) planet.color = Color.Yellow;
                // This overwrites the alpha of the color chosen above with a value from 50 to 254,
                // keeping only that color's RGB.
                planet.color.A = (byte)randomizer.Next(50, 255);

                myPlanetList.Add(planet);
            }
        }

        /// <summary>
        /// Moves every planet by its speed and wraps it inside a fixed band, then drops any planet
        /// queued in myPlanetDeleteList.
        /// </summary>
        public void updatePlanets()
        {
            foreach (Planet item in myPlanetList)
            {
                // The speed is added once per update. For example, a planet at (0, 0) with speed
                // (0.5, -0.2) reaches (50, -20) after 100 updates.
                item.position += item.speed;
                // Wrap-around: passing X 2200 re-enters at -900 and the reverse, so planets circle
                // through the backdrop instead of drifting off.
                if (item.position.X > 2200f) item.position.X = -900f;
                if (item.position.X < -900f) item.position.X = 2200f;
                // The vertical band runs from -600 to 1200, with the same wrap to the opposite edge.
                if (item.position.Y > 1200f) item.position.Y = -600f;
                if (item.position.Y < -600f) item.position.Y = 1200f;
            }

            foreach (Planet item in myPlanetDeleteList)
            {
                myPlanetList.Remove(item);
            }
            myPlanetDeleteList.Clear();
        }

        /// <summary>
        /// Kills any of the four players standing inside a floor spike or spike box.
        /// </summary>
        public void updateSpikes()
        {
            // The hit box is 110 wide and 50 tall, centered on the spike position. The bounds are
            // strict, so a player exactly on an edge is not hit.
            foreach (FloorSpikes item in myFloorSpikesList)
            {
                if (player1.position.X > item.position.X - 55 && player1.position.X < item.position.X + 55)
                {
                    if (player1.position.Y > item.position.Y - 25 && player1.position.Y < item.position.Y + 25)
                    {
                        // Penalty, impact effect and sound happen only on the update the player
                        // dies. Later updates that still overlap the spike just keep the player
                        // dead and ungrounded.
                        if (player1.isAlive == true)
                        {
                            // A death takes one off the win tally, but never below zero.
                            if (player1win > 0) player1win--;

                            impact = new Impact();
                            impact.position = player1.position;
                            myImpactList.Add(impact);

                            // Next(1, 4) yields 1 to 3, so FXpain needs at least four entries.
                            // Entry 0 is never played here.
                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player1.isAlive = false;
                        player1.grounded = false;

                    }
                }
                // player2 goes through the same box and penalty. A player not in the game is never
                // alive, so for it only the two assignments below run, with no penalty or sound.
                if (player2.position.X > item.position.X - 55 && player2.position.X < item.position.X + 55)
                {
                    if (player2.position.Y > item.position.Y - 25 && player2.position.Y < item.position.Y + 25)
                    {
                        if (player2.isAlive == true)
                        {
                            if (player2win > 0) player2win--;

                            impact = new Impact();
                            impact.position = player2.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player2.isAlive = false;
                        player2.grounded = false;

                    }
                }
                // player3 is checked even with fewer than three players. Since it is then never
                // alive, the test changes nothing that matters.
                if (player3.position.X > item.position.X - 55 && player3.position.X < item.position.X + 55)
                {
                    if (player3.position.Y > item.position.Y - 25 && player3.position.Y < item.position.Y + 25)
                    {
                        if (player3.isAlive == true)
                        {
                            if (player3win > 0) player3win--;

                            impact = new Impact();
                            impact.position = player3.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player3.isAlive = false;
                        player3.grounded = false;

                    }
                }
                if (player4.position.X > item.position.X - 55 && player4.position.X < item.position.X + 55)
                {
                    if (player4.position.Y > item.position.Y - 25 && player4.position.Y < item.position.Y + 25)
                    {
                        if (player4.isAlive == true)
                        {
                            if (player4win > 0) player4win--;

                            impact = new Impact();
                            impact.position = player4.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player4.isAlive = false;
                        player4.grounded = false;

                    }
                }
            }

            // Spikes use the same 110 by 50 box and the same penalty as FloorSpikes above. A
            // player touching both on one update is penalized only once, because the first hit
            // already cleared isAlive.
            foreach (Spikes item in mySpikesList)
            {
                if (player1.position.X > item.position.X - 55 && player1.position.X < item.position.X + 55)
                {
                    if (player1.position.Y > item.position.Y - 25 && player1.position.Y < item.position.Y + 25)
                    {
                        if (player1.isAlive == true)
                        {
                            if (player1win > 0) player1win--;

                            impact = new Impact();
                            impact.position = player1.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player1.isAlive = false;
                        player1.grounded = false;

                    }
                }
                if (player2.position.X > item.position.X - 55 && player2.position.X < item.position.X + 55)
                {
                    if (player2.position.Y > item.position.Y - 25 && player2.position.Y < item.position.Y + 25)
                    {
                        if (player2.isAlive == true)
                        {
                            if (player2win > 0) player2win--;

                            impact = new Impact();
                            impact.position = player2.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player2.isAlive = false;
                        player2.grounded = false;

                    }
                }
                if (player3.position.X > item.position.X - 55 && player3.position.X < item.position.X + 55)
                {
                    if (player3.position.Y > item.position.Y - 25 && player3.position.Y < item.position.Y + 25)
                    {
                        if (player3.isAlive == true)
                        {
                            if (player3win > 0) player3win--;

                            impact = new Impact();
                            impact.position = player3.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player3.isAlive = false;
                        player3.grounded = false;

                    }
                }
                if (player4.position.X > item.position.X - 55 && player4.position.X < item.position.X + 55)
                {
                    if (player4.position.Y > item.position.Y - 25 && player4.position.Y < item.position.Y + 25)
                    {
                        if (player4.isAlive == true)
                        {
                            if (player4win > 0) player4win--;

                            impact = new Impact();
                            impact.position = player4.position;
                            myImpactList.Add(impact);

                            int painNumber = randomizer.Next(1, 4);
                            if (painNumber == 1) FXpain[1].Play();
                            if (painNumber == 2) FXpain[2].Play();
                            if (painNumber == 3) FXpain[3].Play();
                        }

                        player4.isAlive = false;
                        player4.grounded = false;

                    }
                }
            }
        }

        /// <summary>
        /// Runs every update. It checks the trial limit and the end of the game, then whether a
        /// living player stands in the door box, which is 50 wide and 100 tall around
        /// door.position.
        /// </summary>
        public void updateDoors()
        {

            //TRIAL MODE - eject player out of levels 13~30
            if (Guide.IsTrialMode == true)
            {
                // No return follows, so the door checks below still run on this update after the
                // state switch. Entering the level 12 door builds level 13 first; the switch
                // happens on the next update.
                if (level > 12)
                {
                    // The state switch stops updateGame from running on later updates, so this
                    // block runs once. From then on, Update sends input to updateEndScreen.
                    MediaPlayer.Stop();
                    FXpowerUp.Play();
                    GameState = "TrialScreen";
                    videoPlayer.Resume();
                }
            }

            //1 PLAYER
            if (players == 1)
            {
                // This runs on the update after the level 30 door is entered. Level 31 matches no
                // createLevel call below, so nothing is built in between.
                if (level > 30)
                {
                    // Music stops and the power-up sound plays once, because updateGame no longer
                    // runs after the state change.
                    MediaPlayer.Stop();
                    FXpowerUp.Play();
                    GameState = "Endscreen";
                    videoPlayer.Resume();
                }

                // Clearing isAlive on entry stops the same player from triggering the door again
                // on the following updates.
                if (player1.isAlive == true)
                    if (player1.position.X > door.position.X - 25 && player1.position.X < door.position.X + 25)
                        if (player1.position.Y > door.position.Y - 50 && player1.position.Y < door.position.Y + 50)
                        {
                            FXpowerUp.Play();
                            player1.isAlive = false;
                            // Keeping grounded set holds the hidden player where it is. It
                            // therefore does not fall below levelBottom and respawn at the new
                            // level's spawn before the curtain clears.
                            player1.grounded = true;

                            // The curtain goes fully opaque before the lists are cleared and the
                            // next level is built, which covers the swap.
                            curtainColor.A = 255;
                            // level is raised before a builder is chosen, so leaving level 1
                            // builds level 2.
                            level++;

                            // Must run before the createLevel call. createLevel1 only adds to the
                            // lists, so without clearing, the old level's objects would stay.
                            clearLists();

                            // level was just incremented, so level == 1 is only reached when it
                            // was 0 before. Any level above 30 matches none of these calls.
                            if (level == 1) createLevel1();
                            if (level == 2) createLevel2();
                            if (level == 3) createLevel3();
                            if (level == 4) createLevel4();
                            if (level == 5) createLevel5();
                            if (level == 6) createLevel6();
                            if (level == 7) createLevel7();
                            if (level == 8) createLevel8();
                            if (level == 9) createLevel9();
                            if (level == 10) createLevel10();
                            if (level == 11) createLevel11();
                            if (level == 12) createLevel12();
                            if (level == 13) createLevel13();
                            if (level == 14) createLevel14();
                            if (level == 15) createLevel15();
                            if (level == 16) createLevel16();
                            if (level == 17) createLevel17();
                            if (level == 18) createLevel18();
                            if (level == 19) createLevel19();
                            if (level == 20) createLevel20();
                            if (level == 21) createLevel21();
                            if (level == 22) createLevel22();
                            if (level == 23) createLevel23();
                            if (level == 24) createLevel24();
                            if (level == 25) createLevel25();
                            if (level == 26) createLevel26();
                            if (level == 27) createLevel27();
                            if (level == 28) createLevel28();
                            if (level == 29) createLevel29();
                            if (level == 30) createLevel30();

                        }
            }

            //2+ PLAYER
            if (players > 1)
            {
                // This is the same end check as for one player. Level progress is shared, so any
                // player's door entry moves everyone on.
                if (level > 30)
                {
                    MediaPlayer.Stop();
                    FXpowerUp.Play();
                    GameState = "Endscreen";
                    videoPlayer.Resume();
                }

                // Players are checked in order 1 to 4, and the winner clears every isAlive. So at
                // most one win is counted per update, and the lower player number takes a tie.
                if (player1.isAlive == true)
                    if (player1.position.X > door.position.X - 25 && player1.position.X < door.position.X + 25)
                        if (player1.position.Y > door.position.Y - 50 && player1.position.Y < door.position.Y + 50)
                        {
                            // Wins are counted only on this multiplayer path; the single player
                            // door never changes a tally.
                            player1win++;

                            FXpowerUp.Play();
                            player1.isAlive = false;
                            player2.isAlive = false;
                            player3.isAlive = false;
                            player4.isAlive = false;//keeps the other players from reaching the door before the curtain effect is finished
                            // Only the winner is held in place. The others keep their grounded
                            // value, so one caught in the air falls and may respawn at the new
                            // level's spawn before the curtain clears.
                            player1.grounded = true;

                            curtainColor.A = 255;
                            level++;

                            clearLists();

                            if (level == 1) createLevel1();
                            if (level == 2) createLevel2();
                            if (level == 3) createLevel3();
                            if (level == 4) createLevel4();
                            if (level == 5) createLevel5();
                            if (level == 6) createLevel6();
                            if (level == 7) createLevel7();
                            if (level == 8) createLevel8();
                            if (level == 9) createLevel9();
                            if (level == 10) createLevel10();
                            if (level == 11) createLevel11();
                            if (level == 12) createLevel12();
                            if (level == 13) createLevel13();
                            if (level == 14) createLevel14();
                            if (level == 15) createLevel15();
                            if (level == 16) createLevel16();
                            if (level == 17) createLevel17();
                            if (level == 18) createLevel18();
                            if (level == 19) createLevel19();
                            if (level == 20) createLevel20();
                            if (level == 21) createLevel21();
                            if (level == 22) createLevel22();
                            if (level == 23) createLevel23();
                            if (level == 24) createLevel24();
                            if (level == 25) createLevel25();
                            if (level == 26) createLevel26();
                            if (level == 27) createLevel27();
                            if (level == 28) createLevel28();
                            if (level == 29) createLevel29();
                            if (level == 30) createLevel30();

                        }

                if (player2.isAlive == true)
                    if (player2.position.X > door.position.X - 25 && player2.position.X < door.position.X + 25)
                        if (player2.position.Y > door.position.Y - 50 && player2.position.Y < door.position.Y + 50)
                        {
                            player2win++;

                            FXpowerUp.Play();
                            player1.isAlive = false;
                            player2.isAlive = false;
                            player3.isAlive = false;
                            player4.isAlive = false;
                            player2.grounded = true;

                            curtainColor.A = 255;
                            level++;

                            clearLists();

                            if (level == 1) createLevel1();
                            if (level == 2) createLevel2();
                            if (level == 3) createLevel3();
                            if (level == 4) createLevel4();
                            if (level == 5) createLevel5();
                            if (level == 6) createLevel6();
                            if (level == 7) createLevel7();
                            if (level == 8) createLevel8();
                            if (level == 9) createLevel9();
                            if (level == 10) createLevel10();
                            if (level == 11) createLevel11();
                            if (level == 12) createLevel12();
                            if (level == 13) createLevel13();
                            if (level == 14) createLevel14();
                            if (level == 15) createLevel15();
                            if (level == 16) createLevel16();
                            if (level == 17) createLevel17();
                            if (level == 18) createLevel18();
                            if (level == 19) createLevel19();
                            if (level == 20) createLevel20();
                            if (level == 21) createLevel21();
                            if (level == 22) createLevel22();
                            if (level == 23) createLevel23();
                            if (level == 24) createLevel24();
                            if (level == 25) createLevel25();
                            if (level == 26) createLevel26();
                            if (level == 27) createLevel27();
                            if (level == 28) createLevel28();
                            if (level == 29) createLevel29();
                            if (level == 30) createLevel30();

                        }

                // Players 3 and 4 are only alive when at least that many play. With fewer players
                // these door tests always fail.
                if (player3.isAlive == true)
                    if (player3.position.X > door.position.X - 25 && player3.position.X < door.position.X + 25)
                        if (player3.position.Y > door.position.Y - 50 && player3.position.Y < door.position.Y + 50)
                        {
                            player3win++;

                            FXpowerUp.Play();
                            player1.isAlive = false;
                            player2.isAlive = false;
                            player3.isAlive = false;
                            player4.isAlive = false;
                            player3.grounded = true;

                            curtainColor.A = 255;
                            level++;

                            clearLists();

                            if (level == 1) createLevel1();
                            if (level == 2) createLevel2();
                            if (level == 3) createLevel3();
                            if (level == 4) createLevel4();
                            if (level == 5) createLevel5();
                            if (level == 6) createLevel6();
                            if (level == 7) createLevel7();
                            if (level == 8) createLevel8();
                            if (level == 9) createLevel9();
                            if (level == 10) createLevel10();
                            if (level == 11) createLevel11();
                            if (level == 12) createLevel12();
                            if (level == 13) createLevel13();
                            if (level == 14) createLevel14();
                            if (level == 15) createLevel15();
                            if (level == 16) createLevel16();
                            if (level == 17) createLevel17();
                            if (level == 18) createLevel18();
                            if (level == 19) createLevel19();
                            if (level == 20) createLevel20();
                            if (level == 21) createLevel21();
                            if (level == 22) createLevel22();
                            if (level == 23) createLevel23();
                            if (level == 24) createLevel24();
                            if (level == 25) createLevel25();
                            if (level == 26) createLevel26();
                            if (level == 27) createLevel27();
                            if (level == 28) createLevel28();
                            if (level == 29) createLevel29();
                            if (level == 30) createLevel30();

                        }

                if (player4.isAlive == true)
                    if (player4.position.X > door.position.X - 25 && player4.position.X < door.position.X + 25)
                        if (player4.position.Y > door.position.Y - 50 && player4.position.Y < door.position.Y + 50)
                        {
                            player4win++;

                            FXpowerUp.Play();
                            player1.isAlive = false;
                            player2.isAlive = false;
                            player3.isAlive = false;
                            player4.isAlive = false;
                            player4.grounded = true;

                            curtainColor.A = 255;
                            level++;

                            clearLists();

                            if (level == 1) createLevel1();
                            if (level == 2) createLevel2();
                            if (level == 3) createLevel3();
                            if (level == 4) createLevel4();
                            if (level == 5) createLevel5();
                            if (level == 6) createLevel6();
                            if (level == 7) createLevel7();
                            if (level == 8) createLevel8();
                            if (level == 9) createLevel9();
                            if (level == 10) createLevel10();
                            if (level == 11) createLevel11();
                            if (level == 12) createLevel12();
                            if (level == 13) createLevel13();
                            if (level == 14) createLevel14();
                            if (level == 15) createLevel15();
                            if (level == 16) createLevel16();
                            if (level == 17) createLevel17();
                            if (level == 18) createLevel18();
                            if (level == 19) createLevel19();
                            if (level == 20) createLevel20();
                            if (level == 21) createLevel21();
                            if (level == 22) createLevel22();
                            if (level == 23) createLevel23();
                            if (level == 24) createLevel24();
                            if (level == 25) createLevel25();
                            if (level == 26) createLevel26();
                            if (level == 27) createLevel27();
                            if (level == 28) createLevel28();
                            if (level == 29) createLevel29();
                            if (level == 30) createLevel30();

                        }

            }

        }

        public void updateImpact()
        {
            foreach (Impact item in myImpactList)
            {
                item.frame++;
                // An impact lasts 54 updates: frame reaches 54 on the last one and is then queued
                // for removal.
                if (item.frame > 53) myImpactDeleteList.Add(item);
            }

            // Deferred for the same reason as the clouds: myImpactList cannot change while the
            // loop above walks it.
            foreach (Impact item in myImpactDeleteList)
            {
                myImpactList.Remove(item);
            }

            myImpactDeleteList.Clear();
        }

        /// <summary>
        /// Cycles which electro block is live. Every electroBlockThreshold updates the next index
        /// takes over, wrapping from numberOfElectroBlocks back to 1. With a threshold of 60 and 3
        /// blocks, the live index goes 1, 2, 3, 1, changing every 60 updates.
        /// </summary>
        public void updateElectroBlocks()
        {
            // The timer counts updates, not seconds, so the switch rate depends on the update
            // rate.
            electroBlockTimer++;

            // currentElectroBlock starts at 0 as an int field, so when the first game begins no
            // block is live until the first switch after 60 updates. Neither counter is reset by
            // updateTitle or createLevel1.
            if (electroBlockTimer >= electroBlockThreshold)
            {
                electroBlockTimer = 0;
                currentElectroBlock++;
                // Indices are 1-based, so a block with index 0 or above numberOfElectroBlocks
                // never becomes active.
                if (currentElectroBlock > numberOfElectroBlocks) currentElectroBlock = 1;
            }

            foreach (ElectroBlock item in myElectroBlockList)
            {
                // Color is read from isActive before isActive is refreshed below, so the tint
                // follows the switch one update later.
                if (item.isActive == true) item.color = Color.Red;
                if (item.isActive == false) item.color = Color.PaleVioletRed;
                // Only one index is live at a time, but several blocks that share that index go
                // live together.
                if (item.index == currentElectroBlock) item.isActive = true;
                if (item.index != currentElectroBlock) item.isActive = false;
            }
        }

        /// <summary>
        /// Fills the freshly cleared lists with the first level: spawn points, the door and a row
        /// of large blocks. It adds no other block kinds and leaves numberOfElectroBlocks
        /// unchanged.
        /// </summary>
        public void createLevel1()
        {
            // Player 1 spawns at (-350, 400). Player 2 stands 25 to the left, player 3 25 to the
            // right and player 4 50 to the left, all on the same row.
            player1.spawnPosition = new Vector2(-350, 400);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door is at (1500, 400), the same height as the spawn row.
            door.position = new Vector2(1500, 400);

            #region TOP FLOOR

            // Eight large blocks at Y 500, spaced 300 apart from X -400 to 1700, alternate
            // YellowGreen and Yellow. They sit 100 below the spawn and door row.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-100, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(200, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(500, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(800, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1100, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1700, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);
            #endregion
        }

    }
}
