/*
 * Builds levels 17 through 21 by writing fixed coordinates into shared game state. Each
 * createLevel method places the four players' spawn points, moves the door, and appends Block,
 * LargeBlock, FloorSpikes and ElectroBlock objects to their lists. Every piece follows one
 * pattern: assign a new instance to a shared scratch field, set its position and other fields,
 * then add it to the matching list. The methods only append and never clear the lists, so anything
 * the lists already hold stays beside the new pieces. Levels 19 and 21 also set
 * numberOfElectroBlocks, which the other levels leave as it was.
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
        /// <summary>
        /// Level 17 uses only orange blocks, orange large blocks and spikes. It never sets type,
        /// moveSpeed, leftPos or rightPos, so those fields keep the Block and LargeBlock defaults.
        /// </summary>
        public void createLevel17() {
            // Player 1's spawn must be set first, because players 2 to 4 copy its Y and offset its
            // X. Here player2 gets (1575, 200), player3 (1625, 200) and player4 (1550, 200).
            player1.spawnPosition = new Vector2(1600, 200);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door is one shared object repositioned per level, not added to any list; every
            // level sets it explicitly.
            door.position = new Vector2(1700, 400);

            // A new instance is created before any field is set, and Add comes last, so the listed
            // entry carries its color and position. When the method ends, the scratch field holds
            // the last large block built.
            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            // This large block's Y of 300 is 100 more than the spawn Y of 200; later levels keep
            // the same 100 gap between a spawn and the piece at its X.
            largeBlock.position = new Vector2(1600, 300);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(1900, 300);
            myLargeBlockList.Add(largeBlock);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(1400, 200);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(1300, 100);
            myBlockList.Add(block);

            // The large blocks along Y 100 are spaced 300 apart in X (1100, 800, 500, 200). The
            // small blocks step by 100, e.g. 1400 then 1300, and 0 then -100.
            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(1100, 100);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(800, 100);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(500, 100);
            myLargeBlockList.Add(largeBlock);

            // Position is set before color here, unlike its neighbours. The order of these two
            // assignments makes no difference, since both come before Add.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(200, 100);
            largeBlock.color = Color.Orange;
            myLargeBlockList.Add(largeBlock);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(0, 100);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(-100, 200);
            myBlockList.Add(block);

            // The layout drops to a lower band: one block at (-300, 600), then a row at Y 800
            // every 200 from X 100 to 900. It climbs back through (1100, 700) and (1300, 600) to a
            // large block at (1600, 500).
            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(-300, 600);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(100, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(300, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(500, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(700, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(900, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(1100, 700);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(1300, 600);
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(1600, 500);
            myLargeBlockList.Add(largeBlock);

            //these are the level specific spikes
            floorSpikes = new FloorSpikes();
            // Each spike's Y is 75 less than the row it lines up with: 100 - 75 = 25 for the upper
            // row, 800 - 75 = 725 for the lower row, and 600 - 75 = 525 for the block at (1300,
            // 600). Spikes get only a position, so their other fields keep the FloorSpikes
            // defaults.
            floorSpikes.position = new Vector2(1000, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(600, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 25);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            // X values 100, 500 and 900 match blocks in the Y 800 row, which leaves the blocks at
            // X 300 and 700 without spikes.
            floorSpikes.position = new Vector2(100, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 525);
            myFloorSpikesList.Add(floorSpikes);

        }

        /// <summary>
        /// Level 18 has one large block under the spawn and seven type 5 blocks. Each block is
        /// given a moveSpeed and a leftPos/rightPos pair; all share leftPos -300, while rightPos
        /// ranges from 900 to 1600.
        /// </summary>
        public void createLevel18()
        {
            // Spawn Y -200 is 100 less than the large block at (-400, -100), the same gap as level
            // 17's spawn over its block.
            player1.spawnPosition = new Vector2(-400, -200);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            door.position = new Vector2(1600, 400);

            // No color is assigned, so this large block keeps whatever color LargeBlock starts
            // with.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, -100);
            myLargeBlockList.Add(largeBlock);

            // Rows step by 100 in Y from 0 to 500, then jump to 700. The span rightPos - leftPos
            // mostly widens down the rows, e.g. 900 - (-300) = 1200 here and 1600 - (-300) = 1900
            // at Y 500.
            block = new Block();
            block.position = new Vector2(-300, 0);
            block.type = 5;
            block.moveSpeed = 6;
            block.leftPos = -300;
            block.rightPos = 900;
            block.color = Color.PeachPuff;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1500, 100);
            block.type = 5;
            block.moveSpeed = 6;
            block.leftPos = -300;
            block.rightPos = 1000;
            block.color = Color.PeachPuff;
            myBlockList.Add(block);

            // moveSpeed differs per row (6, 6, 5, 8, 3, 6, 7). Besides position and rightPos, it
            // is the only value that varies between these blocks.
            block = new Block();
            block.position = new Vector2(600, 200);
            block.type = 5;
            block.moveSpeed = 5;
            block.leftPos = -300;
            block.rightPos = 1200;
            block.color = Color.PeachPuff;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(-300, 300);
            block.type = 5;
            block.moveSpeed = 8;
            block.leftPos = -300;
            block.rightPos = 1400;
            block.color = Color.PeachPuff;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(500, 400);
            block.type = 5;
            block.moveSpeed = 3;
            block.leftPos = -300;
            block.rightPos = 1500;
            block.color = Color.PeachPuff;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1200, 500);
            block.type = 5;
            block.moveSpeed = 6;
            block.leftPos = -300;
            block.rightPos = 1600;
            // This is the only block in the level colored Plum rather than PeachPuff; all its
            // other fields follow the same pattern as its neighbours.
            block.color = Color.Plum;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(300, 700);
            block.type = 5;
            block.moveSpeed = 7;
            block.leftPos = -300;
            block.rightPos = 1000;
            block.color = Color.PeachPuff;
            myBlockList.Add(block);

        }

        /// <summary>
        /// Level 19 mixes Navy large blocks, two Silver type 5 blocks, eighteen ElectroBlocks and
        /// six spikes. The ElectroBlock index values used all fall between 1 and 6.
        /// </summary>
        public void createLevel19()
        {
            // Levels 19, 20 and 21 all use this spawn of (-400, 700), giving players 2 to 4 X
            // values of -425, -375 and -450.
            player1.spawnPosition = new Vector2(-400, 700);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            door.position = new Vector2(1500, -100);

            // numberOfElectroBlocks is set separately from the list. The value 6 equals the
            // highest index used below, not the eighteen ElectroBlocks added.
            numberOfElectroBlocks = 6;

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, 800);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            // This Silver block gets leftPos -100 and rightPos 700, so its starting X of 600 lies
            // inside that 800-wide span. Position is assigned last, which is fine because it still
            // comes before Add.
            block = new Block();
            block.type = 5;
            block.color = Color.Silver;
            block.moveSpeed = 5;
            block.leftPos = -100;
            block.rightPos = 700;
            block.position = new Vector2(600, 800);
            
            myBlockList.Add(block);

            // The first ElectroBlock row runs along Y 700, every 100 from X 700 to 1400. Its eight
            // blocks have index values 6, 3, 6, 3, 4, 1, 4, 1 in that order.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 700);
            electroBlock.index = 6;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 700);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900, 700);
            electroBlock.index = 6;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 700);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100, 700);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 700);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300, 700);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1400, 700);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1700, 600);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            // The second Silver block starts at X 1400, equal to its rightPos, within a 700 to
            // 1400 span.
            block = new Block();
            block.type = 5;
            block.color = Color.Silver;
            block.moveSpeed = 5;
            block.leftPos = 700;
            block.rightPos = 1400;
            block.position = new Vector2(1400, 400);
            myBlockList.Add(block);

            // The second row runs along Y 300 from X 600 down to -100, with indices 5, 4, 3, 2, 1,
            // 5, 4, 3.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(600, 300);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(500, 300);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 300);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(300, 300);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200, 300);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 300);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(0, 300);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-100, 300);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // The band at Y 0 mixes Navy large blocks at X 100, 400, 800, 1300 and 1600 with two
            // ElectroBlocks, at X 700 (index 2) and 1000 (index 1).
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, 200);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(100, 0);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(400, 0);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 0);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(800, 0);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 0);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1300, 0);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1600, 0);
            largeBlock.color = Color.Navy;
            myLargeBlockList.Add(largeBlock);

            // As in level 17, spike Y is 75 less than the band it lines up with: 0 - 75 = -75 for
            // the top band and 700 - 75 = 625 for the ElectroBlock row. X 800 and 1200 appear in
            // both bands.
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(400, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(300, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1200, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 625);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1200, 625);
            myFloorSpikesList.Add(floorSpikes);
        }

        /// <summary>
        /// Level 20 links two Yellow large blocks, at (-400, 800) and (1600, 0), with five
        /// YellowGreen type 5 blocks. It adds no spikes or ElectroBlocks and leaves
        /// numberOfElectroBlocks untouched.
        /// </summary>
        public void createLevel20()
        {
            player1.spawnPosition = new Vector2(-400, 700);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            door.position = new Vector2(1600, -100);


            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-400, 800);
            myLargeBlockList.Add(largeBlock);

            // From Y 800 up to Y 0, moveSpeed rises 2, 4, 6, 8, 10. The spans rightPos - leftPos
            // are 600, 400, 1100, 1300 and 1800, e.g. 500 - (-100) = 600 for this block.
            block = new Block();
            block.color = Color.YellowGreen;
            block.type = 5;
            block.moveSpeed = 2;
            block.leftPos = -100;
            block.rightPos = 500;
            block.position = new Vector2(300, 800);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.YellowGreen;
            block.type = 5;
            block.moveSpeed = 4;
            block.leftPos = 300;
            block.rightPos = 700;
            block.position = new Vector2(500, 600);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.YellowGreen;
            block.type = 5;
            block.moveSpeed = 6;
            block.leftPos = -300;
            block.rightPos = 800;
            block.position = new Vector2(0, 400);
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.YellowGreen;
            block.type = 5;
            block.moveSpeed = 8;
            block.leftPos = -300;
            block.rightPos = 1000;
            block.position = new Vector2(0, 200);
            myBlockList.Add(block);

            // The fastest and widest-ranging block shares Y 0 with the last large block, and the
            // door's Y of -100 is 100 less than that row.
            block = new Block();
            block.color = Color.YellowGreen;
            block.type = 5;
            block.moveSpeed = 10;
            block.leftPos = -400;
            block.rightPos = 1400;
            block.position = new Vector2(700, 0);
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1600, 0);
            myLargeBlockList.Add(largeBlock);

        }


        /// <summary>
        /// Level 21 climbs from the start to a Plum row at Y 0 and comes back down the far side to
        /// the door at (1200, 700). It sets numberOfElectroBlocks to 4 while adding seven
        /// ElectroBlocks with index values 1 to 3.
        /// </summary>
        public void createLevel21()
        {
            player1.spawnPosition = new Vector2(-400, 700);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            door.position = new Vector2(1200, 700);

            numberOfElectroBlocks = 4;

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 800);
            largeBlock.color = Color.PowderBlue;
            myLargeBlockList.Add(largeBlock);

            // The left climb rises 200 in Y per step: (100, 800), (300, 600), (-100, 400), (200,
            // 200). X shifts back and forth, and the indices are 1, 2, 1, 3.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 800);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(300, 600);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-100, 400);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200, 200);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // Six Plum large blocks form the Y 0 row, every 300 from X -300 to 1200.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 0);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 0);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 0);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 0);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 0);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 0);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);


            // The right descent goes from (1500, 200) to (1100, 600), each step 200 lower in Y and
            // 200 left in X, with indices 3, 2, 3.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1500, 200);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300, 400);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100, 600);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // This large block, the starting large block and the first ElectroBlock are the only
            // pieces at Y 800. The door at (1200, 700) sits 100 less in Y.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 800);
            largeBlock.color = Color.Plum;
            myLargeBlockList.Add(largeBlock);

        }

    }
}
