/*
 * Drives a shown Form1 by reading its controls by name, treating Panel1 as the snake, Panel3 as
 * the target and lblScore as the score. Clicks, key presses and timer ticks call the form's
 * handlers through reflection, so each test runs synchronously. xUnit builds a new instance per
 * test, so every test gets a fresh form.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MySnakeAppv3._0.Tests
{
    public class Form1Tests : IDisposable
    {
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Showing raises Load, which the first test expects to have placed the target and
            // zeroed the score.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        Control Find(string name)
        {
            // Searches nested children too, and a name with no match makes the index throw instead
            // of returning null.
            return form.Controls.Find(name, true)[0];
        }

        Timer Timer1
        {
            get { return (Timer)typeof(Form1).GetProperty("Timer1", Hidden).GetValue(form); }
        }

        void Tick()
        {
            // OnTick is protected, so reflection raises the Tick handler at once, even if the
            // timer is not running.
            typeof(Timer).GetMethod("OnTick", Hidden).Invoke(Timer1, new object[] { EventArgs.Empty });
        }

        void Type(Control control, char key)
        {
            typeof(Control).GetMethod("OnKeyPress", Hidden).Invoke(control, new object[] { new KeyPressEventArgs(key) });
        }

        void Click(string button)
        {
            ((Button)Find(button)).PerformClick();
        }

        // Snake and target on one spot off the 5 px grid, so the new target spot always differs.
        void EatTarget()
        {
            Find("Panel3").Location = new Point(102, 102);
            Find("Panel1").Location = new Point(102, 102);
            Click("btnRight");
            Tick();
        }

        static void AssertOnGrid(Point target)
        {
            // A coordinate passes only as a multiple of 5 within 0 to 530 across and 0 to 400
            // down, so 102 fails because 102 % 5 is 2.
            Assert.True(target.X % 5 == 0 && target.X >= 0 && target.X <= 530, "X " + target.X);
            Assert.True(target.Y % 5 == 0 && target.Y >= 0 && target.Y <= 400, "Y " + target.Y);
        }

        [Fact]
        public void LoadPlacesTargetOnGridWithScoreZero()
        {
            AssertOnGrid(Find("Panel3").Location);
            Assert.Equal("00", Find("lblScore").Text);
        }

        [Theory]
        [InlineData("btnUp", 0, -5)]
        [InlineData("btnDown", 0, 5)]
        [InlineData("btnLeft", -5, 0)]
        [InlineData("btnRight", 5, 0)]
        public void ButtonStartsTimerAndEachTickMovesSnake(string button, int dx, int dy)
        {
            // An off-grid start shows each step is a plain 5 px offset, so with btnRight the snake
            // goes from 101 to 106 to 111.
            Find("Panel1").Location = new Point(101, 101);
            Click(button);
            Assert.True(Timer1.Enabled);
            Tick();
            Tick();
            Assert.Equal(new Point(101 + 2 * dx, 101 + 2 * dy), Find("Panel1").Location);
        }

        [Theory]
        [InlineData(null, 'w', 0, -5)]
        [InlineData("btnUp", 's', 0, 5)]
        [InlineData("btnDown", 'a', -5, 0)]
        [InlineData("btnLeft", 'd', 5, 0)]
        [InlineData("btnRight", 'w', 0, -5)]
        [InlineData("btnReset", 's', 0, 5)]
        public void KeyOnFormOrButtonSteersSnake(string focus, char key, int dx, int dy)
        {
            Find("Panel1").Location = new Point(101, 101);
            // A null focus sends the key to the form itself, and w, s, a and d steer up, down,
            // left and right whichever control receives them.
            Type(focus == null ? form : Find(focus), key);
            Assert.True(Timer1.Enabled);
            Tick();
            Assert.Equal(new Point(101 + dx, 101 + dy), Find("Panel1").Location);
        }

        [Fact]
        public void TickOnTargetScoresAndMovesTarget()
        {
            EatTarget();
            Assert.Equal("1", Find("lblScore").Text);
            AssertOnGrid(Find("Panel3").Location);
            EatTarget();
            Assert.Equal("2", Find("lblScore").Text);
        }

        [Fact]
        public void SnakeSteeredFromItsStartScoresOnTarget()
        {
            Point start = Find("Panel1").Location;
            // Integer division snaps the start down to the grid, so (103, 47) becomes (100, 45)
            // and puts the target at (100, 70).
            Find("Panel3").Location = new Point(start.X / 5 * 5, start.Y / 5 * 5 + 25);
            Click("btnDown");
            // Six 5 px ticks cover 30 px, past the 25 px offset.
            for (int i = 0; i < 6; i++)
            {
                Tick();
            }
            Assert.Equal("1", Find("lblScore").Text);
        }

        [Fact]
        public void ResetZeroesScoreAndMovesTarget()
        {
            EatTarget();
            // The target is put back off the grid so the later grid check shows that reset placed
            // it again.
            Find("Panel3").Location = new Point(102, 102);
            Click("btnReset");
            Assert.Equal("00", Find("lblScore").Text);
            AssertOnGrid(Find("Panel3").Location);
            // A score of 1 here shows reset restarted the count.
            EatTarget();
            Assert.Equal("1", Find("lblScore").Text);
        }

        [Theory]
        [InlineData("btnUp", 100, 0)]
        [InlineData("btnDown", 100, 400)]
        [InlineData("btnLeft", 0, 100)]
        [InlineData("btnRight", 530, 100)]
        public void TickAtEdgeHoldsSnake(string button, int x, int y)
        {
            // Each case puts the snake on the limit that the next step would cross.
            Find("Panel1").Location = new Point(x, y);
            Click(button);
            Tick();
            Assert.Equal(new Point(x, y), Find("Panel1").Location);
        }
    }
}
