/*
 * Tests the tic-tac-toe window through its own controls. Each test gets a new frmmain, shown in
 * the constructor and disposed afterwards, and plays moves by raising each square's Click event.
 * Play closes and counts the message boxes that the moves open. Tests then check the images left
 * on the squares and on picwin against that count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's drawing crashes when forms are shown from parallel test classes.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tictactoe.Tests
{
    /// <summary>
    /// Drives a shown frmmain as a player would: each square's own Click event, so the designer's
    /// wiring is what runs.
    /// </summary>
    public class frmmainTests : IDisposable
    {
        /// <summary>
        /// PictureBox has no PerformClick, so the protected OnClick is called directly to raise
        /// Click through the handlers the form attached.
        /// </summary>
        private static readonly MethodInfo onClick =
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);

        private readonly frmmain form = new frmmain();

        public frmmainTests()
        {
            // Each test gets its own instance and so a fresh board; Dispose after
            // ExitClosesTheForm meets an already disposed form, which Dispose tolerates.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private PictureBox Box(string name)
        {
            return (PictureBox)form.Controls[name];
        }

        private void AssertBoardEmpty()
        {
            for (int n = 0; n < 9; n++)
            {
                Assert.Null(Box("picbox" + n).Image);
                Assert.True(Box("picbox" + n).Enabled);
            }
        }

        /// <summary>
        /// Clicks the squares picboxN in order and returns how many message boxes they showed.
        /// MessageBox.Show is modal, so a timer closes each one from inside its loop.
        /// </summary>
        private int Play(params int[] squares)
        {
            var shown = new HashSet<Form>();
            // A WinForms timer ticks only while messages are pumped, as they are inside each
            // message box's modal loop; every 50 ms it closes any open form other than the board.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList copies OpenForms because closing changes it; the HashSet counts each
                    // dialog once, so one still listed is neither closed nor counted again.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open != form && shown.Add(open))
                            open.Close();
                };
                timer.Start();
                foreach (int n in squares)
                    onClick.Invoke(Box("picbox" + n), new object[] { EventArgs.Empty });
            }
            return shown.Count;
        }

        [Fact]
        public void StartOpensAnEmptyBoardWithTwoMarks()
        {
            Assert.Equal("Play Tic-Tac-Toe", form.Text);
            AssertBoardEmpty();
            Assert.NotNull(Box("picx").Image);
            Assert.NotNull(Box("pico").Image);
            Assert.NotSame(Box("picx").Image, Box("pico").Image);
        }

        [Fact]
        public void MarksAlternateFromXAndDisableTheirSquare()
        {
            Assert.Equal(0, Play(4, 0, 8));
            Assert.Same(Box("picx").Image, Box("picbox4").Image);
            Assert.Same(Box("pico").Image, Box("picbox0").Image);
            Assert.Same(Box("picx").Image, Box("picbox8").Image);
            Assert.False(Box("picbox4").Enabled);
            Assert.True(Box("picbox1").Enabled);
        }

        [Fact]
        public void ThreeInARowAnnouncesTheWinner()
        {
            // X takes the top row 0,1,2 while O holds 3 and 4.
            Assert.Equal(1, Play(0, 3, 1, 4, 2));
            Assert.Same(Box("picx").Image, Box("picwin").Image);
        }

        [Fact]
        public void LaterRowsAndColumnsWinWhileTheFirstIsEmpty()
        {
            Assert.Equal(1, Play(3, 6, 4, 7, 5));
            Assert.Same(Box("picx").Image, Box("picwin").Image);
            // Clear keeps the turn, so O opens the second game and takes the last column.
            ((Button)form.Controls["btnclear"]).PerformClick();
            // X won on the fifth mark, so O goes first: O on 2, 5, 8 down the right column, X on 1
            // and 4.
            Assert.Equal(1, Play(2, 1, 5, 4, 8));
            Assert.Same(Box("pico").Image, Box("picwin").Image);
        }

        [Fact]
        public void FullBoardWithoutALineIsATie()
        {
            // X on 0,2,3,7,8 and O on 1,4,5,6 fill the board with no line.
            Assert.Equal(1, Play(0, 1, 2, 4, 3, 5, 7, 6, 8));
            Assert.Null(Box("picwin").Image);
        }

        [Fact]
        public void WinOnTheNinthMarkIsNoTie()
        {
            // X completes the diagonal 0,4,8 with the ninth mark; a single message means no tie is
            // announced as well.
            Assert.Equal(1, Play(0, 2, 1, 3, 4, 5, 6, 7, 8));
            Assert.Same(Box("picx").Image, Box("picwin").Image);
        }

        [Fact]
        public void ClearEmptiesTheBoardAndRestartsTheCount()
        {
            Play(0, 3, 1, 4, 2);
            ((Button)form.Controls["btnclear"]).PerformClick();
            AssertBoardEmpty();
            Assert.Null(Box("picwin").Image);
            // Eight marks show nothing and the ninth gives the tie, so fullness is counted from
            // the clear, not from the first game's five marks.
            Assert.Equal(0, Play(0, 1, 2, 4, 3, 5, 7, 6));
            Assert.Equal(1, Play(8));
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            form.MainMenuStrip.Items["exitToolStripMenuItem"].PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
