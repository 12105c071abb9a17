/*
 * Runs a two-player tic-tac-toe game on a 3×3 board made of nine picture boxes. The Load handler
 * maps those boxes into theGrid. Each square's click handler places the current mark by copying
 * the image of picx or pico, flips XO, disables the square, counts the move in totalplay and calls
 * checkWin. checkWin finds a completed line by comparing image references, shows the winning mark
 * in picwin and disables the board. Clear empties the squares, picwin and the move count so a new
 * game can start.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace tictactoe
{
    public partial class frmmain : Form
    {
        public frmmain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Board indexed [row, column], with picbox0 to picbox8 at index row*3+column, so picbox5
        /// sits at [1,2]. It holds nulls until Load fills it, so the click handlers and checkWin
        /// rely on Load having run first.
        /// </summary>
        private PictureBox[,] theGrid = new PictureBox[3,3];
        
        /// <summary>
        /// A click with false places X and a click with true places O, and each click flips the
        /// value. Clear does not reset it, so the first mark after Clear follows on from the last
        /// mark of the previous game.
        /// </summary>
        private bool XO = false; //O true X false

        /// <summary>
        /// Counts the marks placed since start or the last Clear; checkWin reads 9 as a full board.
        /// </summary>
        private int totalplay;
        /// <summary>
        /// Load fires before the form is shown, so the array is filled before any square can be
        /// clicked.
        /// </summary>
        private void frmmain_Load(object sender, EventArgs e)
        {
            theGrid[0,0] = picbox0;
            theGrid[0,1] = picbox1;
            theGrid[0,2] = picbox2;
            theGrid[1,0] = picbox3;
            theGrid[1,1] = picbox4;
            theGrid[1,2] = picbox5;
            theGrid[2,0] = picbox6;
            theGrid[2,1] = picbox7;
            theGrid[2,2] = picbox8;
        }


        /// <summary>
        /// Example, the first click of a game with XO false: the cell gets picx.Image, XO becomes
        /// true and totalplay becomes 1, so the next click on another square places O.
        /// </summary>
        private void picbox0_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[0,0].Image = picx.Image;
                XO = true;
            }else
            { 
             theGrid[0,0].Image = pico.Image;
                XO = false;
            }
            // Disabling the box keeps a second click on the same square from overwriting its mark
            // or counting the move twice.
            picbox0.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        /// <summary>
        /// Same steps as picbox0_Click for the middle square of the top row, cell [0,1].
        /// </summary>
        private void picbox1_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[0, 1].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[0, 1].Image = pico.Image;
                XO = false;
            }
            picbox1.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        private void picbox2_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[0, 2].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[0, 2].Image = pico.Image;
                XO = false;
            }
            picbox2.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        private void picbox3_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[1, 0].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[1, 0].Image = pico.Image;
                XO = false;
            }
            picbox3.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        /// <summary>
        /// Centre square [1,1], which lies on the middle row, the middle column and both diagonals
        /// that checkWin tests.
        /// </summary>
        private void picbox4_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[1, 1].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[1, 1].Image = pico.Image;
                XO = false;
            }
            picbox4.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        private void picbox5_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[1, 2].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[1, 2].Image = pico.Image;
                XO = false;
            }
            picbox5.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        private void picbox6_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[2, 0].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[2, 0].Image = pico.Image;
                XO = false;
            }
            picbox6.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        private void picbox7_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[2, 1].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[2, 1].Image = pico.Image;
                XO = false;
            }
            picbox7.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        /// <summary>
        /// Bottom-right square [2,2]; the order of steps matters, since checkWin must see this mark
        /// and the updated totalplay.
        /// </summary>
        private void picbox8_Click(object sender, EventArgs e)
        {
            if (XO == false)
            {
                theGrid[2, 2].Image = picx.Image;
                XO = true;
            }
            else
            {
                theGrid[2, 2].Image = pico.Image;
                XO = false;
            }

            picbox8.Enabled = false;
            this.totalplay = this.totalplay + 1;
            this.checkWin();
        }

        /// <summary>
        /// Tests the three rows, then the three columns, then the diagonals. A line matches when
        /// its three Image references are equal; every placed mark is the same picx or pico image
        /// object, so reference equality identifies the mark. Empty squares hold null, so an
        /// all-empty line also compares equal. For that reason each match is checked against
        /// picx.Image and pico.Image before a win is announced. Row and column tests are
        /// independent, so one move that completes two lines shows the message once for each line.
        /// </summary>
        private void checkWin()
        {
            if (theGrid[0,0].Image == theGrid[0, 1].Image &&
                  theGrid[0, 1].Image == theGrid[0, 2].Image)
            {
                // With all three cells equal, the first cell's image names the winner.
                if (theGrid[0, 0].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[0, 0].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }
            // Middle row: [1,0], [1,1], [1,2].
            if (theGrid[1, 0].Image == theGrid[1, 1].Image &&
                     theGrid[1, 2].Image == theGrid[1, 1].Image)
            {
                if (theGrid[1, 0].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[1, 0].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }
            // Bottom row: [2,0], [2,1], [2,2].
            if (theGrid[2, 0].Image == theGrid[2, 1].Image &&
                    theGrid[2, 2].Image == theGrid[2, 1].Image)
            {
                if (theGrid[2, 0].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[2, 0].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }

            // Columns follow, compared down the rows: [0,c], [1,c], [2,c] for c from 0 to 2.
            if (theGrid[0, 0].Image == theGrid[1, 0].Image &&
                theGrid[2, 0].Image == theGrid[1, 0].Image)
            {
                if (theGrid[0, 0].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[0, 0].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }
            if (theGrid[0, 1].Image == theGrid[1, 1].Image &&
                theGrid[2, 1].Image == theGrid[1, 1].Image)
            {
                if (theGrid[0, 1].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[0, 1].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }
            if (theGrid[0, 2].Image == theGrid[1, 2].Image &&
                theGrid[2, 2].Image == theGrid[1, 2].Image)
            {
                if (theGrid[0, 2].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[0, 2].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }

            // Main diagonal [0,0], [1,1], [2,2]. The anti-diagonal [2,0], [1,1], [0,2] is in the
            // else branch, so it is tested only when this diagonal's three images are not all
            // equal.
            if (theGrid[0, 0].Image == theGrid[1, 1].Image &&
                theGrid[2, 2].Image == theGrid[1, 1].Image)
            {
                if (theGrid[0, 0].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[0, 0].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }
            else if (theGrid[2, 0].Image == theGrid[1, 1].Image &&
                theGrid[1, 1].Image == theGrid[0, 2].Image)
            {
                if (theGrid[2, 0].Image == picx.Image)
                {
                    picwin.Image = picx.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
                else if (theGrid[2, 0].Image == pico.Image)
                {
                    picwin.Image = pico.Image;
                    MessageBox.Show("WINNNERRR!!!!!!!!!");
                }
            }
            // A won game is over: no square takes another mark until Clear enables them again.
            if (picwin.Image != null)
            {
                // foreach over a two-dimensional array visits all nine cells, so the whole board
                // is disabled in one loop.
                foreach (PictureBox square in theGrid)
                {
                    square.Enabled = false;
                }
            }
            // A full board is a tie only when no line has been won: every announced win sets picwin.
            if (this.totalplay == 9 && picwin.Image == null)
            {
                // Example: a board filled by the ninth click with no line of three equal marks
                // leaves picwin null, so only this message appears.
                MessageBox.Show("Tie!");
            }
        }

        /// <summary>
        /// Sets each square's image to null and enables it again, then clears picwin and totalplay.
        /// Clearing those two resets both the board-lock test and the tie test in checkWin for the
        /// next game.
        /// </summary>
        private void btnclear_Click(object sender, EventArgs e)
        {
            {
                this.theGrid[0, 0].Image = null;
                this.picbox0.Enabled = true;
                this.theGrid[0, 1].Image = null;
                this.picbox1.Enabled = true;
                this.theGrid[0, 2].Image = null;
                this.picbox2.Enabled = true;
                this.theGrid[1, 0].Image = null;
                this.picbox3.Enabled = true;
                this.theGrid[1, 1].Image = null;
                this.picbox4.Enabled = true;
                this.theGrid[1, 2].Image = null;
                this.picbox5.Enabled = true;
                this.theGrid[2, 0].Image = null;
                this.picbox6.Enabled = true;
                this.theGrid[2, 1].Image = null;
                this.picbox7.Enabled = true;
                this.theGrid[2, 2].Image = null;
                this.picbox8.Enabled = true;
                this.picwin.Image = null;
                this.totalplay = 0;
            }
        }

        /// <summary>
        /// Program runs this form through Application.Run, so closing it ends the message loop and
        /// the application.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
