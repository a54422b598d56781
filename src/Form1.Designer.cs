using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MySnakeAppv3._0
{
    [DesignerGenerated]
    public partial class Form1 : Form
    {
        private IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnUp")]
        private Button _btnUp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnLeft")]
        private Button _btnLeft;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnRight")]
        private Button _btnRight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnDown")]
        private Button _btnDown;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("btnReset")]
        private Button _btnReset;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("lblScore")]
        private Label _lblScore;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel2")]
        private Panel _Panel2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel1")]
        private Panel _Panel1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Panel3")]
        private Panel _Panel3;

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            btnUp = new Button();
            btnLeft = new Button();
            btnRight = new Button();
            btnDown = new Button();
            btnReset = new Button();
            Label1 = new Label();
            Label2 = new Label();
            lblScore = new Label();
            Timer1 = new Timer(components);
            Panel2 = new Panel();
            Panel3 = new Panel();
            Panel1 = new Panel();
            Panel2.SuspendLayout();
            SuspendLayout();
            // 
            // btnUp
            // 
            btnUp.BackgroundImage = (Image)resources.GetObject("btnUp.BackgroundImage");
            btnUp.BackgroundImageLayout = ImageLayout.Stretch;
            btnUp.Location = new Point(645, 228);
            btnUp.Name = "btnUp";
            btnUp.Size = new Size(53, 54);
            btnUp.TabIndex = 1;
            btnUp.UseVisualStyleBackColor = true;
            // 
            // btnLeft
            // 
            btnLeft.BackgroundImage = (Image)resources.GetObject("btnLeft.BackgroundImage");
            btnLeft.BackgroundImageLayout = ImageLayout.Stretch;
            btnLeft.Location = new Point(586, 288);
            btnLeft.Name = "btnLeft";
            btnLeft.Size = new Size(53, 54);
            btnLeft.TabIndex = 2;
            btnLeft.UseVisualStyleBackColor = true;
            // 
            // btnRight
            // 
            btnRight.BackgroundImage = (Image)resources.GetObject("btnRight.BackgroundImage");
            btnRight.BackgroundImageLayout = ImageLayout.Stretch;
            btnRight.Location = new Point(704, 288);
            btnRight.Name = "btnRight";
            btnRight.Size = new Size(53, 54);
            btnRight.TabIndex = 3;
            btnRight.UseVisualStyleBackColor = true;
            // 
            // btnDown
            // 
            btnDown.BackgroundImage = (Image)resources.GetObject("btnDown.BackgroundImage");
            btnDown.BackgroundImageLayout = ImageLayout.Stretch;
            btnDown.Location = new Point(645, 348);
            btnDown.Name = "btnDown";
            btnDown.Size = new Size(53, 54);
            btnDown.TabIndex = 4;
            btnDown.UseVisualStyleBackColor = true;
            // 
            // btnReset
            // 
            btnReset.BackColor = Color.White;
            btnReset.BackgroundImage = (Image)resources.GetObject("btnReset.BackgroundImage");
            btnReset.BackgroundImageLayout = ImageLayout.Stretch;
            btnReset.Location = new Point(645, 288);
            btnReset.Name = "btnReset";
            btnReset.Size = new Size(53, 54);
            btnReset.TabIndex = 5;
            btnReset.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(568, 419);
            Label1.Name = "Label1";
            Label1.Size = new Size(211, 13);
            Label1.TabIndex = 6;
            Label1.Text = "Developed by: Sam Carter";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label2.Location = new Point(614, 12);
            Label2.Name = "Label2";
            Label2.Size = new Size(108, 39);
            Label2.TabIndex = 7;
            Label2.Text = "Score";
            // 
            // lblScore
            // 
            lblScore.AutoSize = true;
            lblScore.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblScore.Location = new Point(641, 56);
            lblScore.Name = "lblScore";
            lblScore.Size = new Size(62, 42);
            lblScore.TabIndex = 8;
            lblScore.Text = "00";
            // 
            // Timer1
            // 
            Timer1.Interval = 15;
            // 
            // Panel2
            // 
            Panel2.BackColor = Color.FromArgb(255, 255, 128);
            Panel2.Controls.Add(Panel3);
            Panel2.Controls.Add(Panel1);
            Panel2.Location = new Point(12, 12);
            Panel2.Name = "Panel2";
            Panel2.Size = new Size(550, 420);
            Panel2.TabIndex = 12;
            // 
            // Panel3
            // 
            Panel3.BackColor = Color.FromArgb(0, 0, 192);
            Panel3.Location = new Point(362, 88);
            Panel3.Name = "Panel3";
            Panel3.Size = new Size(17, 17);
            Panel3.TabIndex = 15;
            // 
            // Panel1
            // 
            Panel1.BackColor = Color.Red;
            Panel1.Location = new Point(265, 170);
            Panel1.Name = "Panel1";
            Panel1.Size = new Size(17, 17);
            Panel1.TabIndex = 14;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(800, 442);
            Controls.Add(Panel2);
            Controls.Add(lblScore);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(btnReset);
            Controls.Add(btnDown);
            Controls.Add(btnRight);
            Controls.Add(btnLeft);
            Controls.Add(btnUp);
            Name = "Form1";
            Text = "Snake Game v3.0";
            Panel2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button btnUp
        {
            get
            {
                return _btnUp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = btnUp_Click;
                KeyPressEventHandler keyPressHandler = Form1_KeyPress;
                Button btnUp = _btnUp;
                if (btnUp != null)
                {
                    btnUp.Click -= clickHandler;
                    btnUp.KeyPress -= keyPressHandler;
                }

                _btnUp = value;
                btnUp = _btnUp;
                if (btnUp != null)
                {
                    btnUp.Click += clickHandler;
                    btnUp.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual Button btnLeft
        {
            get
            {
                return _btnLeft;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = btnLeft_Click;
                KeyPressEventHandler keyPressHandler = Form1_KeyPress;
                Button btnLeft = _btnLeft;
                if (btnLeft != null)
                {
                    btnLeft.Click -= clickHandler;
                    btnLeft.KeyPress -= keyPressHandler;
                }

                _btnLeft = value;
                btnLeft = _btnLeft;
                if (btnLeft != null)
                {
                    btnLeft.Click += clickHandler;
                    btnLeft.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual Button btnRight
        {
            get
            {
                return _btnRight;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = btnRight_Click;
                KeyPressEventHandler keyPressHandler = Form1_KeyPress;
                Button btnRight = _btnRight;
                if (btnRight != null)
                {
                    btnRight.Click -= clickHandler;
                    btnRight.KeyPress -= keyPressHandler;
                }

                _btnRight = value;
                btnRight = _btnRight;
                if (btnRight != null)
                {
                    btnRight.Click += clickHandler;
                    btnRight.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual Button btnDown
        {
            get
            {
                return _btnDown;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = btnDown_Click;
                KeyPressEventHandler keyPressHandler = Form1_KeyPress;
                Button btnDown = _btnDown;
                if (btnDown != null)
                {
                    btnDown.Click -= clickHandler;
                    btnDown.KeyPress -= keyPressHandler;
                }

                _btnDown = value;
                btnDown = _btnDown;
                if (btnDown != null)
                {
                    btnDown.Click += clickHandler;
                    btnDown.KeyPress += keyPressHandler;
                }
            }
        }

        internal virtual Button btnReset
        {
            get
            {
                return _btnReset;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler keyPressHandler = Form1_KeyPress;
                EventHandler clickHandler = btnReset_Click;
                Button btnReset = _btnReset;
                if (btnReset != null)
                {
                    btnReset.KeyPress -= keyPressHandler;
                    btnReset.Click -= clickHandler;
                }

                _btnReset = value;
                btnReset = _btnReset;
                if (btnReset != null)
                {
                    btnReset.KeyPress += keyPressHandler;
                    btnReset.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual Label lblScore
        {
            get
            {
                return _lblScore;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblScore = value;
            }
        }

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer1_Tick;
                Timer timer = _Timer1;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer1 = value;
                timer = _Timer1;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual Panel Panel2
        {
            get
            {
                return _Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual Panel Panel3
        {
            get
            {
                return _Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }
    }
}
