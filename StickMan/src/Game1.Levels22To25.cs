/*
 * Builds the fixed layouts of levels 22 to 25 by placing the four players' spawn points and the
 * door, then appending new LargeBlock, Block, ElectroBlock and FloorSpikes objects to the shared
 * Game1 lists. Every createLevel method uses the same steps: allocate an object into a reusable
 * Game1 field, set its position and options, then Add it to the matching list. The methods only
 * assign fields and append to lists, so the finished layout also holds whatever those lists and
 * fields contained before the call. Levels 22 to 24 also set numberOfElectroBlocks, and in each of
 * them it equals the highest ElectroBlock index that level uses. In every method player1's spawn
 * is assigned first, because the other three spawns are computed from it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace StickMan
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        #region LevelBuilder

        /// <summary>
        /// Builds level 22 from two yellow LargeBlocks and 23 orange ElectroBlocks. One LargeBlock
        /// shares player1's spawn x of -300, and the other shares the door's x of 1400. The
        /// ElectroBlocks are grouped in rows at y 800, 600, 400 (with one at 300) and 200.
        /// </summary>
        public void createLevel22()
        {
            //base data
            player1.spawnPosition = new Vector2(-300, 700);
            // The other spawns copy player1's Y and offset its X, so all four players start in one
            // row. Here (-300, 700) gives player2 (-325, 700), player3 (-275, 700) and player4
            // (-350, 700). player1 must be assigned before these lines read it.
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door's y is 100 less than that of the LargeBlock added at the same x, (1400, 0).
            // Levels 23 and 25 use the same offset.
            door.position = new Vector2(1400, -100);
            // The ElectroBlock indices below only take the values 1, 2 and 3, so the highest index
            // used matches this count.
            numberOfElectroBlocks = 3;

            //walls
            largeBlock = new LargeBlock();
            // largeBlock is a shared field used as a scratch reference. A new instance is created
            // before any field is set, so these assignments never touch the objects already in
            // myLargeBlockList.
            largeBlock.color = Color.Yellow;
            // This block shares player1's spawn x and has a y 100 greater than the spawn's y of
            // 700.
            largeBlock.position = new Vector2(-300, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1400, 0);
            myLargeBlockList.Add(largeBlock);

            // Bottom row at y 800 holds five ElectroBlocks, at x 0, 200, 500, 900 and 1400. As
            // with the blocks, each gets its own new instance, and only this level sets an
            // ElectroBlock color.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(0, 800);
            electroBlock.color = Color.Orange;
            // Indices in this level do not follow a fixed cycle, and several blocks in the same
            // row share a value.
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200, 800);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(500, 800);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900, 800);
            electroBlock.color = Color.Orange;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            // This ElectroBlock at (1400, 800) shares its x with the door and with the LargeBlock
            // at (1400, 0).
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1400, 800);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            // Second row at y 600 holds six blocks from x 0 to 1200, with uneven gaps between 100
            // and 400.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(0, 600);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 600);
            electroBlock.color = Color.Orange;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 600);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(600, 600);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // This block and the next one, at x 1000 and 1200, both take index 3, as does the
            // block at x 600 before them.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 600);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 600);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // Third group places five blocks at y 400, from x -200 to 1100, with one more block
            // between them at y 300.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-200, 400);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(0, 400);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200, 400);
            electroBlock.color = Color.Orange;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            // This block has y 300 rather than 400, 100 less than the blocks added just before and
            // after it.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(500, 300);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 400);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100, 400);
            electroBlock.color = Color.Orange;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            // Top row at y 200 starts furthest left of any row, at x -400, and ends at x 1000.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-400, 200);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-100, 200);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 200);
            electroBlock.color = Color.Orange;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 200);
            electroBlock.color = Color.Orange;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(850, 200);
            electroBlock.color = Color.Orange;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 200);
            electroBlock.color = Color.Orange;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);
        }

        /// <summary>
        /// Builds level 23 in several parts. A floor row of LargeBlocks sits at y 800 with
        /// FloorSpikes placed along it. One more LargeBlock carries type 5 and movement fields.
        /// Eight ElectroBlocks form a stair running from (1400, 600) to (700, 100). A purple type 3
        /// LargeBlock sits at (500, 400), and a YellowGreen LargeBlock lies under the door.
        /// </summary>
        public void createLevel23()
        {
            //base data
            player1.spawnPosition = new Vector2(-400, 700);
            // Same spawn rule as level 22: (-400, 700) gives player2 (-425, 700), player3 (-375,
            // 700) and player4 (-450, 700).
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door's y is 100 less than the YellowGreen LargeBlock at (0, 0), which is added
            // last in this method.
            door.position = new Vector2(0, -100);
            // Matches the highest ElectroBlock index used below, 5, and every value from 1 to 5
            // appears at least once.
            numberOfElectroBlocks = 5;

            //walls
            largeBlock = new LargeBlock();
            // The first two LargeBlocks set no color, so they keep whatever color a new LargeBlock
            // starts with. They mark the ends of the y 800 row at x -300 and 1500.
            largeBlock.position = new Vector2(-300, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            // Four YellowGreen LargeBlocks at x 100, 400, 700 and 1000 fill the y 800 row, spaced
            // 300 apart.
            largeBlock.color = Color.YellowGreen;
            largeBlock.position = new Vector2(100, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.YellowGreen;
            largeBlock.position = new Vector2(400, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.YellowGreen;
            largeBlock.position = new Vector2(700, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.YellowGreen;
            largeBlock.position = new Vector2(1000, 800);
            myLargeBlockList.Add(largeBlock);

            floorSpikes = new FloorSpikes();
            // Each FloorSpikes y is 75 less than the block row it lines up with, so the y 800 row
            // gives 800 - 75 = 725. Every spike row in levels 23 to 25 keeps this offset.
            floorSpikes.position = new Vector2(200, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(300, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            // Spikes at x 700 and 1000 share the x of two YellowGreen blocks. The spikes at 200,
            // 300, 500 and 1100 fall between or beside those block x values.
            floorSpikes.position = new Vector2(700, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1000, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 725);
            myFloorSpikesList.Add(floorSpikes);

            largeBlock = new LargeBlock();
            // This extra LargeBlock starts at (500, 800) in the floor row and takes type 5,
            // moveSpeed 7, leftPos 0 and rightPos 1200. Its starting x of 500 lies inside that 0
            // to 1200 span, and it sets no color.
            largeBlock.position = new Vector2(500, 800);
            largeBlock.type = 5;
            largeBlock.moveSpeed = 7;
            largeBlock.leftPos = 0;
            largeBlock.rightPos = 1200;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            // ElectroBlocks in levels 23 to 25 set no color. In this level each one's x is 100
            // less than the previous one's. Its y also drops by 100 from (1400, 600) until it
            // reaches 100 at x 900, and the last three stay at y 100.
            electroBlock.position = new Vector2(1400, 600);
            // Along the stair the indices run 5, 5, 1, 1, 2, 2, 3, 4.
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300, 500);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 400);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100, 300);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 200);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900, 100);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 100);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 100);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            // Purple and type 3 are set together here, just as they are on every purple Block in
            // level 25. Its y of 400 is midway between the floor row at 800 and the block at y 0.
            largeBlock.color = Color.Purple;
            largeBlock.type = 3;
            largeBlock.position = new Vector2(500, 400);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.YellowGreen;
            largeBlock.position = new Vector2(0, 0);
            myLargeBlockList.Add(largeBlock);
        }

        /// <summary>
        /// Builds level 24 with two matching storeys, one at y 700 and one at y 300. Each storey is
        /// a row of seven ElectroBlocks, then six Blocks whose y is 100 less. Each Block has a
        /// FloorSpikes that shares its x. Yellow LargeBlocks sit at x -300, 0, 1600, -500 and -200.
        /// </summary>
        public void createLevel24()
        {
            //base data
            player1.spawnPosition = new Vector2(-200, 500);
            // Same spawn rule: (-200, 500) gives player2 (-225, 500), player3 (-175, 500) and
            // player4 (-250, 500).
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door's y of 100 is 100 less than the LargeBlocks at (-500, 200) and (-200, 200),
            // and its x lies between theirs. In the other levels here the door instead shares a
            // block's x.
            door.position = new Vector2(-300, 100);
            // Matches the highest index used, 4, which appears exactly once in each ElectroBlock
            // row.
            numberOfElectroBlocks = 4;

            //walls
            largeBlock = new LargeBlock();
            // Position and color are independent assignments, so their order here, the reverse of
            // level 22's, makes no difference.
            largeBlock.position = new Vector2(-300, 800);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 800);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            // This block at x 1600 is the only object placed beyond x 1400, where both
            // ElectroBlock rows end.
            largeBlock.position = new Vector2(1600, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-500, 200);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-200, 200);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            // Lower ElectroBlock row puts seven blocks at y 700, one every 200 from x 200 to 1400.
            // The index rises from 1 to 4 and falls back to 1, symmetric about x 800.
            electroBlock.position = new Vector2(200, 700);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 700);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(600, 700);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 700);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 700);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 700);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1400, 700);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            block = new Block();
            // Six Blocks at y 600, from x 300 to 1300 every 200, each sit at an x halfway between
            // two neighbouring ElectroBlocks. For example, 300 is halfway between 200 and 400.
            block.position = new Vector2(300, 600);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(500, 600);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(700, 600);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(900, 600);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1100, 600);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1300, 600);
            myBlockList.Add(block);

            electroBlock = new ElectroBlock();
            // Upper ElectroBlock row repeats the lower row's x positions at y 300, which is 400
            // less. Its indices run 1, 2, 3, 4, 1, 2, 3 instead of mirroring.
            electroBlock.position = new Vector2(200, 300);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 300);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(600, 300);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 300);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 300);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 300);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1400, 300);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            block = new Block();
            // Upper Blocks repeat the lower Blocks' x values at y 100, again 100 less than their
            // ElectroBlock row.
            block.position = new Vector2(300, 100);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(500, 100);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(700, 100);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(900, 100);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1100, 100);
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1300, 100);
            myBlockList.Add(block);

            floorSpikes = new FloorSpikes();
            // Each FloorSpikes takes the x of one Block and a y 75 less than it, so Block (300,
            // 600) gives spikes at (300, 525).
            floorSpikes.position = new Vector2(300, 525);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 525);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(700, 525);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, 525);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 525);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 525);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            // The second spike row does the same for the Blocks at y 100, which gives 100 - 75 =
            // 25.
            floorSpikes.position = new Vector2(300, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(700, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 25);
            myFloorSpikesList.Add(floorSpikes);
        }

        /// <summary>
        /// Builds level 25 with the spawn and door on the right, framed by four yellow LargeBlocks.
        /// A path of purple type 3 Blocks runs between those columns and x -300. Two yellow
        /// LargeBlocks at y 400 carry FloorSpikes around them. Five ElectroBlocks are added, and
        /// every one has index 1.
        /// </summary>
        public void createLevel25()
        {
            //Base data
            player1.spawnPosition = new Vector2(1600, 400);
            // Same spawn rule: (1600, 400) gives player2 (1575, 400), player3 (1625, 400) and
            // player4 (1550, 400).
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // Unlike levels 22 to 24, this method never assigns numberOfElectroBlocks, so the
            // field keeps whatever value it held before the call. The door's y is 100 less than
            // that of the LargeBlock at (1500, 0).
            door.position = new Vector2(1500, -100);

            //Walls
            largeBlock = new LargeBlock();
            // The four LargeBlocks form a 2 by 2 grid at x 1500 and 1800 and y 0 and 800. All four
            // spawn x values, from 1550 to 1625, fall between those columns.
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1800, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1500, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1800, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1500, 0);
            myLargeBlockList.Add(largeBlock);

            block = new Block();
            // Each purple Block sets type 3 alongside its color. The x steps by 500 along y 800
            // (1000, 500, 0), jumps to (-300, 400), then steps by 500 along y 0 (0, 500, 1000),
            // mirroring the bottom row.
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(1000, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(500, 800);
            myBlockList.Add(block);
            
            block = new Block();
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(0, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(-300, 400);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(0, 0);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(500, 0);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Purple;
            block.type = 3;
            block.position = new Vector2(1000, 0);
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            // The two yellow LargeBlocks at x 700 and 200 share y 400 with the purple Block at
            // (-300, 400).
            largeBlock.position = new Vector2(700, 400);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(200, 400);
            myLargeBlockList.Add(largeBlock);

            floorSpikes = new FloorSpikes();
            // Spikes at y 325 are 75 less than the blocks' y of 400. Three spikes at x 600 to 800
            // are centred on the block at 700, and three at x 100 to 300 on the block at 200.
            floorSpikes.position = new Vector2(600, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(700, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(100, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(200, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(300, 325);
            myFloorSpikesList.Add(floorSpikes);

            electroBlock = new ElectroBlock();
            // The ElectroBlock at (-300, 0) shares the x of the purple Block at (-300, 400). The
            // other four sit at y 600 in two pairs 100 apart, at x 700 and 800 and at x 300 and
            // 400.
            electroBlock.position = new Vector2(-300, 0);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 600);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 600);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 600);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(300, 600);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);
        }

        #endregion
    }
}
