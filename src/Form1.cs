/*
 * Runs a one-block snake game on a timer: the arrow buttons or four key codes set a direction and
 * start Timer1, and every 15 ms tick moves the red block Panel1 by 5 pixels within Panel2's field.
 * Before each move, checkScore compares Panel1 with the target Panel3; on a match it moves the
 * target with randomLocation and adds a point. The direction and score fields are the only state
 * these handlers share.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace MySnakeAppv3._0
{
    public partial class Form1
    {
        /// <summary>
        /// Holds "Up", "Down", "Left" or "Right"; stays null until the first button or key, and the
        /// timer is not started before then.
        /// </summary>
        string direction;
        int score;

        public Form1()
        {
            // The designer property setters also forward each button's KeyPress here, so keys
            // still steer while a button has focus.
            KeyPress += new KeyPressEventHandler(Form1_KeyPress);
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        /// <summary>
        /// Each tick moves one 5-pixel step. At an edge the block is pinned and no score check is
        /// made.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (direction == "Up")
            {
                if (Panel1.Location.Y <= 0)
                {
                    Panel1.Location = new Point(Panel1.Location.X, 0);
                }
                else
                {
                    // Runs before the move, so a hit is counted on the tick after the block lands
                    // on the target.
                    checkScore();
                    Panel1.Location = new Point(Panel1.Location.X, checked(Panel1.Location.Y - 5));
                }
            }
            else if (direction == "Down")
            {
                // 400 and 530 are the largest positions that randomLocation can give the target.
                if (Panel1.Location.Y >= 400)
                {
                    Panel1.Location = new Point(Panel1.Location.X, 400);
                }
                else
                {
                    checkScore();
                    Panel1.Location = new Point(Panel1.Location.X, checked(Panel1.Location.Y + 5));
                }
            }
            else if (direction == "Left")
            {
                if (Panel1.Location.X <= 0)
                {
                    Panel1.Location = new Point(0, Panel1.Location.Y);
                }
                else
                {
                    checkScore();
                    Panel1.Location = new Point(checked(Panel1.Location.X - 5), Panel1.Location.Y);
                }
            }
            else
            {
                // Any direction that is not Up, Down or Left takes this branch.
                if (Panel1.Location.X >= 530)
                {
                    Panel1.Location = new Point(530, Panel1.Location.Y);
                }
                else
                {
                    checkScore();
                    Panel1.Location = new Point(checked(Panel1.Location.X + 5), Panel1.Location.Y);
                }
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = true;
            direction = "Up";
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = true;
            direction = "Down";
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = true;
            direction = "Left";
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            Timer1.Enabled = true;
            direction = "Right";
        }

        /// <summary>
        /// Only four character codes act; every other key is ignored.
        /// </summary>
        private void Form1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Strings.Asc(e.KeyChar) == 119)
            {
                Timer1.Enabled = true;
                direction = "Up";
            }
            else if (Strings.Asc(e.KeyChar) == 115)
            {
                Timer1.Enabled = true;
                direction = "Down";
            }
            else if (Strings.Asc(e.KeyChar) == 97)
            {
                Timer1.Enabled = true;
                direction = "Left";
            }
            else if (Strings.Asc(e.KeyChar) == 100)
            {
                Timer1.Enabled = true;
                direction = "Right";
            }
        }

        /// <summary>
        /// Places the first target.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            randomLocation();
            score = 0;
        }

        /// <summary>
        /// Exact equality is enough because the block starts at (265,170) and moves in 5-pixel
        /// steps, while targets are always multiples of 5.
        /// </summary>
        public void checkScore()
        {
            // detect if the snake touches the target position
            if (Panel1.Location.Y == Panel3.Location.Y & Panel1.Location.X == Panel3.Location.X)
            {
                randomLocation();  // set a new random position for the target
                score = checked(score + 1);   // increase the score by 1
                lblScore.Text = Conversions.ToString(score);  // display the score in the label
            }
        }

        public void randomLocation()
        {
            // generate the random position for the target

            double value_X = Conversion.Int(530f * VBMath.Rnd() + 1f);  // value range from 1 to 530
            double value_Y = Conversion.Int(400f * VBMath.Rnd() + 1f);  // value range from 1 to 400

            // applying the formula to change the value divisible by 5 only
            int pos_x = checked((int)(Conversion.Int(value_X / 5.0) * 5.0));
            // Example: a value_X of 263 gives 52.6, then 52, then 260. Raw values 1 to 4 give 0,
            // so positions run from 0 to 530 and 0 to 400.
            int pos_y = checked((int)(Conversion.Int(value_Y / 5.0) * 5.0));

            Panel3.Location = new Point(pos_x, pos_y);

        }

        /// <summary>
        /// Leaves the timer, the direction and the block's position unchanged.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Reset the target location & score
            randomLocation();
            score = 0;
            lblScore.Text = "00";
        }
    }
}
