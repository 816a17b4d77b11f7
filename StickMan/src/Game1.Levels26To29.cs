/*
 * Builds four level layouts, numbered 26 to 29. Each one writes spawn points, a door position and
 * an electro-block count into shared Game1 fields, then appends newly created LargeBlock,
 * ElectroBlock, Spikes and Block objects to the level lists. Every method runs in the same order:
 * place player1, derive the other three players' spawns from it, place the door, set
 * numberOfElectroBlocks, then add platforms and hazards. The methods only add to myLargeBlockList,
 * myElectroBlockList, mySpikesList and myBlockList and never clear them, so anything already in
 * those lists stays beside the new objects. The fields largeBlock, electroBlock, spikes and block
 * are reused as scratch references and end up pointing at the last object of their kind that was
 * added.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace StickMan
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        // Level 26-29
        public void createLevel26()
        {
            // player1 spawns at (-300, 600), 200 less in y than the first large block at (-300,
            // 800). The other three spawns copy player1's Y and shift its X: player2 by -25,
            // player3 by +25 and player4 by -50, which gives X values -325, -275 and -350 here.
            // Because they are derived after this line, moving player1's spawn moves the whole
            // group.
            player1.spawnPosition = new Vector2(-300.0f, 600.0f);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door sits at (1500, -100), 100 less in y than the second large block at (1500,
            // 0), which is where the electro-block staircase below leads.
            door.position = new Vector2(1500.0f, -100.0f);
            // Only index values 1 and 2 appear among this level's electro blocks, and 2 is the
            // value set here.
            numberOfElectroBlocks = 2;

            // Both large blocks are yellow. The first is the floor under the spawn point; the
            // second, at (1500, 0), carries the door.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300.0f, 800.0f);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500.0f, 0.0f);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            // Fourteen electro blocks form a staircase from x 0 to 1300 in steps of 100. Up to x
            // 1100 they come in pairs that share a y, and each pair is 100 less in y than the one
            // before (800, 700, 600, 500, 400, 300). Indices run 1, 2, 2, 1 repeating, so
            // neighbouring pairs meet on the same index. The last two blocks, at (1200, 200) and
            // (1300, 100), each step a further 100.
            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(0.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(100.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(200.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(300.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(400.0f, 600.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(500.0f, 600.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(600.0f, 500.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(700.0f, 500.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(800.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(900.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(1000.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(1100.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(1200.0f, 200.0f);
            myElectroBlockList.Add(electroBlock);

            // This final step at (1300, 100) is 200 left of the door's large block at (1500, 0)
            // and 100 greater in y.
            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(1300.0f, 100.0f);
            myElectroBlockList.Add(electroBlock);
        }

        /// <summary>
        /// Builds a two-tier level. A floor of electro blocks at y 800 lies under a row of crimson
        /// type 1 large blocks at y 500, with spikes at y 575. An upper row of electro blocks at y
        /// -50 ends beside a single orange Block that is next to the door. Spawns are derived as in
        /// level 26, which gives player X values -400, -425, -375 and -450, all at y 600.
        /// </summary>
        public void createLevel27()
        {
            player1.spawnPosition = new Vector2(-400.0f, 600.0f);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door at (1700, -150) has a y 100 less than the Block added at (1700, -50). That
            // Block's minPos of -50 equals its starting y.
            door.position = new Vector2(1700.0f, -150.0f);
            numberOfElectroBlocks = 6;

            // This first large block sets no color or type, so it keeps whatever LargeBlock
            // assigns by default. That differs from the crimson type 1 blocks added later.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400.0f, 800.0f);
            myLargeBlockList.Add(largeBlock);

            // Fifteen electro blocks run from x 200 to 1600 in steps of 100. They are flat at y
            // 800 through x 1400, then step to 700 and 600 for the last two. The index cycle 1, 5,
            // 2, 4, 3 repeats three times without a break, so it carries on across the rise.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200.0f, 800.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(300.0f, 800.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400.0f, 800.0f);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(500.0f, 800.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(600.0f, 800.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700.0f, 800.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800.0f, 800.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900.0f, 800.0f);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000.0f, 800.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100.0f, 800.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200.0f, 800.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300.0f, 800.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1400.0f, 800.0f);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1500.0f, 700.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1600.0f, 600.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // Seven crimson type 1 large blocks sit at y 500, spaced 300 apart from x -400 to
            // 1400. The first shares x -400 with the floor block and with player1's spawn.
            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(-400.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(-100.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(200.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(500.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(800.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(1100.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);
     
            largeBlock = new LargeBlock();
            largeBlock.color = Color.Crimson;
            largeBlock.type = 1;
            largeBlock.position = new Vector2(1400.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);
    
            // Ten spikes sit at y 575, which is 75 more than the crimson row's y. They come in
            // pairs 100 apart at x (-400, -300), (200, 300), (600, 700), (900, 1000) and (1200,
            // 1300). The first pair starts at player1's spawn X of -400.
            spikes = new Spikes();
            spikes.position = new Vector2(-400.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(-300.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(200.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(300.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(600.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(700.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(900.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1000.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1200.0f, 575.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(1300.0f, 575.0f);
            mySpikesList.Add(spikes);

            // Fifteen electro blocks sit at y -50 from x 200 to 1600. Their indices climb from 1
            // to 5, fall back to 1 at x 1000, climb to 5 again at x 1400, then drop to 3 at x
            // 1600. This mirrors equal indices around x 600, for example 4 at both x 500 and x
            // 700.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(200.0f, -50.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(300.0f, -50.0f);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(400.0f, -50.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(500.0f, -50.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(600.0f, -50.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(700.0f, -50.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(800.0f, -50.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(900.0f, -50.0f);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1000.0f, -50.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1100.0f, -50.0f);
            electroBlock.index = 2;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1200.0f, -50.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1300.0f, -50.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1400.0f, -50.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1500.0f, -50.0f);
            electroBlock.index = 4;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(1600.0f, -50.0f);
            electroBlock.index = 3;
            myElectroBlockList.Add(electroBlock);

            // This is the only Block across these four levels: orange, type 2, with minPos -50 and
            // maxPos 750, which leaves 800 units between its limits. It starts at y -50, equal to
            // minPos, at x 1700, which is 100 right of the last upper-row electro block.
            block = new Block();
            block.color = Color.Orange;
            block.type = 2;
            block.minPos = -50;
            block.maxPos = 750;
            block.position = new Vector2(1700.0f, -50.0f);
            myBlockList.Add(block);

            // Four electro blocks step diagonally from (-200, 300) to (100, 0), each 100 further
            // in X and 100 less in Y, with indices alternating 1 and 5. The last one, at (100, 0),
            // is 100 left of the first upper-row block at (200, -50) and 50 greater in y.
            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-200.0f, 300.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(-100.0f, 200.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(0.0f, 100.0f);
            electroBlock.index = 1;
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.position = new Vector2(100.0f, 0.0f);
            electroBlock.index = 5;
            myElectroBlockList.Add(electroBlock);
        }

        /// <summary>
        /// Frames the level with yellow large blocks at x -400 (y 800 and 200) and at x 1600 (y 600
        /// and 0). Three rows of fifteen electro blocks, each spanning x -100 to 1300, fill the
        /// space between. player1 spawns at (-300, 700), which is 100 less in y than the floor
        /// block at (-400, 800). The derived spawns sit at X -325, -275 and -350.
        /// </summary>
        public void createLevel28()
        {
            player1.spawnPosition = new Vector2(-300.0f, 700.0f);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door at (1600, -100) has a y 100 less than the yellow large block at (1600, 0).
            door.position = new Vector2(1600.0f, -100.0f);
            // Index values 1 through 5 all appear in this level, and 5 is the highest, equal to
            // the count set here.
            numberOfElectroBlocks = 5;

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-400.0f, 800.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(-400.0f, 200.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1600.0f, 600.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Yellow;
            largeBlock.position = new Vector2(1600.0f, 0.0f);
            myLargeBlockList.Add(largeBlock);

            // The bottom row steps 100 in x from -100 to 1300, with y alternating between 800 and
            // 700 so neighbours zigzag. Its indices follow the repeating cycle 1, 5, 2, 4, 3.
            // Because 15 is an odd number of blocks, each index lands at both heights across the
            // row.
            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(-100.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(0.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(100.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(200.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(300.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(400.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(500.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(600.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(700.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(800.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(900.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(1000.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(1100.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(1200.0f, 700.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(1300.0f, 800.0f);
            myElectroBlockList.Add(electroBlock);

            // The middle row uses the same X range, with y alternating between 400 and 300. Its
            // indices climb from 1 to 5 in order and repeat three times, ending with index 5 at
            // (1300, 400).
            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(-100.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(0.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(100.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(200.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(300.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(400.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(500.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(600.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(700.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(800.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(900.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(1000.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(1100.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(1200.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(1300.0f, 400.0f);
            myElectroBlockList.Add(electroBlock);

            // The top row has fifteen blocks, flat at y 0 from x -100 to 1300. Their indices are
            // 5, 2, 5, 2, 4, 1, 4, 1, 3, 5, 1, 5, 1, 4, 2, which follow no single repeating cycle.
            // The row ends at x 1300, 300 left of the large block at (1600, 0) that holds the
            // door.
            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(-100.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(0.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(100.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(200.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(300.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(400.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(500.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(600.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(700.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(800.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(900.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(1000.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(1100.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(1200.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(1300.0f, 0.0f);
            myElectroBlockList.Add(electroBlock);

        }

        /// <summary>
        /// Places orange floors at both ends and three type 5 large blocks between them, each given
        /// a moveSpeed and a leftPos/rightPos pair. It also adds a column of electro blocks and
        /// spikes at x -300 and a spaced row of electro blocks at y 50. player1 spawns at (-300,
        /// 700), 100 less in y than the floor block at (-300, 800). The derived spawns sit at X
        /// -325, -275 and -350.
        /// </summary>
        public void createLevel29()
        {
            player1.spawnPosition = new Vector2(-300.0f, 700.0f);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door at (1500, 700) has a y 100 less than the second orange floor at (1500,
            // 800). Unlike the other three levels, its y is positive and matches the spawn height
            // of 700.
            door.position = new Vector2(1500.0f, 700.0f);
            // All five index values from 1 to 5 are used in this level. Indices 1 and 2 each
            // appear twice, and 3, 4 and 5 once each.
            numberOfElectroBlocks = 5;

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(-300.0f, 800.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.color = Color.Orange;
            largeBlock.position = new Vector2(1500.0f, 800.0f);
            myLargeBlockList.Add(largeBlock);

            // The three type 5 large blocks are spaced 100 apart in y (600, 500 and 400). Their
            // moveSpeed rises 20, 22, 24 from the largest y to the smallest. The first two share
            // leftPos 500 and rightPos 1700, and the third uses 1000 and 1700.
            largeBlock = new LargeBlock();
            largeBlock.type = 5;
            largeBlock.moveSpeed = 20;
            largeBlock.leftPos = 500;
            largeBlock.rightPos = 1700;
            largeBlock.color = Color.Orange;
            // This block starts at (1500, 600), the same x as the orange floor at (1500, 800) and
            // the door, and 100 less in y than the door.
            largeBlock.position = new Vector2(1500.0f, 600.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.type = 5;
            largeBlock.moveSpeed = 22;
            largeBlock.leftPos = 500;
            largeBlock.rightPos = 1700;
            largeBlock.color = Color.Green;
            // The green block starts at x 500, which equals its leftPos.
            largeBlock.position = new Vector2(500.0f, 500.0f);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.type = 5;
            largeBlock.moveSpeed = 24;
            largeBlock.leftPos = 1000;
            largeBlock.rightPos = 1700;
            largeBlock.color = Color.Purple;
            largeBlock.position = new Vector2(500.0f, 400.0f);
            myLargeBlockList.Add(largeBlock);

            // Three electro blocks stack at x -300 with y values 550, 300 and 50, spaced 250
            // apart. Their indices run 1, 2, 3 going from the largest y to the smallest.
            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(-300.0f, 550.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(-300.0f, 300.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 3;
            electroBlock.position = new Vector2(-300.0f, 50.0f);
            myElectroBlockList.Add(electroBlock);

            // Each spike sits 75 greater in y than an electro block in the column: 125 against 50
            // and 375 against 300. This is the same 75 offset used between the crimson blocks and
            // their spikes in level 27. No spike is paired with the block at y 550.
            spikes = new Spikes();
            spikes.position = new Vector2(-300.0f, 125.0f);
            mySpikesList.Add(spikes);

            spikes = new Spikes();
            spikes.position = new Vector2(-300.0f, 375.0f);
            mySpikesList.Add(spikes);

            // Four electro blocks sit at y 50, the same y as the column's third block. They are
            // spaced 300 apart from x 0 to 900, with indices 4, 5, 1, 2. The first is 300 right of
            // the column block at (-300, 50).
            electroBlock = new ElectroBlock();
            electroBlock.index = 4;
            electroBlock.position = new Vector2(0.0f, 50.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 5;
            electroBlock.position = new Vector2(300.0f, 50.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 1;
            electroBlock.position = new Vector2(600.0f, 50.0f);
            myElectroBlockList.Add(electroBlock);

            electroBlock = new ElectroBlock();
            electroBlock.index = 2;
            electroBlock.position = new Vector2(900.0f, 50.0f);
            myElectroBlockList.Add(electroBlock);
        }
    }
}
