/*
 * Builds four level layouts as plain data: each method places the players' spawn points and the
 * door, then creates blocks, large blocks, electro blocks and spikes and appends them to the
 * game's shared lists. Player 1's spawn is set first and the other three spawns are derived from
 * it, so that order inside each method matters. Every object is made by assigning a fresh instance
 * to a shared scratch field (block, largeBlock, electroBlock or spikes), setting its properties
 * and adding it to the matching list, which leaves that field pointing at the last object added.
 * The methods only append to the lists and never remove entries, so anything the lists already
 * hold when a method runs stays next to the new objects.
 */
#region Using Statements

using Microsoft.Xna.Framework;

using Microsoft.Xna.Framework.Graphics;

using Microsoft.Xna.Framework.Content;


using Microsoft.Xna.Framework.Media;

using Microsoft.Xna.Framework.Audio;

using Microsoft.Xna.Framework.GamerServices;

using Microsoft.Xna.Framework.Input;


#endregion Using Statements



namespace StickMan
{
    public partial class Game1 : Game
    {
        /// <summary>
        /// Lays out the first of the four levels: a row of platforms at Y 100, a cluster near Y 600
        /// to 800, and a purple type 3 large block at the lower left; the door sits at X -350, to
        /// the left of the spawn at X -200.
        /// </summary>
        public void createLevel7()
        {
            // Player 1's spawn is the anchor: the next six lines read it back, so it has to be
            // assigned before them. Players 2 to 4 share its Y and are offset on X by -25, +25 and
            // -50; here that gives -225, -175 and -250, all at Y -100.
            player1.spawnPosition = new Vector2(-200, -100);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door is placed directly, not derived from any spawn point. It shares X -350 with
            // no block in this level and lies 200 below the Y 100 row of platforms in Y value.
            door.position = new Vector2(-350, 300);
            {
                // The braces around each object only group its lines; largeBlock is a field, so
                // each block of code replaces the field's reference with a new LargeBlock before
                // adding it. Without the new instance, every list entry would be the same object
                // and later edits would overwrite earlier ones.
                largeBlock = new LargeBlock();
                largeBlock.position = new Vector2(-300, 100);
                largeBlock.color = Color.Yellow;
                myLargeBlockList.Add(largeBlock);
            }
            {
                // The second yellow large block starts 300 to the right of the first, at the same
                // Y of 100, so the two sit side by side on that row.
                largeBlock = new LargeBlock();
                largeBlock.position = new Vector2(0, 100);
                largeBlock.color = Color.Yellow;
                myLargeBlockList.Add(largeBlock);
            }

            {
                // Seven orange type 2 blocks follow at X 200 through 800 in steps of 100, all at Y
                // 100. Each gets minPos 100 and maxPos 150; minPos equals the block's starting Y,
                // and the range spans 50 above it in value.
                block = new Block();
                block.position = new Vector2(200, 100);
                // In every type 2 block in this file, minPos equals the starting Y coordinate; a
                // maintainer moving such a block vertically should move minPos with it to keep
                // that relation.
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                block = new Block();
                block.position = new Vector2(300, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                block = new Block();
                block.position = new Vector2(400, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                block = new Block();
                block.position = new Vector2(500, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                block = new Block();
                block.position = new Vector2(600, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                block = new Block();
                block.position = new Vector2(700, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                block = new Block();
                block.position = new Vector2(800, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }
            {
                // This yellow block at X 900 continues the Y 100 row but sets no type, so type
                // keeps whatever default Block gives it. It still receives minPos 100 and maxPos
                // 150 like the orange blocks beside it.
                block = new Block();
                block.position = new Vector2(900, 100);
                block.minPos = 100;
                block.maxPos = 150;
                block.color = Color.Yellow;
                myBlockList.Add(block);
            }
            {
                // Another yellow block without a type, set apart at (1300, 500). Its minPos and
                // maxPos of 100 and 150 are copied from the row above and do not match its own Y
                // of 500.
                block = new Block();
                block.position = new Vector2(1300, 500);
                block.minPos = 100;
                block.maxPos = 150;
                block.color = Color.Yellow;
                myBlockList.Add(block);
            }
            {
                // A yellow large block at (500, 800) starts the lower group that the next three
                // orange blocks step away from.
                largeBlock = new LargeBlock();
                largeBlock.position = new Vector2(500, 800);
                largeBlock.color = Color.Yellow;
                myLargeBlockList.Add(largeBlock);
            }

            {
                // Three orange type 2 blocks step diagonally: (300, 800), (200, 700) and (100,
                // 600). Each minPos equals its starting Y, while all three share maxPos 850, so
                // the ranges grow from 50 to 150 to 250 as the blocks rise.
                block = new Block();
                block.position = new Vector2(300, 800);
                block.minPos = 800;
                block.maxPos = 850;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }

            {
                // Range for this step is 700 to 850, twice the span of the block before it.
                block = new Block();
                block.position = new Vector2(200, 700);
                block.minPos = 700;
                block.maxPos = 850;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }

            {
                // Range for the highest step is 600 to 850, the widest of the three.
                block = new Block();
                block.position = new Vector2(100, 600);
                block.minPos = 600;
                block.maxPos = 850;
                block.type = 2;
                block.color = Color.Orange;
                myBlockList.Add(block);
            }


            {
                // The only purple, type 3 large block in this level, placed at (-100, 800) on the
                // same Y as the yellow large block at X 500.
                largeBlock = new LargeBlock();
                largeBlock.position = new Vector2(-100, 800);
                largeBlock.type = 3;
                largeBlock.color = Color.Purple;
                myLargeBlockList.Add(largeBlock);
            }




        }

        /// <summary>
        /// Lays out the second level: the spawn is on the far right at (1600, 400), three orange
        /// type 5 pieces sit between Y 100 and 500, and a row of yellow large blocks lines Y 0 with
        /// the door above its right end.
        /// </summary>
        public void createLevel8()
        {
            // Same spawn pattern as the other levels: players 2 to 4 land at X 1575, 1625 and
            // 1550, all at Y 400.
            player1.spawnPosition = new Vector2(1600, 400);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door's X of 1500 matches the yellow large block placed at (1500, 0) near the end
            // of this method, with the door 100 lower in Y value.
            door.position = new Vector2(1500, -100);
            {
                // Three yellow large blocks fill the Y 800 row at X 1800, 1500 and 900; here the
                // color is set before the position, which makes no difference since both are plain
                // assignments.
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(1800, 800);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(1500, 800);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(900, 800);
                myLargeBlockList.Add(largeBlock);
            }


            {
                // Two single yellow blocks at (300, 800) and (-200, 650) carry no type or range
                // settings and keep Block's defaults for them.
                block = new Block();
                block.color = Color.Yellow;
                block.position = new Vector2(300, 800);
                myBlockList.Add(block);
            }

            {
                block = new Block();
                block.color = Color.Yellow;
                block.position = new Vector2(-200, 650);
                myBlockList.Add(block);
            }

            {
                // First of three orange type 5 pieces. Each starts at X 900 with moveDirection
                // "Left" and sets leftPos, rightPos and moveSpeed; this one is at Y 500 with speed
                // 3. Its start of 900 lies inside the -300 to 1000 bounds.
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Orange;
                largeBlock.type = 5;
                // The direction is given as the text "Left", so any code comparing it must use
                // that exact spelling and case.
                largeBlock.moveDirection = "Left";
                largeBlock.leftPos = -300;
                largeBlock.rightPos = 1000;
                largeBlock.moveSpeed = 3;
                largeBlock.position = new Vector2(900, 500);
                myLargeBlockList.Add(largeBlock);
            }

            {
                // Same bounds and start X as the piece below it, but at Y 300 and with speed 5, so
                // the pieces differ only in row and speed.
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Orange;
                largeBlock.type = 5;
                largeBlock.moveDirection = "Left";
                largeBlock.leftPos = -300;
                largeBlock.rightPos = 1000;
                largeBlock.moveSpeed = 5;
                largeBlock.position = new Vector2(900, 300);
                myLargeBlockList.Add(largeBlock);
            }

            {
                // A regular Block, not a LargeBlock, with the same type 5 settings at Y 100. Its
                // speed of 7 is the highest of the three, and rightPos is 1600 instead of 1000,
                // giving a span of 1900 against 1300 for the large pieces.
                block = new Block();
                block.color = Color.Orange;
                block.type = 5;
                block.moveDirection = "Left";
                block.leftPos = -300;
                // This rightPos of 1600 matches player 1's spawn X, the only one of the three
                // right bounds that reaches it.
                block.rightPos = 1600;
                block.moveSpeed = 7;
                block.position = new Vector2(900, 100);
                myBlockList.Add(block);
            }
            {
                // Three yellow large blocks at Y 0, at X 1500, -200 and 600; the first sits under
                // the door's X of 1500.
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(1500, 0);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(-200, 0);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(600, 0);
                myLargeBlockList.Add(largeBlock);
            }






        }


        /// <summary>
        /// Lays out the electro block level: yellow large blocks on both ends and three full rows
        /// of electro blocks at Y 800, 400 and 0, each row running from X -100 to 1300 in steps of
        /// 100. That is 15 per row and 45 in total.
        /// </summary>
        public void createLevel9()
        {
            // Spawn sits at the left end, at (-300, 700); the derived spawns are X -325, -275 and
            // -350 at the same Y.
            player1.spawnPosition = new Vector2(-300, 700);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door is at the right end, at (1500, 0), on the side opposite the spawn.
            door.position = new Vector2(1500, 0);
            // The field is set to 10, and every electro block index used in this method falls
            // between 1 and 10. The field is assigned rather than added to, so it replaces
            // whatever an earlier level set.
            numberOfElectroBlocks = 10;

            
            {
                // Four yellow large blocks frame the level: two at X -400 (Y 800 and 200) on the
                // left and two at X 1600 (Y 600 and 100) on the right, outside the X -100 to 1300
                // span of the electro rows.
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(-400, 800);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(-400, 200);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(1600, 600);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Yellow;
                largeBlock.position = new Vector2(1600, 100);
                myLargeBlockList.Add(largeBlock);
            }

            {
                // Bottom row, Y 800. Index values follow the pattern 1, 10, 2, 9, 3, 8, 4, 7, 5, 6
                // for the first ten blocks, pairing low and high values, then the last five repeat
                // 4, 7, 3, 8, 2.
                electroBlock = new ElectroBlock();
                // The index is set on each ElectroBlock separately, and values repeat across
                // blocks, so it does not identify a single block.
                electroBlock.index = 1;
                electroBlock.position = new Vector2(-100, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 10;
                electroBlock.position = new Vector2(0, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(100, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 9;
                electroBlock.position = new Vector2(200, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(300, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 8;
                electroBlock.position = new Vector2(400, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 4;
                electroBlock.position = new Vector2(500, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 7;
                electroBlock.position = new Vector2(600, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 5;
                electroBlock.position = new Vector2(700, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 6;
                electroBlock.position = new Vector2(800, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                // From here the bottom row no longer adds new values; indexes 4, 7, 3, 8, 2 reuse
                // numbers already placed at X 500, 600, 300, 400 and 100.
                electroBlock = new ElectroBlock();
                electroBlock.index = 4;
                electroBlock.position = new Vector2(900, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 7;
                electroBlock.position = new Vector2(1000, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(1100, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 8;
                electroBlock.position = new Vector2(1200, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(1300, 800);
                myElectroBlockList.Add(electroBlock);
            }
            {
                // Middle row, Y 400, starting again at X -100. Indexes simply alternate 1, 2, 1,
                // 2, so neighbouring blocks never share a value; the row ends on 1 at X 1300
                // because it holds 15 blocks, an odd count.
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(-100, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(0, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(100, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(200, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(300, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(400, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(500, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(600, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(700, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(800, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(900, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(1000, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(1100, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(1200, 400);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(1300, 400);
                myElectroBlockList.Add(electroBlock);
            }

            {
                // Top row, Y 0, again from X -100. Indexes cycle 1, 2, 3, so every third block
                // repeats; with 15 blocks the cycle completes exactly five times and ends on 3 at
                // X 1300.
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(-100, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(0, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(100, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(200, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(300, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(400, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(500, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(600, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(700, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(800, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(900, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(1000, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 1;
                electroBlock.position = new Vector2(1100, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 2;
                electroBlock.position = new Vector2(1200, 0);
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.index = 3;
                electroBlock.position = new Vector2(1300, 0);
                myElectroBlockList.Add(electroBlock);
            }



        }
        /// <summary>
        /// Lays out the last of the four levels: purple and crimson blocks near the bottom, crimson
        /// large blocks at Y 200 above a line of spikes, a row of electro blocks at Y -50 and an
        /// orange type 2 block at the right edge next to the door.
        /// </summary>
        public void createLevel10()
        {
            // Spawn at (-400, 600); players 2 to 4 start at X -425, -375 and -450 at the same Y.
            player1.spawnPosition = new Vector2(-400, 600);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door at (1600, 650) shares its X with the crimson block at (1600, 750) and the
            // orange block at (1600, -50) placed later, so all three line up in one column.
            door.position = new Vector2(1600, 650);
            // The count is set to 15 here, while the electro blocks below use indexes 1 through
            // 14, each within that count.
            numberOfElectroBlocks = 15;

            {
                // BlueViolet type 3 blocks appear twice, at (-400, 800) and (500, 600); the first
                // shares its X with player 1's spawn.
                block = new Block();
                block.color = Color.BlueViolet;
                block.type = 3;
                block.position = new Vector2(-400, 800);
                myBlockList.Add(block);
            }

            {
                // A crimson type 1 block at (150, 750), sitting between the two BlueViolet blocks
                // in both X and Y.
                block = new Block();
                block.color = Color.Crimson;
                block.type = 1;
                block.position = new Vector2(150, 750);
                myBlockList.Add(block);
            }

            {
                block = new Block();
                block.color = Color.BlueViolet;
                block.type = 3;
                block.position = new Vector2(500, 600);
                myBlockList.Add(block);
            }


            {
                // Four crimson type 1 large blocks at Y 200, spaced 300 apart from X -400 to 500.
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Crimson;
                largeBlock.type = 1;
                largeBlock.position = new Vector2(-400, 200);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Crimson;
                largeBlock.type = 1;
                largeBlock.position = new Vector2(-100, 200);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Crimson;
                largeBlock.type = 1;
                largeBlock.position = new Vector2(200, 200);
                myLargeBlockList.Add(largeBlock);
            }
            {
                largeBlock = new LargeBlock();
                largeBlock.color = Color.Crimson;
                largeBlock.type = 1;
                largeBlock.position = new Vector2(500, 200);
                myLargeBlockList.Add(largeBlock);
            }

            {
                // Nine spikes at Y 275, from X -500 to 300 in steps of 100. Their Y is 75 greater
                // than the crimson large blocks at Y 200, and their X range overlaps the first
                // three of those blocks.
                spikes = new Spikes();
                spikes.position = new Vector2(-500, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(-400, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(-300, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(-200, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(-100, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(0, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(100, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(200, 275);
                mySpikesList.Add(spikes);
            }
            {
                spikes = new Spikes();
                spikes.position = new Vector2(300, 275);
                mySpikesList.Add(spikes);
            }

            {
                // A crimson type 1 block at (1600, 750), directly in the door's column and 100
                // below it in Y value.
                block = new Block();
                block.color = Color.Crimson;
                block.type = 1;
                block.position = new Vector2(1600, 750);
                myBlockList.Add(block);
            }

            {
                // Fourteen electro blocks at Y -50, X 200 to 1500 in steps of 100. Unlike the
                // previous level, each gets a distinct index counting up from 1 with X, so index n
                // sits at X 100 + 100 n; for example index 14 lands at X 1500.
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(200, -50);
                electroBlock.index = 1;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(300, -50);
                electroBlock.index = 2;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(400, -50);
                electroBlock.index = 3;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(500, -50);
                electroBlock.index = 4;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(600, -50);
                electroBlock.index = 5;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(700, -50);
                electroBlock.index = 6;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(800, -50);
                electroBlock.index = 7;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(900, -50);
                electroBlock.index = 8;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(1000, -50);
                electroBlock.index = 9;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(1100, -50);
                electroBlock.index = 10;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(1200, -50);
                electroBlock.index = 11;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(1300, -50);
                electroBlock.index = 12;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(1400, -50);
                electroBlock.index = 13;
                myElectroBlockList.Add(electroBlock);
            }
            {
                electroBlock = new ElectroBlock();
                electroBlock.position = new Vector2(1500, -50);
                electroBlock.index = 14;
                myElectroBlockList.Add(electroBlock);
            }

            {
                // The orange type 2 block at (1600, -50) continues the electro row one step past X
                // 1500.
                block = new Block();
                block.color = Color.Orange;
                block.type = 2;
                // minPos matches the starting Y of -50, as with every type 2 block here, and
                // maxPos 750 matches the Y of the crimson block below it in the same column,
                // giving the widest range in the file at 800.
                block.minPos = -50;
                block.maxPos = 750;
                block.position = new Vector2(1600, -50);
                myBlockList.Add(block);
            }


        }



    }

}
