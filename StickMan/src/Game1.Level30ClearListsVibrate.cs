/*
 * Builds the layout of level 30, empties the object lists, and counts down controller vibration.
 * createLevel30 writes the spawn points and the door position, then appends thirty large blocks,
 * twenty-eight floor spikes and two spikes to shared lists, reusing one field per kind as the
 * object being filled. It only appends, so rebuilding the level needs clearLists first or every
 * object would be present twice. vibrate is separate: it reads and updates each of the four
 * players' vibe fields and pushes them to that player's gamepad.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;
#endregion

namespace StickMan
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        // This is where you setup your level 30. Just one example of what you can do. Read through all the classes.
        public void createLevel30()
        {
            // Player 1's spawn is the only absolute one. The other three copy its Y and take X
            // offsets from it, so changing this line moves the whole group together.
            player1.spawnPosition = new Vector2(-300, -100);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            // The offsets put players 4, 2, 1 and 3 at X -350, -325, -300 and -275, each 25 apart
            // along one row at Y -100.
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;
            // The door is set directly rather than appended to a list, so clearLists leaves it
            // alone and each call of createLevel30 overwrites it.
            door.position = new Vector2(0, 650);

            // Left side
            largeBlock = new LargeBlock();
            // Each block is a fresh object because largeBlock is reassigned before every Add.
            // Reusing it without new would move the block already in the list and add the same
            // instance twice. After the method, the field still points at the last block, at
            // (1800, 750).
            largeBlock.position = new Vector2(-600, 0);
            // Only position is set, so each block keeps LargeBlock's defaults for origin, color,
            // speeds, type and moveDirection.
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 0);
            myLargeBlockList.Add(largeBlock);

            // Right side
            largeBlock = new LargeBlock();
            // The Y 0 row runs from X -600 to 1500 in steps of 300, eight blocks in all. The Left
            // side and Right side labels split it by X, between 600 and 900.
            largeBlock.position = new Vector2(900, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 0);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500, 0);
            myLargeBlockList.Add(largeBlock);


            // Left side
            largeBlock = new LargeBlock();
            // Rows are 250 apart and alternate. Y 0 and 500 run from -600 to 1500, while Y 250 and
            // 750 run from 0 to 1800. So neighbouring rows differ by 600 at their left end and 300
            // at their right.
            largeBlock.position = new Vector2(0, 250);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 250);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 250);
            myLargeBlockList.Add(largeBlock);

            // Right side
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 250);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 250);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500, 250);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1800, 250);
            myLargeBlockList.Add(largeBlock);
            
            largeBlock = new LargeBlock();
            // The Y 500 row starts here and repeats the X values of the Y 0 row.
            largeBlock.position = new Vector2(-600, 500);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-300, 500);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(0, 500);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 500);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 500);
            myLargeBlockList.Add(largeBlock);


            // Right side
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 500);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 500);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500, 500);
            myLargeBlockList.Add(largeBlock);

            // Left side
            largeBlock = new LargeBlock();
            // The bottom row, Y 750, repeats the X values of the Y 250 row. The door at (0, 650)
            // sits 100 above this first block's position.
            largeBlock.position = new Vector2(0, 750);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(300, 750);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(600, 750);
            myLargeBlockList.Add(largeBlock);

            // Right side
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(900, 750);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1200, 750);
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1500, 750);
            myLargeBlockList.Add(largeBlock);

            // This is the thirtieth and last block: 8 + 7 + 8 + 7.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1800, 750);
            myLargeBlockList.Add(largeBlock);

            // Left Floor Spikes left
            floorSpikes = new FloorSpikes();
            // Floor spike rows sit 75 above each block row in Y: -75, 175, 425 and 675 against 0,
            // 250, 500 and 750.
            floorSpikes.position = new Vector2(300, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(600, -75);
            myFloorSpikesList.Add(floorSpikes);

             // Right Floor Spikes left
            floorSpikes = new FloorSpikes();
            // The Y -75 row has eight spikes, at X 300, 500, 600, 800, 900, 1100, 1300 and 1400.
            floorSpikes.position = new Vector2(800, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, -75);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, -75);
            myFloorSpikesList.Add(floorSpikes);
            
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1400, -75);
            myFloorSpikesList.Add(floorSpikes);

            // Left Floor Spikes left
            floorSpikes = new FloorSpikes();
            // This row copies the first one exactly, moved down 250, matching the spacing of the
            // block rows.
            floorSpikes.position = new Vector2(300, 175);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 175);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(600, 175);
            myFloorSpikesList.Add(floorSpikes);

             // Right Floor Spikes left
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 175);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, 175);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 175);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 175);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1400, 175);
            myFloorSpikesList.Add(floorSpikes);

            // Left Floor Spikes left
            floorSpikes = new FloorSpikes();
            // The Y 425 row is sparser, with five spikes; it lacks X 600, 900 and 1400.
            floorSpikes.position = new Vector2(300, 425);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 425);
            myFloorSpikesList.Add(floorSpikes);


             // Right Floor Spikes left
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 425);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 425);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 425);
            myFloorSpikesList.Add(floorSpikes);

            // Left Floor Spikes left
            floorSpikes = new FloorSpikes();
            // The Y 675 row has seven spikes, lacking only X 1400, for a total of 8 + 8 + 5 + 7 =
            // 28 floor spikes.
            floorSpikes.position = new Vector2(300, 675);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(500, 675);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(600, 675);
            myFloorSpikesList.Add(floorSpikes);

             // Right Floor Spikes left
            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(800, 675);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(900, 675);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1100, 675);
            myFloorSpikesList.Add(floorSpikes);

            floorSpikes = new FloorSpikes();
            floorSpikes.position = new Vector2(1300, 675);
            myFloorSpikesList.Add(floorSpikes);

            //Top Spikes
            spikes = new Spikes();
            // These use the Spikes type and mySpikesList, separate from FloorSpikes. Both sit at Y
            // 310, 60 below the Y 250 block row, at X 400 and 900.
            spikes.position = new Vector2(400, 310);
            mySpikesList.Add(spikes);
            // spikes is reassigned before the second Add for the same reason as largeBlock, so
            // mySpikesList holds two separate objects.
            spikes = new Spikes();
            spikes.position = new Vector2(900, 310);
            mySpikesList.Add(spikes);


        }

        
        /// <summary>
        /// Each kind has a main list and a matching delete list, and both are emptied so nothing
        /// from an earlier run carries into the rebuilt level. The order of the Clear calls does
        /// not matter. Only lists are touched, so player spawns and the door keep their values
        /// until createLevel30 sets them again.
        /// </summary>
        public void clearLists()
        {
            // Clears the list of all blocks and power ups so the can be repopulated if we are reloading the level
            myBlockList.Clear();
            // myBlockList and its delete list are cleared even though createLevel30 never fills
            // them. Any list left out of this method would keep its entries across a rebuild.
            myBlockDeleteList.Clear();
            myLargeBlockList.Clear();
            myLargeBlockDeleteList.Clear();

            mySpikesDeleteList.Clear();
            mySpikesList.Clear();
            myFloorSpikesList.Clear();
            myFloorSpikesDeleteList.Clear();

            myElectroBlockDeleteList.Clear();
            // The electro block and impact lists are emptied the same way, though createLevel30
            // adds nothing to them.
            myElectroBlockList.Clear();
            myImpactDeleteList.Clear();
            myImpactList.Clear();
        }

        public void vibrate()
        {
            // Each call spends one tick of a player's vibeTime and reapplies that player's motor
            // speeds to their own controller. A vibeTime of 30 therefore lasts 30 calls: the last
            // one zeroes the speeds, which stops that pad's motors. Players at zero or below are
            // skipped.
            if (player1.vibeTime > 0)
            {
                // The decrement comes first. A player with vibeTime 3 and both speeds at 0.5 sends
                // 0.5 on the first two calls and 0 on the third.
                player1.vibeTime--;
                // The chained assignment zeroes both speeds before the SetVibration call below,
                // and that call is what stops the motors. Setting vibeTime to 0 anywhere else
                // would skip this whole branch and leave the last speeds running.
                if (player1.vibeTime == 0) player1.vibeLeft = player1.vibeRight = 0;
                // Speeds go to the pad held in ControllingPlayer1. The other three blocks pair
                // each player with its own ControllingPlayer field in the same way, and each is
                // checked on its own, so several pads can run with different counts left.
                GamePad.SetVibration(ControllingPlayer1, player1.vibeLeft, player1.vibeRight);
            }
            if (player2.vibeTime > 0)
            {
                player2.vibeTime--;
                if (player2.vibeTime == 0) player2.vibeLeft = player2.vibeRight = 0;
                GamePad.SetVibration(ControllingPlayer2, player2.vibeLeft, player2.vibeRight);
            }
            if (player3.vibeTime > 0)
            {
                player3.vibeTime--;
                if (player3.vibeTime == 0) player3.vibeLeft = player3.vibeRight = 0;
                GamePad.SetVibration(ControllingPlayer3, player3.vibeLeft, player3.vibeRight);
            }
            if (player4.vibeTime > 0)
            {
                player4.vibeTime--;
                if (player4.vibeTime == 0) player4.vibeLeft = player4.vibeRight = 0;
                GamePad.SetVibration(ControllingPlayer4, player4.vibeLeft, player4.vibeRight);
            }
        }
    }
}
