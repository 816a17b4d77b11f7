/*
 * These tests drive a real Game1 through its own update methods, feeding built keyboard states and
 * an empty gamepad, and check the title menu, block physics, level changes, deaths, rumble and the
 * trial and paid endings. Each test's constructor runs one frame so content is loaded. Helpers
 * then start a game from the title, step updates, rebuild a chosen level or drop a player at a
 * point. Parallel runs are turned off for the assembly because the game and static state such as
 * Guide.IsTrialMode and MediaPlayer.State are shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using StickMan;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StickMan.Tests
{
    // Each test runs a real game, one at a time, in a window (under Xvfb where there is no
    // display): RunOneFrame loads everything, then the test calls the game's own methods. Games
    // are kept, never disposed or finalized: MonoGame's sound does not come back once a game
    // closes it.
    public class GameTests
    {
        /// <summary>
        /// Default gamepad and keyboard states press nothing, so an update fed both moves the game
        /// only by its own physics and timers.
        /// </summary>
        static readonly GamePadState noPad = new GamePadState();
        static readonly KeyboardState noKeys = new KeyboardState();
        /// <summary>
        /// Static, so it outlives each GameTests instance. xUnit builds a new instance per test, so
        /// every test adds one game here.
        /// </summary>
        static readonly List<Game1> games = new List<Game1>();
        readonly Game1 game = new Game1();

        /// <summary>
        /// Each test gets a new game. Adding it to the static list comes before RunOneFrame, so the
        /// game is held even if loading throws.
        /// </summary>
        public GameTests()
        {
            games.Add(game);
            game.RunOneFrame();
        }

        /// <summary>
        /// Any keys passed are held for that update. With none, it equals noKeys.
        /// </summary>
        static KeyboardState keys(params Keys[] down)
        {
            return new KeyboardState(down);
        }

        /// <summary>
        /// Presses Right players-1 times, then Enter. For example, startGame(2) presses Right once.
        /// This relies on the menu starting at one player, as the two-player test's checks on
        /// players 2 and 3 bear out.
        /// </summary>
        void startGame(int players)
        {
            for (int i = 1; i < players; i++) game.updateTitle(noPad, keys(Keys.Right));
            game.updateTitle(noPad, keys(Keys.Enter));
        }

        /// <summary>
        /// Has no cap, so it returns only once updates bring the curtain's alpha to 0. The death
        /// tests call it before building their level.
        /// </summary>
        void liftCurtain()
        {
            while (game.curtainColor.A > 0) game.updateGame(noPad, noKeys);
        }

        /// <summary>
        /// Each updateGame call is one frame of game logic, with the same keys held throughout and
        /// no Draw.
        /// </summary>
        void run(int updates, KeyboardState held)
        {
            for (int i = 0; i < updates; i++) game.updateGame(noPad, held);
        }

        // Empties the level and builds one by its own builder, as the door does.
        void buildLevel(int number, Action create)
        {
            // The level number is set before the lists are cleared and refilled, matching what the
            // game holds after a door.
            game.level = number;
            game.clearLists();
            create();
        }

        /// <summary>
        /// Puts the player in the air at rest, falling. The next updates then settle it by
        /// collision alone, with no leftover grounded state or speed.
        /// </summary>
        static void place(Player player, float x, float y)
        {
            player.position = new Vector2(x, y);
            player.grounded = false;
            player.fallSpeed = 0;
            player.jumpDirection = "Down";
        }

        [Fact]
        public void StartsOnTheTitleScreenWithItsContentLoaded()
        {
            Assert.Equal("Titlescreen", game.GameState);
            Assert.All(game.FXpain, sound => Assert.NotNull(sound));
            Assert.NotNull(game.FXpowerUp);
            // The title screen holds 20 planets and plays its video.
            Assert.Equal(20, game.myPlanetList.Count);
            Assert.Equal(MediaState.Playing, game.videoPlayer.State);
        }

        [Fact]
        public void TitleStartsLevelOneWithTheChosenPlayers()
        {
            // Left at the lowest choice stays at 1, and five Rights stop at 4, so the menu clamps
            // to 1..4. Two Lefts then leave 2.
            game.updateTitle(noPad, keys(Keys.Left));
            Assert.Equal(1, game.players);
            for (int i = 0; i < 5; i++) game.updateTitle(noPad, keys(Keys.Right));
            Assert.Equal(4, game.players);
            game.updateTitle(noPad, keys(Keys.Left));
            game.updateTitle(noPad, keys(Keys.Left));
            game.updateTitle(noPad, keys(Keys.Enter));

            Assert.Equal("Game", game.GameState);
            Assert.Equal(1, game.level);
            Assert.Equal(8, game.myLargeBlockList.Count);
            Assert.Equal(2, game.players);
            Assert.True(game.player1.isAlive && game.player2.isAlive);
            Assert.Equal(game.player1.spawnPosition, game.player1.position);
            Assert.Equal(game.player2.spawnPosition, game.player2.position);
            Assert.False(game.player3.isAlive || game.player4.isAlive);
            // Starting play turns on the music and pauses the title video.
            Assert.Equal(MediaState.Playing, MediaPlayer.State);
            Assert.Equal(MediaState.Paused, game.videoPlayer.State);
        }

        [Fact]
        public void PlayerFallsOntoABlockAndStandsOnIt()
        {
            startGame(1);
            // Thirty updates are enough to fall onto level 1's floor.
            run(30, noKeys);

            Assert.True(game.player1.grounded);
            Assert.Equal("Run", game.player1.action);
            // Level 1's floor has its top at Y 450; the player's box is 90 tall.
            Assert.Equal(405, game.player1.position.Y);
        }

        [Fact]
        public void JumpRisesBetween200And300AndLandsAgain()
        {
            startGame(1);
            run(30, noKeys);
            // Y grows downward, so the peak of a jump is the smallest Y.
            float ground = game.player1.position.Y, highest = ground;

            // A single frame of Space starts the jump. Later frames hold no keys, and the loop
            // stops on landing or after 100 frames.
            game.updateGame(noPad, keys(Keys.Space));
            Assert.Equal("Up", game.player1.jumpDirection);
            for (int i = 0; i < 100 && !game.player1.grounded; i++)
            {
                game.updateGame(noPad, noKeys);
                highest = Math.Min(highest, game.player1.position.Y);
            }

            Assert.InRange(ground - highest, 200, 300);
            Assert.True(game.player1.grounded);
            Assert.Equal(ground, game.player1.position.Y);
        }

        [Fact]
        public void BlocksStopThePlayerFromTheSideAndFromBelow()
        {
            startGame(1);
            run(30, noKeys);
            // A block standing on level 1's floor, in the player's way.
            game.block = new Block();
            game.block.position = new Vector2(0, 400);
            game.myBlockList.Add(game.block);

            run(100, keys(Keys.Right));
            // Walking right stops at X -75, where the player's box meets the block's left side.
            // The player is held there for all 100 frames.
            Assert.Equal(-75, game.player1.position.X);

            // A block hanging 150 above the floor: a jump under it stops at its bottom.
            game.block.position = new Vector2(-75, 250);
            game.updateGame(noPad, keys(Keys.Space));
            float highest = game.player1.position.Y;
            for (int i = 0; i < 100 && !game.player1.grounded; i++)
            {
                game.updateGame(noPad, noKeys);
                highest = Math.Min(highest, game.player1.position.Y);
            }
            // The block at Y 400 sits on the floor at 450, so it reaches 50 below its centre. Hung
            // at 250, its underside is at 300. A peak of 345 puts the player's top, 45 above its
            // centre, right there.
            Assert.Equal(345, highest);
        }

        [Fact]
        public void SinkingBlockCarriesItsRiderToMaxPosAndRisesWhenLeft()
        {
            startGame(1);
            buildLevel(3, game.createLevel3);
            // Level 3's orange block at X 400 sinks from 350 to 600; the block at X 700 is still.
            LargeBlock sinking = game.myLargeBlockList.Single(item => item.position.X == 400);
            place(game.player1, 400, 250);

            run(100, noKeys);
            Assert.Equal(600, sinking.position.Y);
            Assert.True(game.player1.grounded);
            // The player stands on the block's top, 50 above the block's centre, with its own
            // centre 45 higher: 600 - 50 - 45 = 505.
            Assert.Equal(600 - 50 - 45, game.player1.position.Y);

            // Moving the rider onto the still block leaves the sinking one empty, so within 300
            // frames it returns to 350.
            place(game.player1, 700, 250);
            run(300, noKeys);
            Assert.Equal(350, sinking.position.Y);
        }

        [Fact]
        public void BouncingBlockThrowsFarHigherThanAJump()
        {
            startGame(1);
            buildLevel(11, game.createLevel11);
            // Level 11's type 3 block at (1500, 700) has nothing above it.
            place(game.player1, 1500, 560);
            // Starting at 1000, below the drop point, makes Math.Min record the real peak.
            // cartWheel stays true if it was ever set during the 80 frames.
            float highest = 1000;
            bool cartWheel = false;
            for (int i = 0; i < 80; i++)
            {
                game.updateGame(noPad, noKeys);
                highest = Math.Min(highest, game.player1.position.Y);
                cartWheel |= game.player1.cartWheel;
            }

            // 650 - 45 is where the player rests on the block, whose top is at 650. The throw must
            // lift it more than 800 above that.
            Assert.True(650 - 45 - highest > 800);
            Assert.True(cartWheel);
        }

        [Fact]
        public void SlidingBlockTurnsAtItsEndsAndCarriesItsRider()
        {
            startGame(1);
            buildLevel(4, game.createLevel4);
            // Level 4's green block slides from X 500 to 1000 at Y 0.
            LargeBlock sliding = game.myLargeBlockList.Single(item => item.type == 5);
            place(game.player1, 500, -95);
            game.updateGame(noPad, noKeys);
            // The offset is taken after one update. Finding it unchanged after a full trip shows
            // the rider moved exactly with the block.
            float offset = game.player1.position.X - sliding.position.X;

            // Each loop runs until moveDirection flips, with a cap of 200 frames. The ranges allow
            // the block to pass its end by up to 2 before it turns.
            for (int i = 0; i < 200 && sliding.moveDirection == "Right"; i++) game.updateGame(noPad, noKeys);
            Assert.InRange(sliding.position.X, 1000, 1002);
            for (int i = 0; i < 200 && sliding.moveDirection == "Left"; i++) game.updateGame(noPad, noKeys);
            Assert.InRange(sliding.position.X, 498, 500);
            Assert.Equal(offset, game.player1.position.X - sliding.position.X);
            Assert.True(game.player1.grounded);
        }

        [Fact]
        public void WalkingRightThroughLevelOneReachesTheDoor()
        {
            startGame(1);
            // Stops as soon as the door changes the level, or after 400 frames.
            for (int i = 0; i < 400 && game.level == 1; i++) game.updateGame(noPad, keys(Keys.Right));

            Assert.Equal(2, game.level);
            Assert.Equal(new Vector2(-200, 400), game.player1.spawnPosition);
        }

        [Fact]
        public void FloorSpikesKillAndThePlayerComesBackAtItsSpawnPoint()
        {
            startGame(1);
            liftCurtain();
            buildLevel(30, game.createLevel30);
            // Level 30's floor spikes at (300, -75) stand on the row whose top is Y -50.
            place(game.player1, 300, -150);
            run(20, noKeys);
            Assert.False(game.player1.isAlive);
            Assert.Single(game.myImpactList);

            float lowest = 0;
            for (int i = 0; i < 200 && !game.player1.isAlive; i++)
            {
                // Y is stored before each update, so when the player comes back, lowest holds its
                // last position before the respawn.
                lowest = game.player1.position.Y;
                game.updateGame(noPad, noKeys);
            }
            // It fell through the three rows below, touching nothing, to the bottom at Y 1500.
            Assert.True(lowest > 1400);
            Assert.True(game.player1.isAlive);
            Assert.Equal(game.player1.spawnPosition, game.player1.position);
        }

        [Fact]
        public void LiveElectroBlockKillsAndVibratesWhileAnInactiveOneCarries()
        {
            startGame(1);
            liftCurtain();
            buildLevel(9, game.createLevel9);
            ElectroBlock electro = game.myElectroBlockList[0];
            // Sets the cycle so this block follows the current one, with the timer restarted. The
            // checks below show it carries the player for 30 updates and turns live within the
            // next 40.
            game.currentElectroBlock = electro.index - 1;
            game.electroBlockTimer = 0;
            // A win count of 1 shows that dying resets it to 0.
            game.player1win = 1;
            place(game.player1, electro.position.X, electro.position.Y - 100);

            run(30, noKeys);
            Assert.True(game.player1.isAlive && game.player1.grounded);

            run(40, noKeys);
            Assert.False(game.player1.isAlive);
            Assert.True(game.player1.vibeTime > 0);
            Assert.Equal(0, game.player1win);
            Assert.Single(game.myImpactList);

            // The motors stop once vibeTime runs out.
            run(30, noKeys);
            Assert.Equal(0, game.player1.vibeTime);
            Assert.True(game.player1.vibeLeft == 0 && game.player1.vibeRight == 0);
        }

        [Fact]
        public void LevelTwentyEightsMiddleBandHasNoHole()
        {
            startGame(1);
            buildLevel(28, game.createLevel28);

            // The middle band zigzags between Y 400 and 300 from X -100 to 1300, and no electro
            // block lies on another.
            Assert.Equal(15, game.myElectroBlockList.Count(item => item.position.Y == 300 || item.position.Y == 400));
            // Equal counts before and after Distinct mean no two electro blocks share a position.
            Assert.Equal(game.myElectroBlockList.Count, game.myElectroBlockList.Select(item => item.position).Distinct().Count());
        }

        [Fact]
        public void FallingBelowTheLevelKills()
        {
            startGame(1);
            // Walking left off level 1's floor until the player dies, or for 300 frames.
            for (int i = 0; i < 300 && game.player1.isAlive; i++) game.updateGame(noPad, keys(Keys.Left));

            Assert.False(game.player1.isAlive);
            Assert.True(game.player1.position.Y > 1500);
            Assert.Single(game.myImpactList);
        }

        [Fact]
        public void AfterADoorTheCurtainLiftsAndThePlayersStandAtTheNewSpawn()
        {
            startGame(2);
            run(30, noKeys);
            // Dropping player 2 onto the door ends the level on the next update, and that player
            // alone gets the win.
            place(game.player2, game.door.position.X, game.door.position.Y);
            game.updateGame(noPad, noKeys);
            Assert.Equal(2, game.level);
            Assert.Equal(1, game.player2win);
            Assert.Equal(0, game.player1win);

            while (game.curtainColor.A > 0) game.updateGame(noPad, noKeys);
            Assert.True(game.player1.isAlive && game.player2.isAlive);
            Assert.Equal(game.player1.spawnPosition, game.player1.position);
            Assert.Equal(game.player2.spawnPosition, game.player2.position);
            Assert.False(game.player3.isAlive || game.player4.isAlive);
        }

        [Fact]
        public void TrialEndsAtLevelTwelvesDoor()
        {
            startGame(1);
            buildLevel(12, game.createLevel12);
            // Guide.IsTrialMode starts true, so level 12's door ends the trial instead of loading
            // level 13.
            place(game.player1, game.door.position.X, game.door.position.Y);
            run(2, noKeys);

            Assert.Equal("TrialScreen", game.GameState);
            Assert.Equal(MediaState.Stopped, MediaPlayer.State);
            // The trial screen stops the music and plays the video again.
            Assert.Equal(MediaState.Playing, game.videoPlayer.State);

            game.updateEndScreen(noPad, keys(Keys.Enter));
            Assert.Equal("Titlescreen", game.GameState);
        }

        [Fact]
        public void PaidGameEndsPastLevelThirty()
        {
            // The finally block restores the trial default, because Guide is static and shared by
            // later tests.
            Guide.IsTrialMode = false;
            try
            {
                startGame(1);
                buildLevel(30, game.createLevel30);
                place(game.player1, game.door.position.X, game.door.position.Y);
                // A win count of 2 lets the check after the restart show that wins are reset to 0.
                game.player1win = 2;
                run(2, noKeys);
                Assert.Equal("Endscreen", game.GameState);

                game.updateEndScreen(noPad, keys(Keys.Enter));
                // Enter on the end screen returns to the title, and Enter there starts a new game
                // at level 1.
                game.updateTitle(noPad, keys(Keys.Enter));
                Assert.Equal(1, game.level);
                Assert.Equal(0, game.player1win);
            }
            finally
            {
                Guide.IsTrialMode = true;
            }
        }
    }
}
