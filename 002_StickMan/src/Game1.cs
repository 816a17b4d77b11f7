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

        /// <summary>
        /// Spawns an occasional cloud, moves every cloud left by its speed, runs its alpha and life
        /// counters, then drops those queued for deletion.
        /// </summary>
        public void updateClouds()
        {
            // Next(1, 1000) returns 1 to 999, so a new cloud appears on about one call in 999.
            int cloudChance = randomizer.Next(1, 1000);
            if (cloudChance == 1)
            {
                cloud = new Cloud();
                cloud.position.X = randomizer.Next(-1000, 2000);
                cloud.position.Y = randomizer.Next(-1000, 2000);
                // This is integer division before the assignment. Next(20, 80) yields 20 to 79, so
                // speed is a whole number from 2 to 7, e.g. 57 / 10 = 5.
                cloud.speed = randomizer.Next(20, 80) / 10;
                // Same integer division: 70 to 99 gives a scale of 7, 8 or 9.
                cloud.scale = randomizer.Next(70, 100) / 10;
                myCloudList.Add(cloud);
            }

            foreach (Cloud item in myCloudList)
            {
                item.position.X -= item.speed;
                if (item.color.A < 200) item.color.A += 1;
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
            // The loop starts at 1, so planetCount - 1 planets are added. For example, 10 adds 9,
            // and 0 or 1 adds none.
            for (int i = 1; i < planetCount; i++)
            {
                planet = new Planet();
                planet.color.A = (byte)randomizer.Next(50, 255);
                // Float division here: 1 to 15 gives a scale from 0.1 to 1.5.
                planet.scale = randomizer.Next(1, 16) / 10.0f;
                planet.position.X = randomizer.Next(-500, 2000);
                planet.position.Y = randomizer.Next(-500, 1000);

                // Next(-80, 80) gives -80 to 79, so each axis moves between -0.8 and 0.79 units
                // per update.
                float xSpeed = (float)randomizer.Next(-80, 80) / 100.0f;
                float ySpeed = (float)randomizer.Next(-80, 80) / 100.0f;

                planet.speed = new Vector2(xSpeed, ySpeed);

                // Next(0, 5) yields 0 to 4, so exactly one of the five colors below is always
                // applied.
                int colorIndex = randomizer.Next(0, 5);
                if (colorIndex == 0) planet.color = Color.Red;
                if (colorIndex == 1) planet.color = Color.Blue;
                if (colorIndex == 2) planet.color = Color.Orange;
                if (colorIndex == 3) planet.color = Color.Green;
                if (colorIndex == 4) planet.color = Color.Yellow;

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
                item.position += item.speed;
                // Wrap-around: passing X 2200 re-enters at -900 and the reverse, so planets circle
                // through the backdrop instead of drifting off.
                if (item.position.X > 2200f) item.position.X = -900f;
                if (item.position.X < -900f) item.position.X = 2200f;
                // The vertical band runs from -600 to 1200 (600 + 600), with the same wrap to the
                // opposite edge.
                if (item.position.Y > 600f + 600f) item.position.Y = -600f;
                if (item.position.Y < -600f) item.position.Y = 600f + 600f;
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
                            player1.grounded = true;

                            // The curtain goes fully opaque before the lists are cleared and the
                            // next level is built, which covers the swap.
                            curtainColor.A = 255;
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
                if (item.index == currentElectroBlock) item.isActive = true;
                if (item.index != currentElectroBlock) item.isActive = false;
            }
        }

        public void createLevel1()
        {
            // Player 1 spawns at (-350, 400). Player 2 stands 25 to the left, player 3 25 to the
            // right and player 4 50 to the left, all on the same row.
            player1.spawnPosition = new Vector2(-650 + 300, 100 + 300);
            player2.spawnPosition.Y = player1.spawnPosition.Y;
            player2.spawnPosition.X = player1.spawnPosition.X - 25;
            player3.spawnPosition.Y = player1.spawnPosition.Y;
            player3.spawnPosition.X = player1.spawnPosition.X + 25;
            player4.spawnPosition.Y = player1.spawnPosition.Y;
            player4.spawnPosition.X = player1.spawnPosition.X - 50;

            // The door is at (1500, 400), the same height as the spawn row.
            door.position = new Vector2(2000 - 500, 100 + 300);

            #region TOP FLOOR

            // Eight large blocks at Y 500, spaced 300 apart from X -400 to 1700, alternate
            // YellowGreen and Yellow. They sit 100 below the spawn and door row.
            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-700 + 300, 200 + 300);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-400 + 300, 200 + 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(-100 + 300, 200 + 300);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(200 + 300, 200 + 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(500 + 300, 200 + 300);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(800 + 300, 200 + 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1100 + 300, 200 + 300);
            largeBlock.color = Color.YellowGreen;
            myLargeBlockList.Add(largeBlock);

            largeBlock = new LargeBlock();
            largeBlock.position = new Vector2(1400 + 300, 200 + 300);
            largeBlock.color = Color.Yellow;
            myLargeBlockList.Add(largeBlock);
            #endregion
        }

    }
}
