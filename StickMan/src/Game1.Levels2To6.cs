/*
 * Builds the layouts for levels 2 through 6 by writing into shared Game1 state. Each createLevelN
 * method sets the four players' spawn points and the door position, then creates large blocks,
 * blocks, electro blocks and spike strips, and appends them to the game's object lists. The
 * methods only add to those lists and never remove anything, so whatever the lists already hold
 * stays alongside the new objects. The fields largeBlock, block, electroBlock, floorSpikes and
 * spikes are reused as a cursor: each section assigns a fresh instance, sets its fields and adds
 * it. After a method returns, each cursor still refers to the last object of its kind that the
 * method created. The numbers follow a shared grid: large blocks mostly sit 300 apart in X, spike
 * strips are offset 75 in Y from a nearby block, and the door's Y is 100 less than the block it is
 * placed on.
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
        /// Lays out level 2 as eight large blocks with a lower stretch, plus two floor spike
        /// strips. Player1's spawnPosition is the only one replaced with a new Vector2. Players 2
        /// to 4 copy its Y and have their X written separately, so player1 must be set first or the
        /// others would copy a stale value.
        /// </summary>
        public void createLevel2()
        {
            player1.spawnPosition = new Vector2(-200, 400);
            // Players 2, 3 and 4 take X offsets of -25, +25 and -50 from player1. With player1 at
            // (-200, 400), they land at (-225, 400), (-175, 400) and (-250, 400).
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door's Y of 400 is 100 less than the Y 500 of the large blocks at X 1400 and
            // 1700, on either side of it.
            door.position = new Vector2(1500, 400);

            // Large blocks step 300 in X, from -400 through 1700, and alternate between
            // YellowGreen and Green. Apart from colour, the only field that varies between them is
            // Y.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-100, 500);
            largeBlock.color = Color.Green;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(200, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(500, 500);
            largeBlock.color = Color.Green;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            // The blocks at X 800 and 1100 sit at Y 700 instead of 500, a 200 step down between
            // the Y 500 blocks at X 500 and X 1400.
            largeBlock.position = new Vector2(800, 700);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1100, 700);
            largeBlock.color = Color.Green;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 500);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1700, 500);
            largeBlock.color = Color.Green;
            myLargeBlockList.Add(largeBlock);

            // Each floor spike strip's Y is 75 less than the block beneath it. Y 425 pairs with
            // the Y 500 block at X 200, and Y 625 pairs with the Y 700 block at X 800.
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(250, 425);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(850, 625);
            myFloorSpikesList.Add(floorSpikes);
        }

        /// <summary>
        /// Lays out level 3: a top row of large blocks at Y 0, a lower section built from electro
        /// blocks, two large blocks with type 2, a small block under the door, and three floor
        /// spike strips.
        /// </summary>
        public void createLevel3()
        {
            // Uses the same spawn offsets as createLevel2. Player1 at (-400, -100) puts the others
            // at X -425, -375 and -450, all with Y -100, which is 100 less than the Y 0 row.
            player1.spawnPosition = new Vector2(-400, -100);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            door.position = new Vector2(900, 250);

            // The value 7 equals the highest index given below. The electro blocks are added in
            // two runs, numbered 1 to 7 and then 1 to 5, so this method adds twelve of them, and
            // indexes 1 to 5 each appear twice.
            numberOfElectroBlocks = 7;

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-100, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(200, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(500, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(800, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1100, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // The last top-row block is at X 1800, 400 past the previous one rather than 300, and
            // it is Orange where the rest of the row is Yellow.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1800, 0);
            largeBlock.color = Color.Orange;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400, 900);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);
            
            // In the first electro run, index counts up from 1 to 7 while X steps down by 100,
            // from 1300 to 700. All of them sit at Y 900, to the left of the large block at (1400,
            // 900).
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 6;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 7;
            myElectroBlockList.Add(electroBlock);

            // This large block at (500, 800) sits between the two electro runs. The floor spikes
            // further down are placed against its Y.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(500, 800);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // The second electro run restarts index at 1. It runs from X 200 down to -200 at Y
            // 900, with indexes 1 to 5.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(0, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-100, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-200, 900);
            electroBlock.color = Color.Red;
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-200, 450);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // Type 2 large blocks here set minPos equal to their starting Y of 350, with a larger
            // maxPos. Both use decendSpeed 5, but maxPos is 900 here and 600 on the next block, so
            // their spans are 550 and 250.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(100, 350);
            largeBlock.color = Color.Orange;
            largeBlock.minPos = 350;
            largeBlock.maxPos = 900;
            largeBlock.type = 2;
            largeBlock.decendSpeed = 5;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(400, 350);
            largeBlock.color = Color.Orange;
            largeBlock.minPos = 350;
            largeBlock.maxPos = 600;
            largeBlock.decendSpeed = 5;
            largeBlock.type = 2;
            myLargeBlockList.Add(largeBlock);

            // This Orange block gets no type, minPos or maxPos, unlike the two before it. Colour
            // alone therefore doesn't show which blocks carry those settings.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(700, 350);
            largeBlock.color = Color.Orange;
            myLargeBlockList.Add(largeBlock);

            // The door at (900, 250) has a Y 100 less than this small block at Y 350.
            block = new Block();
            block.color = Color.Yellow;
            block.position = new Vector2(900, 350);
            myBlockList.Add(block);

            // The three strips at Y 725 are 75 less than the large block at (500, 800), and they
            // cover X 400, 500 and 600.
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(400, 725);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(600, 725);
            myFloorSpikesList.Add(floorSpikes);
        }

        /// <summary>
        /// Lays out level 4: a top row of large blocks at Y 0, a stair of small blocks down the
        /// right side, two side-to-side blocks with type 5, and the door at the bottom left.
        /// </summary>
        public void createLevel4()
        {
            // Uses the same spawn point as level 3. Player1 at (-400, -100) gives the others X
            // -425, -375 and -450 at Y -100.
            player1.spawnPosition = new Vector2(-400, -100);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door's Y of 750 is 100 less than the bottom-left large block at Y 850.
            door.position = new Vector2(-300, 750);

            largeBlock = new LargeBlock();   //TOP LEFT BLOCK
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-400, 000);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-100, 000);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(200, 000);
            myLargeBlockList.Add(largeBlock);

            // For this type 5 large block, leftPos equals its starting X of 500 and rightPos is
            // 1000, a span of 500. No moveDirection or moveSpeed is set, so those keep whatever
            // LargeBlock starts them with.
            largeBlock = new LargeBlock();
            largeBlock.color = Color.Green;
            largeBlock.type = 5;
            largeBlock.rightPos = 1000;
            largeBlock.leftPos = 500;


            largeBlock.position = new Vector2(500, 000);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1300, 000);
            myLargeBlockList.Add(largeBlock);

            block = new Block(); //stationary 
            block.position = new Vector2(1600, 300);
            block.color = Color.Yellow;
            myBlockList.Add(block);

            // Together with the block at (1600, 300), these small blocks step down and to the
            // left: (1300, 500), then (1000, 600).
            block = new Block();
            block.position = new Vector2(1300, 500);
            block.color = Color.Yellow;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(1000, 600);
            block.color = Color.Yellow;
            myBlockList.Add(block);

            // This type 5 block starts at X 900, which equals its rightPos, with moveDirection
            // "Left" and moveSpeed 7. Its leftPos of 100 gives a span of 800, the widest in these
            // levels.
            block = new Block();
            block.position = new Vector2(900, 600);
            block.moveDirection = "Left";
            block.type = 5;
            block.leftPos = 100;
            block.rightPos = 900;
            block.moveSpeed = 7;
            block.color = Color.Green;
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-300, 600);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock(); //big block bottom left
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-400, 850);
            myLargeBlockList.Add(largeBlock);

            // Unlike floor spikes, this Spikes strip has a Y 75 greater than the Y 0 top row it
            // sits against.
            spikes = new Spikes();
            spikes.position = new Vector2(1395, 75);
            mySpikesList.Add(spikes);
        }

        /// <summary>
        /// Lays out level 5 as rows of large blocks at Y 700, 500, 300 and 0. It adds two type 2
        /// blocks that move within small Y ranges, one Spikes strip and seven floor spike strips.
        /// </summary>
        public void createLevel5()
        {
            // Player1 at (200, 400) puts the other players at X 175, 225 and 150, all with Y 400.
            player1.spawnPosition = new Vector2(200, 400);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door's Y of -100 is 100 less than the Y 0 blocks at X 1300 and 1600.
            door.position = new Vector2(1500, -100);

            largeBlock = new LargeBlock(); //level is 4 rows so i do one up once down etc
            largeBlock.position = new Vector2(-300, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(000, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 700);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1300, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1600, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1900, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // The Y 300 row runs from X -300 to 900 in steps of 300. Its leftmost block, at X
            // -600, is added after the rest of the row.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(000, 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-600, 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // minPos equals the starting Y of -100, and maxPos is 100, a range of 200. decendSpeed
            // is not set, so it keeps Block's starting value.
            block = new Block(); //going up and down 
            block.position = new Vector2(800, -100);
            block.minPos = -100;
            block.maxPos = 100;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            largeBlock = new LargeBlock(); //1st row at top
            largeBlock.position = new Vector2(1300, 000);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1600, 000);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1900, 000);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // This block's range is only 50, from its starting Y of 100 to 150.
            block = new Block(); //going up and down
            block.position = new Vector2(-400, 100);
            block.minPos = 100;
            block.maxPos = 150;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-200, 000);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(100, 000);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(400, 000);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // The Spikes Y of 375 is 75 greater than the Y 300 large block at X 900.
            spikes = new Spikes(); //under your feat
            spikes.position = new Vector2(900, 375);
            mySpikesList.Add(spikes);

            // One strip at Y 625 is 75 less than the Y 700 row. The six strips at Y 225 are 75
            // less than the Y 300 row, listed from X 700 down to -200 in uneven steps of 200, 200,
            // 100, 300 and 100.
            floorSpikes = new FloorSpikes();//small stripe 
            floorSpikes.position = new Vector2(700, 625);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(700, 225);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 225);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(300, 225);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(200, 225);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(-100, 225);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(-200, 225);
            myFloorSpikesList.Add(floorSpikes);
        }

        /// <summary>
        /// Lays out level 6: six type 2 blocks in a row, large blocks at both ends, a type 3 block,
        /// spike strips around the block at (1500, 150), and a fast-moving upper route back to the
        /// door.
        /// </summary>
        public void createLevel6()
        {
            // Player1 at (-300, 400) puts the others at X -325, -275 and -350. Their Y of 400 is
            // 100 less than the large block at (-300, 500).
            player1.spawnPosition = new Vector2(-300, 400);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door's Y of -100 is 100 less than the large block at (-200, 0).
            door.position = new Vector2(-300, -100);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // All six blocks share Y 500, with minPos 500 and maxPos 700. The first three leave
            // decendSpeed at Block's starting value. The blocks at X 500, 700 and 800 set it to 1,
            // 1 and 5. The X gaps are 100, 100, 200, 200 and 100.
            block = new Block();  //going up and down 6 of them
            block.position = new Vector2(100, 500);
            block.minPos = 500;
            block.maxPos = 700;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(200, 500);
            block.minPos = 500;
            block.maxPos = 700;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(300, 500);
            block.minPos = 500;
            block.maxPos = 700;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(500, 500);
            block.minPos = 500;
            block.maxPos = 700;
            block.decendSpeed = 1;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(700, 500);
            block.minPos = 500;
            block.maxPos = 700;
            block.decendSpeed = 1;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(800, 500);
            block.minPos = 500;
            block.maxPos = 700;
            block.decendSpeed = 5;
            block.type = 2;
            block.color = Color.Orange;
            myBlockList.Add(block);

            // The large block at (1700, 500) is the far end of the row of moving blocks that
            // starts at X 100.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1700, 500);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // Y 425 is 75 less than the large block at (1700, 500).
            floorSpikes = new FloorSpikes(); //1 smal stripe or more like a bar 
            floorSpikes.position = new Vector2(1600, 425);
            myFloorSpikesList.Add(floorSpikes);

            // This is the only type 3 object in these levels. It is given no range or speed
            // fields.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1100, 900);
            largeBlock.color = Color.Purple;
            largeBlock.type = 3;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500, 150);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // Both strips are placed against the block at (1500, 150). The Spikes Y of 225 is 75
            // greater than the block's Y, and the floor spikes Y of 75 is 75 less, so there are
            // spikes on both sides of it in Y.
            spikes = new Spikes();
            spikes.position = new Vector2(1400, 225);
            mySpikesList.Add(spikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1500, 75);
            myFloorSpikesList.Add(floorSpikes);

            // This small block at (1700, 400) sits 100 above, in Y, the large block at (1700,
            // 500).
            block = new Block();
            block.position = new Vector2(1700, 400);
            block.color = Color.Yellow;
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1000, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // These two type 2 blocks range from Y 0 to 400. Their decendSpeed of 8 is higher than
            // any other set in these levels, where the other values are 5 and 1.
            block = new Block();
            block.position = new Vector2(700, 0);
            block.color = Color.Orange;
            block.type = 2;
            block.minPos = 0;
            block.maxPos = 400;
            block.decendSpeed = 8;
            myBlockList.Add(block);

            block = new Block();
            block.position = new Vector2(400, 0);
            block.color = Color.Orange;
            block.type = 2;
            block.minPos = 0;
            block.maxPos = 400;
            block.decendSpeed = 8;
            myBlockList.Add(block);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-200, 0);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // Y -75 is 75 less than the large block at (-200, 0), the same block the door is
            // placed 100 above.
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(-100, -75);
            myFloorSpikesList.Add(floorSpikes);
        }
    }
}
