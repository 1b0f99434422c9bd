/*
 * Provides a borderless tool window holding measurement-line and setup controls, most of them
 * public so another class can read and set their values directly. It reaches the main form only
 * through the MF back-reference, which must be assigned via the Mainform property before the
 * close, reset or IR-checkbox handlers run. The title label acts as the drag handle: MouseDown
 * stores the cursor offset, and MouseMove shifts the window by the change in that offset. Closing
 * hides the window instead of disposing it, so control values survive until it is shown again.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZedGraph;
#endregion

namespace Spektro_analyzer
{
    public class Messline : System.Windows.Forms.Form
    {
        /// <summary>
        /// Back-reference to the main form; it stays null until the Mainform property is set.
        /// </summary>
        private Mainform MF;
        /// <summary>
        /// Cursor position inside the title label, recorded at a left-button press and used as the
        /// drag anchor.
        /// </summary>
        Int32 startmouse_y, startmouse_x;
        #region Temporary Code
        #endregion
        #region Internal System Code

        #endregion

        #region Instance Class Declarations
        #endregion

        #region constructors
        #endregion

        #region destructor
        #endregion

        #region Instance Member Data

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public so another class can read these settings straight from the controls; their
        /// defaults and ranges are set in InitializeComponent.
        /// </summary>
        public System.Windows.Forms.CheckBox check_graph_withIR;
        public System.Windows.Forms.CheckBox check_write_setupxml;
        public System.Windows.Forms.CheckBox check_sin_stop255;
        public System.Windows.Forms.NumericUpDown num_sin_offX;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.NumericUpDown num_sin_offY;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.NumericUpDown num_sin_pixel;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.NumericUpDown num_sin_nm;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_gra_reset;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.NumericUpDown num_skala_span;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.NumericUpDown num_skala_offset;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.NumericUpDown num_skala_Blue_iroffset;
        public System.Windows.Forms.CheckBox check_IR_Blue;
        public System.Windows.Forms.NumericUpDown num_graph_y2;
        public System.Windows.Forms.NumericUpDown num_graph_x1;
        public System.Windows.Forms.NumericUpDown num_graph_y1;
        public System.Windows.Forms.NumericUpDown num_graph_x2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.NumericUpDown num_messline_start;
        public System.Windows.Forms.VScrollBar scroll_Messline;
        public System.Windows.Forms.PictureBox Picbox1;
        public System.Windows.Forms.NumericUpDown num_messline_end;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        #endregion

        #region Public Properties
        public Mainform Mainform
        {
            get { return MF; }
            set { MF = value; }
        }

        #endregion

        #region Private Properties

        #endregion

        #region Windows Forms Designer generated code

        private System.Windows.Forms.Label label_close;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_messline;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void
        Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not on the finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        public Messline()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Hiding keeps the instance and its values alive, and the main form's toolbar button
        /// colour and flag are reset to show that the window is closed.
        /// </summary>
        void Label_closeClick(object sender, EventArgs e)
        {
            MF.tbtn_main_setup.ForeColor = Color.Black;
            MF.set_messline = false;
            this.Hide();
        }

        void Label_closeMouseEnter(object sender, EventArgs e)
        {
            label_close.BackColor = Color.Red;
        }

        void Label_closeMouseLeave(object sender, EventArgs e)
        {
            label_close.BackColor = Color.Gray;
        }

        /// <summary>
        /// Lime marks an active drag; MouseUp and MouseEnter return the label to LimeGreen, and
        /// MouseLeave to Gray.
        /// </summary>
        void Label_messlineMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                label_messline.BackColor = Color.Lime;
                // Converting from screen to form coordinates and subtracting the label's 3-pixel
                // inset makes this roughly equal to the label-relative e.X at the moment of the
                // press.
                startmouse_x = Cursor.Position.X - this.Left - 3;
                startmouse_y = Cursor.Position.Y - this.Top - 3;
            }
        }

        void Label_messlineMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Because the label moves with the form, e.Y minus the anchor is the cursor
                // movement since the last shift: a press at y=8 followed by a move to y=18 moves
                // the form down 10, after which e.Y is back near 8.
                this.Top += e.Y - startmouse_y;
                this.Left += e.X - startmouse_x;
            }
        }

        void Label_messlineMouseUp(object sender, MouseEventArgs e)
        {
            label_messline.BackColor = Color.LimeGreen;
        }

        void Label_messlineMouseEnter(object sender, EventArgs e)
        {
            label_messline.BackColor = Color.LimeGreen;
        }

        void Label_messlineMouseLeave(object sender, EventArgs e)
        {
            label_messline.BackColor = Color.Gray;
        }

        void Btn_gra_resetClick(object sender, EventArgs e)
        {
            // Triggers the main form's zoom-reset toolbar button, so that button's own handler
            // does the work.
            MF.tbtn_gra_resetzoom.PerformClick();
        }

        void Check_graph_withIRCheckedChanged(object sender, EventArgs e)
        {
            // Runs only when the user toggles the box, because InitializeComponent sets Checked to
            // true before it attaches this handler; this form does not push the initial state to
            // the main form.
            MF.IRfarbverlauf = check_graph_withIR.Checked;
        }



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_messline = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.num_messline_end = new System.Windows.Forms.NumericUpDown();
            this.Picbox1 = new System.Windows.Forms.PictureBox();
            this.scroll_Messline = new System.Windows.Forms.VScrollBar();
            this.num_messline_start = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.check_graph_withIR = new System.Windows.Forms.CheckBox();
            this.check_write_setupxml = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.check_sin_stop255 = new System.Windows.Forms.CheckBox();
            this.num_sin_nm = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.num_sin_pixel = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.num_sin_offY = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.num_sin_offX = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.num_skala_Blue_iroffset = new System.Windows.Forms.NumericUpDown();
            this.num_skala_span = new System.Windows.Forms.NumericUpDown();
            this.check_IR_Blue = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.num_skala_offset = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_gra_reset = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.num_graph_y1 = new System.Windows.Forms.NumericUpDown();
            this.num_graph_y2 = new System.Windows.Forms.NumericUpDown();
            this.num_graph_x1 = new System.Windows.Forms.NumericUpDown();
            this.num_graph_x2 = new System.Windows.Forms.NumericUpDown();
            this.label_close = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_messline_end)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_messline_start)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_nm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_pixel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_offY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_offX)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_skala_Blue_iroffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_skala_span)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_skala_offset)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_y1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_y2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_x1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_x2)).BeginInit();
            this.SuspendLayout();
            // 
            // label_messline
            // 
            this.label_messline.BackColor = System.Drawing.Color.Gray;
            this.label_messline.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_messline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_messline.Location = new System.Drawing.Point(2, 2);
            this.label_messline.Name = "label_messline";
            this.label_messline.Size = new System.Drawing.Size(323, 20);
            this.label_messline.TabIndex = 188;
            this.label_messline.Text = "Setup";
            this.label_messline.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_messline.MouseLeave += new System.EventHandler(this.Label_messlineMouseLeave);
            this.label_messline.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Label_messlineMouseMove);
            this.label_messline.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Label_messlineMouseDown);
            this.label_messline.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Label_messlineMouseUp);
            this.label_messline.MouseEnter += new System.EventHandler(this.Label_messlineMouseEnter);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.label_close);
            this.panel1.Controls.Add(this.label_messline);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(358, 322);
            this.panel1.TabIndex = 189;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(3, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(349, 292);
            this.tabControl1.TabIndex = 190;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.num_messline_end);
            this.tabPage1.Controls.Add(this.Picbox1);
            this.tabPage1.Controls.Add(this.scroll_Messline);
            this.tabPage1.Controls.Add(this.num_messline_start);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(341, 266);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Messlinie";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // num_messline_end
            // 
            this.num_messline_end.Location = new System.Drawing.Point(281, 244);
            this.num_messline_end.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_messline_end.Name = "num_messline_end";
            this.num_messline_end.Size = new System.Drawing.Size(57, 20);
            this.num_messline_end.TabIndex = 221;
            // 
            // Picbox1
            // 
            this.Picbox1.BackColor = System.Drawing.Color.DimGray;
            this.Picbox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Picbox1.Location = new System.Drawing.Point(26, 3);
            this.Picbox1.Name = "Picbox1";
            this.Picbox1.Size = new System.Drawing.Size(312, 237);
            this.Picbox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Picbox1.TabIndex = 217;
            this.Picbox1.TabStop = false;
            // 
            // scroll_Messline
            // 
            this.scroll_Messline.Location = new System.Drawing.Point(6, 3);
            this.scroll_Messline.Maximum = 480;
            this.scroll_Messline.Name = "scroll_Messline";
            this.scroll_Messline.Size = new System.Drawing.Size(17, 237);
            this.scroll_Messline.TabIndex = 218;
            this.scroll_Messline.Value = 250;
            // 
            // num_messline_start
            // 
            this.num_messline_start.Location = new System.Drawing.Point(80, 244);
            this.num_messline_start.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_messline_start.Name = "num_messline_start";
            this.num_messline_start.Size = new System.Drawing.Size(57, 20);
            this.num_messline_start.TabIndex = 219;
            this.num_messline_start.Value = new decimal(new int[] {
            220,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(2, 247);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 18);
            this.label11.TabIndex = 220;
            this.label11.Text = "Pixel von links:";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(194, 247);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 18);
            this.label8.TabIndex = 222;
            this.label8.Text = "Pixel von rechts:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.check_graph_withIR);
            this.tabPage2.Controls.Add(this.check_write_setupxml);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(341, 266);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Setup";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // check_graph_withIR
            // 
            this.check_graph_withIR.Checked = true;
            this.check_graph_withIR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_graph_withIR.Location = new System.Drawing.Point(6, 226);
            this.check_graph_withIR.Name = "check_graph_withIR";
            this.check_graph_withIR.Size = new System.Drawing.Size(147, 21);
            this.check_graph_withIR.TabIndex = 229;
            this.check_graph_withIR.Text = "Farbverlauf mit IR Anteil";
            this.check_graph_withIR.UseVisualStyleBackColor = true;
            this.check_graph_withIR.CheckedChanged += new System.EventHandler(this.Check_graph_withIRCheckedChanged);
            // 
            // check_write_setupxml
            // 
            this.check_write_setupxml.Checked = true;
            this.check_write_setupxml.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_write_setupxml.Location = new System.Drawing.Point(6, 208);
            this.check_write_setupxml.Name = "check_write_setupxml";
            this.check_write_setupxml.Size = new System.Drawing.Size(147, 21);
            this.check_write_setupxml.TabIndex = 228;
            this.check_write_setupxml.Text = "Einstellungen Speichern";
            this.check_write_setupxml.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.check_sin_stop255);
            this.groupBox3.Controls.Add(this.num_sin_nm);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.num_sin_pixel);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.num_sin_offY);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.num_sin_offX);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(212, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(123, 127);
            this.groupBox3.TabIndex = 227;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Sinus Testgraph";
            // 
            // check_sin_stop255
            // 
            this.check_sin_stop255.Checked = true;
            this.check_sin_stop255.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_sin_stop255.Location = new System.Drawing.Point(6, 105);
            this.check_sin_stop255.Name = "check_sin_stop255";
            this.check_sin_stop255.Size = new System.Drawing.Size(71, 19);
            this.check_sin_stop255.TabIndex = 234;
            this.check_sin_stop255.Text = "Max 255";
            this.check_sin_stop255.UseVisualStyleBackColor = true;
            // 
            // num_sin_nm
            // 
            this.num_sin_nm.Location = new System.Drawing.Point(68, 81);
            this.num_sin_nm.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_sin_nm.Name = "num_sin_nm";
            this.num_sin_nm.Size = new System.Drawing.Size(49, 20);
            this.num_sin_nm.TabIndex = 232;
            this.num_sin_nm.Value = new decimal(new int[] {
            440,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 233;
            this.label5.Text = "Weite nm:";
            // 
            // num_sin_pixel
            // 
            this.num_sin_pixel.Location = new System.Drawing.Point(68, 60);
            this.num_sin_pixel.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_sin_pixel.Name = "num_sin_pixel";
            this.num_sin_pixel.Size = new System.Drawing.Size(49, 20);
            this.num_sin_pixel.TabIndex = 230;
            this.num_sin_pixel.Value = new decimal(new int[] {
            370,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 231;
            this.label6.Text = "Höhe Pixel:";
            // 
            // num_sin_offY
            // 
            this.num_sin_offY.Location = new System.Drawing.Point(68, 39);
            this.num_sin_offY.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.num_sin_offY.Name = "num_sin_offY";
            this.num_sin_offY.Size = new System.Drawing.Size(49, 20);
            this.num_sin_offY.TabIndex = 228;
            this.num_sin_offY.Value = new decimal(new int[] {
            12,
            0,
            0,
            -2147483648});
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 229;
            this.label3.Text = "Offset nm:";
            // 
            // num_sin_offX
            // 
            this.num_sin_offX.Location = new System.Drawing.Point(68, 18);
            this.num_sin_offX.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.num_sin_offX.Name = "num_sin_offX";
            this.num_sin_offX.Size = new System.Drawing.Size(49, 20);
            this.num_sin_offX.TabIndex = 226;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(6, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 227;
            this.label2.Text = "Offset Pixel:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.num_skala_Blue_iroffset);
            this.groupBox2.Controls.Add(this.num_skala_span);
            this.groupBox2.Controls.Add(this.check_IR_Blue);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.num_skala_offset);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new System.Drawing.Point(6, 111);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 91);
            this.groupBox2.TabIndex = 222;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Grundeinstellungen";
            // 
            // num_skala_Blue_iroffset
            // 
            this.num_skala_Blue_iroffset.Location = new System.Drawing.Point(137, 62);
            this.num_skala_Blue_iroffset.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.num_skala_Blue_iroffset.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.num_skala_Blue_iroffset.Name = "num_skala_Blue_iroffset";
            this.num_skala_Blue_iroffset.Size = new System.Drawing.Size(57, 20);
            this.num_skala_Blue_iroffset.TabIndex = 219;
            this.num_skala_Blue_iroffset.Value = new decimal(new int[] {
            311,
            0,
            0,
            0});
            // 
            // num_skala_span
            // 
            this.num_skala_span.DecimalPlaces = 3;
            this.num_skala_span.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.num_skala_span.Location = new System.Drawing.Point(137, 16);
            this.num_skala_span.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.num_skala_span.Name = "num_skala_span";
            this.num_skala_span.Size = new System.Drawing.Size(57, 20);
            this.num_skala_span.TabIndex = 215;
            this.num_skala_span.Value = new decimal(new int[] {
            134,
            0,
            0,
            131072});
            // 
            // check_IR_Blue
            // 
            this.check_IR_Blue.Checked = true;
            this.check_IR_Blue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_IR_Blue.Location = new System.Drawing.Point(8, 61);
            this.check_IR_Blue.Name = "check_IR_Blue";
            this.check_IR_Blue.Size = new System.Drawing.Size(116, 21);
            this.check_IR_Blue.TabIndex = 220;
            this.check_IR_Blue.Text = "IR Blue Offset:";
            this.check_IR_Blue.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 18);
            this.label4.TabIndex = 216;
            this.label4.Text = "Messskala Span:";
            // 
            // num_skala_offset
            // 
            this.num_skala_offset.DecimalPlaces = 1;
            this.num_skala_offset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.num_skala_offset.Location = new System.Drawing.Point(137, 39);
            this.num_skala_offset.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.num_skala_offset.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.num_skala_offset.Name = "num_skala_offset";
            this.num_skala_offset.Size = new System.Drawing.Size(57, 20);
            this.num_skala_offset.TabIndex = 217;
            this.num_skala_offset.Value = new decimal(new int[] {
            366,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 18);
            this.label7.TabIndex = 218;
            this.label7.Text = "Messskala Offset:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_gra_reset);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.num_graph_y1);
            this.groupBox1.Controls.Add(this.num_graph_y2);
            this.groupBox1.Controls.Add(this.num_graph_x1);
            this.groupBox1.Controls.Add(this.num_graph_x2);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 99);
            this.groupBox1.TabIndex = 221;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Skalierung in Pixel/nm";
            // 
            // btn_gra_reset
            // 
            this.btn_gra_reset.ForeColor = System.Drawing.Color.Black;
            this.btn_gra_reset.Location = new System.Drawing.Point(6, 70);
            this.btn_gra_reset.Name = "btn_gra_reset";
            this.btn_gra_reset.Size = new System.Drawing.Size(56, 20);
            this.btn_gra_reset.TabIndex = 115;
            this.btn_gra_reset.Text = "Reset";
            this.btn_gra_reset.UseVisualStyleBackColor = true;
            this.btn_gra_reset.Click += new System.EventHandler(this.Btn_gra_resetClick);
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Wingdings", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.label1.ForeColor = System.Drawing.Color.Lime;
            this.label1.Location = new System.Drawing.Point(68, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 44);
            this.label1.TabIndex = 114;
            this.label1.Text = "h";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // num_graph_y1
            // 
            this.num_graph_y1.Location = new System.Drawing.Point(6, 44);
            this.num_graph_y1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_graph_y1.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.num_graph_y1.Name = "num_graph_y1";
            this.num_graph_y1.Size = new System.Drawing.Size(56, 20);
            this.num_graph_y1.TabIndex = 110;
            // 
            // num_graph_y2
            // 
            this.num_graph_y2.Location = new System.Drawing.Point(6, 20);
            this.num_graph_y2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_graph_y2.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.num_graph_y2.Name = "num_graph_y2";
            this.num_graph_y2.Size = new System.Drawing.Size(56, 20);
            this.num_graph_y2.TabIndex = 111;
            this.num_graph_y2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // num_graph_x1
            // 
            this.num_graph_x1.Location = new System.Drawing.Point(68, 70);
            this.num_graph_x1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_graph_x1.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.num_graph_x1.Name = "num_graph_x1";
            this.num_graph_x1.Size = new System.Drawing.Size(56, 20);
            this.num_graph_x1.TabIndex = 112;
            this.num_graph_x1.Value = new decimal(new int[] {
            365,
            0,
            0,
            0});
            // 
            // num_graph_x2
            // 
            this.num_graph_x2.Location = new System.Drawing.Point(138, 70);
            this.num_graph_x2.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_graph_x2.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.num_graph_x2.Name = "num_graph_x2";
            this.num_graph_x2.Size = new System.Drawing.Size(56, 20);
            this.num_graph_x2.TabIndex = 113;
            this.num_graph_x2.Value = new decimal(new int[] {
            927,
            0,
            0,
            0});
            // 
            // label_close
            // 
            this.label_close.BackColor = System.Drawing.Color.Gray;
            this.label_close.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_close.Location = new System.Drawing.Point(329, 2);
            this.label_close.Name = "label_close";
            this.label_close.Size = new System.Drawing.Size(25, 20);
            this.label_close.TabIndex = 189;
            this.label_close.Text = "X";
            this.label_close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_close.MouseLeave += new System.EventHandler(this.Label_closeMouseLeave);
            this.label_close.Click += new System.EventHandler(this.Label_closeClick);
            this.label_close.MouseEnter += new System.EventHandler(this.Label_closeMouseEnter);
            // 
            // Messline
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(358, 322);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Messline";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup";
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_messline_end)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picbox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_messline_start)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_nm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_pixel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_offY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_sin_offX)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_skala_Blue_iroffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_skala_span)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_skala_offset)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_y1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_y2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_x1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_graph_x2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
