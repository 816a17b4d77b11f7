/*
 * Builds levels 11 through 16 by filling the game's shared level lists with placed pieces. Each
 * createLevelN method sets player1's spawn point and derives the other three players' spawn points
 * from it. It then places the door and creates large blocks, blocks, electro blocks, spikes and
 * floor spikes one at a time in reused scratch fields, appending each to myLargeBlockList,
 * myBlockList, myElectroBlockList, mySpikesList or myFloorSpikesList. None of the methods empties
 * those lists or returns a value, so whatever the lists already hold stays alongside the new
 * pieces. Levels 15 and 16 build their floor in a loop, while the others list every piece by hand.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
#endregion

namespace StickMan {
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game {

        /// <summary>
        /// Lays out a grid of large blocks 300 apart in X, from -300 to 1200, in three rows at Y
        /// 100, 400 and 700, plus one extra block at (1500, 700). Spikes and floor spikes fill the
        /// gaps between the rows.
        /// </summary>
        public void createLevel11() {
            // Player1's spawn point must be set first because the other three are read from it:
            // from (1000, 200), player2 spawns at X 975, player3 at 1025 and player4 at 950, all
            // at Y 200.
            player1.spawnPosition = new Vector2(1000, 200);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door shares X -300 with the leftmost block column and is 100 less in Y than the
            // top block there at (-300, 100).
            door.position = new Vector2(-300, 0);

            //BLOCKS UP -------------------------------------------------------------

            largeBlock = new LargeBlock();
            // Each piece gets a new instance before its fields are set, and the shared largeBlock
            // field only holds it until it is added to the list.
            largeBlock.position = new Vector2(-300, 100);
            // The type 2 blocks in this row carry a minPos/maxPos pair whose lower value equals
            // the block's own Y: here 100 and 300, a span of 200.
            largeBlock.type = 2;
            // Yellow falls on the X -300, 300 and 900 columns of the top and middle rows; the
            // other blocks leave color unset.
            largeBlock.color = Color.Yellow;
            largeBlock.minPos = 100;
            largeBlock.maxPos = 300;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 100);
            largeBlock.type = 2;
            largeBlock.minPos = 100;
            largeBlock.maxPos = 300;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 100);
            largeBlock.type = 2;
            largeBlock.color = Color.Yellow;
            largeBlock.minPos = 100;
            largeBlock.maxPos = 300;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 100);
            largeBlock.type = 2;
            largeBlock.minPos = 100;
            largeBlock.maxPos = 300;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 100);
            largeBlock.type = 2;
            largeBlock.color = Color.Yellow;
            largeBlock.minPos = 100;
            largeBlock.maxPos = 300;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 100);
            largeBlock.type = 2;
            largeBlock.minPos = 100;
            largeBlock.maxPos = 300;
            myLargeBlockList.Add(largeBlock);

            //BLOCKS MIDDLE ----------------------------------------------------------------

            largeBlock = new LargeBlock();
            // The middle row starts with the top row's pattern 300 further in Y: its first two
            // blocks are type 2 with minPos 400 and maxPos 600, again starting at their own Y.
            largeBlock.position = new Vector2(-300, 400);
            largeBlock.type = 2;
            largeBlock.color = Color.Yellow;
            largeBlock.minPos = 400;
            largeBlock.maxPos = 600;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 400);
            largeBlock.type = 2;
            largeBlock.minPos = 400;
            largeBlock.maxPos = 600;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 400);
            // From here on the middle row sets neither type nor minPos/maxPos, so these blocks
            // keep whatever values a new LargeBlock starts with.
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 400);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 400);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 400);
            myLargeBlockList.Add(largeBlock);

            //BLOCKS DOWN -------------------------------------------------------------

            largeBlock = new LargeBlock();
            // The bottom row sets no type at all, and yellow appears only at X -300 and 900, not
            // at 300 as in the rows before it.
            largeBlock.position = new Vector2(-300, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 700);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 700);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 700);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 700);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            // This block one column past the grid, at X 1500, is the only type 3 block in this
            // level and the only one coloured BlueViolet.
            largeBlock.position = new Vector2(1500, 700);
            largeBlock.type = 3;
            largeBlock.color = Color.BlueViolet;
            myLargeBlockList.Add(largeBlock);

            //SPIKES --------------------------------------------------------------

            spikes = new Spikes();
            // Spikes form two rows at Y 175 and 475, each 75 beyond the top and middle block rows,
            // at X 100, 300, 700 and 900.
            spikes.position = new Vector2(900, 475);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(700, 475);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(300, 475);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(100, 475);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(900, 175);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(700, 175);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(300, 175);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(100, 175);
            mySpikesList.Add(spikes);

            //FLOORSPIKES ----------------------------------------------------------

            floorSpikes = new FloorSpikes();
            // Floor spikes sit at Y 325 and 625, 75 less in Y than the middle and bottom block
            // rows, at X 200, 500 and 800, between the X positions of the spikes.
            floorSpikes.position = new Vector2(200, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 325);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(200, 625);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 625);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 625);
            myFloorSpikesList.Add(floorSpikes);

            // Past X 1000, spikes and floor spikes come in pairs at the same X (1300, 1200 and
            // 1100), each spike at Y 175 with its floor spike 150 further at Y 325; only the Y 175
            // spike row extends this far.
            spikes = new Spikes();
            spikes.position = new Vector2(1300, 175);
            mySpikesList.Add(spikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 325);
            myFloorSpikesList.Add(floorSpikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1200, 175);
            mySpikesList.Add(spikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1200, 325);
            myFloorSpikesList.Add(floorSpikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1100, 175);
            mySpikesList.Add(spikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 325);
            myFloorSpikesList.Add(floorSpikes);

        }

        /// <summary>
        /// Builds a level around three orange electro blocks near the door, two small orange blocks
        /// each carrying floor spikes, two runs of spikes, and orange and violet large blocks.
        /// </summary>
        public void createLevel12() {
            // From (-400, -300), player2 spawns at X -425, player3 at -375 and player4 at -450.
            player1.spawnPosition = new Vector2(-400, -300);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door at (600, -200) has the middle electro block at (600, -100), 100 further in
            // Y at the same X.
            door.position = new Vector2(600, -200);
            // Only this method and createLevel14 set numberOfElectroBlocks in this file; the other
            // level methods leave its value unchanged.
            numberOfElectroBlocks = 6;

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            // The first large block shares player1's spawn X of -400 and lies 300 further in Y.
            largeBlock.position = new Vector2(-400, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Violet;
            // The violet large blocks, at (-100, 800), (1000, 800) and (1000, 300), are all type
            // 3; the orange ones set no type.
            largeBlock.type = 3;
            largeBlock.position = new Vector2(-100, 800);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Violet;
            largeBlock.type = 3;
            largeBlock.position = new Vector2(1000, 800);
            myLargeBlockList.Add(largeBlock);

            spikes = new Spikes();
            // Spikes form two runs of three, 100 apart: X 900 to 1100 at Y 375, and X 1400 to 1600
            // at Y 475.
            spikes.position = new Vector2(900, 375);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1000, 375);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1100, 375);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1400, 475);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1500, 475);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1600, 475);
            mySpikesList.Add(spikes);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            // This orange block at X 1500 lines up with the middle spike of the second run.
            largeBlock.position = new Vector2(1500, 400);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Violet;
            largeBlock.type = 3;
            largeBlock.position = new Vector2(1000, 300);
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            electroBlock.color = Color.Orange;
            electroBlock.position = new Vector2(500, -100);
            // The three electro blocks get indexes 1, 3 and 5 from left to right, 100 apart in X
            // at Y -100.
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.color = Color.Orange;
            electroBlock.position = new Vector2(600, -100);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.color = Color.Orange;
            electroBlock.position = new Vector2(700, -100);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            block = new Block();
            block.color = Color.Orange;
            // Each small block at Y 300 is paired with a floor spike at the same X and 75 less in
            // Y, at 225, once at X 0 and once at X -200.
            block.position = new Vector2(0, 300);
            myBlockList.Add(block);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(0, 225);
            myFloorSpikesList.Add(floorSpikes);

            block = new Block();
            block.color = Color.Orange;
            block.position = new Vector2(-200, 300);
            myBlockList.Add(block);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(-200, 225);
            myFloorSpikesList.Add(floorSpikes);
        }

        /// <summary>
        /// Builds a staircase: gold large blocks step from the spawn side down to Y 850, four
        /// moving Goldenrod blocks climb back in steps of 200 in Y, and a last gold block at X 1500
        /// sits under the door.
        /// </summary>
        public void createLevel13() {
            // The spawn points match level 12: player1 at (-400, -300) and the others at X -425,
            // -375 and -450.
            player1.spawnPosition = new Vector2(-400, -300);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            door.position = new Vector2(1500, -100);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Gold;
            // The gold large blocks alternate between X -400 and -200 as Y grows from 0 to 850,
            // then continue along Y 850 at X 100.
            largeBlock.position = new Vector2(-400, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Gold;
            largeBlock.position = new Vector2(-200, 300);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Gold;
            largeBlock.position = new Vector2(-400, 600);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Gold;
            largeBlock.position = new Vector2(-200, 850);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Gold;
            largeBlock.position = new Vector2(100, 850);
            myLargeBlockList.Add(largeBlock);

            block = new Block();
            block.color = Color.Goldenrod;
            block.position = new Vector2(400, 850);
            // Each moving block's leftPos equals its starting X and its rightPos is 600 beyond it,
            // so this one runs from 400 to 1000; speeds alternate 5, 4, 5, 4 across the four
            // blocks.
            block.moveSpeed = 5;
            block.type = 5;  //moveByX
            block.leftPos = 400;
            block.rightPos = 1000;
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Goldenrod;
            // Each following moving block starts 200 further in X and 200 less in Y, at (600,
            // 650), then (800, 450), then (1000, 250), and its range shifts with it, here 600 to
            // 1200.
            block.position = new Vector2(600, 650);
            block.moveSpeed = 4;
            block.type = 5;  //moveByX
            block.leftPos = 600;
            block.rightPos = 1200;
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Goldenrod;
            block.position = new Vector2(800, 450);
            block.moveSpeed = 5;
            block.type = 5;  //moveByX
            block.leftPos = 800;
            block.rightPos = 1400;
            myBlockList.Add(block);

            block = new Block();
            block.color = Color.Goldenrod;
            block.position = new Vector2(1000, 250);
            block.moveSpeed = 4;
            block.type = 5;  //moveByX
            block.leftPos = 1000;
            // The last range ends at 1600, past the X 1500 of the gold block under the door.
            block.rightPos = 1600;
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            // The door at (1500, -100) is 100 less in Y than this block, the same offset used for
            // the doors in levels 11, 12 and 14.
            largeBlock.position = new Vector2(1500, 0);
            largeBlock.color = Color.Gold;
            myLargeBlockList.Add(largeBlock);



        }

        /// <summary>
        /// Builds three layers of DarkViolet pieces. At Y 700 and Y 300, four electro blocks at X
        /// 100 to 1000 sit between large blocks. At Y 0, twelve electro blocks lead to the large
        /// block under the door, and one more large block sits apart at (-500, 150).
        /// </summary>
        public void createLevel14() {
            // From (-200, 300), player2 spawns at X -225, player3 at -175 and player4 at -250.
            player1.spawnPosition = new Vector2(-200, 300);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            door.position = new Vector2(1500, -100);
            numberOfElectroBlocks = 4;

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 700);
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 700);
            // The Y 700 row gives its electro blocks indexes 1, 3, 2 and 4 from left to right, and
            // the Y 300 row repeats the same X positions and index order.
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 700);
            electroBlock.index = 3;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 700);
            electroBlock.index = 2;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 700);
            electroBlock.index = 4;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 700);
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1700, 700);
            // Only this block, at the far right of the Y 700 row, is type 3; every other large
            // block in this level leaves type unset.
            largeBlock.type = 3;
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 300);
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            // This block at (-300, 300) has the same Y as player1's spawn and lies 100 to its
            // left.
            largeBlock.position = new Vector2(-300, 300);
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 300);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 300);
            electroBlock.index = 3;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 300);
            electroBlock.index = 2;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 300);
            electroBlock.index = 4;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            // This block stands apart from the rows at X -500, with a Y of 150 halfway between the
            // Y 0 row and the Y 300 row.
            largeBlock.position = new Vector2(-500, 150);
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

            electroBlock = new ElectroBlock();
            // The Y 0 row has six electro blocks at X 0 to 500, all index 1, then nothing at X 600
            // and 700, then six more at X 800 to 1300 with indexes 5, 1, 4, 2, 3 and 0.
            electroBlock.position = new Vector2(0, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(300, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(500, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 0);
            electroBlock.index = 5;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900, 0);
            electroBlock.index = 1;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 0);
            electroBlock.index = 4;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100, 0);
            electroBlock.index = 2;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 0);
            electroBlock.index = 3;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300, 0);
            electroBlock.index = 0;
            electroBlock.color = Color.DarkViolet;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            // This block is directly under the door at (1500, -100), closing the Y 0 row on the
            // right.
            largeBlock.position = new Vector2(1500, 0);
            largeBlock.color = Color.DarkViolet;
            myLargeBlockList.Add(largeBlock);

        }


        /// <summary>
        /// This method and createLevel16 add only large blocks, so the other piece lists receive
        /// nothing from them.
        /// </summary>
        public void createLevel15()
        {
            // A plain floor of large blocks at Y 500 from X -400 to 1700: the players spawn at the
            // left end and the door stands at the right end.
            player1.spawnPosition = new Vector2(-350, 400);
            // From X -350, player2 spawns at -375, player3 at -325 and player4 at -400, the same X
            // as the first floor block.
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door's Y of 400 is 100 less than the floor's Y of 500, and the spawn Y matches
            // it.
            door.position = new Vector2(1500, 400);

            // With a step of 300, the loop places blocks at X -400, -100, 200, 500, 800, 1100,
            // 1400 and 1700, eight in all; the inclusive bound is what adds the block at 1700.
            for (int x = -400; x <= 1700; x += 300)
            {
                largeBlock = new LargeBlock();
                largeBlock.position = new Vector2(x, 500);
                largeBlock.color = Color.Gold;
                myLargeBlockList.Add(largeBlock);
            }
        }

        public void createLevel16()
        {
            // The same floor as level 15, walked the other way: spawn at the right end, door at
            // the left end.
            player1.spawnPosition = new Vector2(1600, 400);
            // From X 1600, player2 spawns at 1575, player3 at 1625 and player4 at 1550, all at Y
            // 400.
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door's X of -300 lies between the floor blocks at -400 and -100.
            door.position = new Vector2(-300, 400);

            // The loop gives the same eight floor positions as level 15, from -400 to 1700; only
            // the colour differs, Plum instead of Gold.
            for (int x = -400; x <= 1700; x += 300)
            {
                largeBlock = new LargeBlock();
                largeBlock.position = new Vector2(x, 500);
                largeBlock.color = Color.Plum;
                myLargeBlockList.Add(largeBlock);
            }
        }
    }
}
