using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Spektro_analyzer
{
    partial class Mainform
    {

        /// <summary>
        /// Erforderlich für die Designerunterstützung - Konstruktor
        /// </summary>
        private Mainform()
        {
            this.InitializeComponent();

            draw_ironbow_palette();

            ML.Mainform = this;

            tab_funktionen.TabPages.Remove(tabPage_pseudo);
            tab_funktionen.TabPages.Remove(tabPage_contrast);
            tab_funktionen.TabPages.Remove(tabPage_channel);
            tab_funktionen.TabPages.Remove(tabPage_EcolorF);
            tab_funktionen.TabPages.Remove(tabPage_colorF);
            tab_funktionen.TabPages.Remove(tabPage_minmax);

        }


        private System.ComponentModel.IContainer components = null;

        private bool camini = false;
        bool loock_ctrl = false;
        private int startmouse_y, startmouse_x;

        private AForge.Video.DirectShow.VideoCaptureDevice video1 = null;
        private AForge.Video.DirectShow.FilterInfoCollection videosources = null;

        private int pic_nr;

        private byte cam, cam_droped;
        private bool working;
        public bool set_messline;
        bool graph_rainbow, graph_label, graph_merke, math_active;

        private string error_s = "";

        // Zedgraph global Variabeln
        private ZedGraph.SymbolType sym = ZedGraph.SymbolType.None;
        private ZedGraph.SymbolType sym_M = ZedGraph.SymbolType.None;
        private ZedGraph.LineItem[] Curves = new ZedGraph.LineItem[6];

        private int cam_H = 480, cam_W = 640, cam_fps = 25, cam_fps_in_ms = 40;

        Point back = Point.Empty;
        Byte[] map_r = new Byte[256], map_g = new Byte[256], map_b = new Byte[256];
        public bool IRfarbverlauf = true;

        Messline ML = new Messline();

        //--Mainform Init_Load ----------------
        private void MainformLoad(object sender, EventArgs e)
        {
            TCB_gra_modus.SelectedIndex = 0;
            TCB_gra_symbol.SelectedIndex = 0;

            TCB_merk_symbol.SelectedIndex = 0;
            TCB_merk_channel.SelectedIndex = 0;

            CB_cam_auflösung.SelectedIndex = 3;
            combo_palette.SelectedIndex = 3;
            TCB_math_art.SelectedIndex = 0;
            TCB_math_op1.SelectedIndex = 0;
            TCB_math_op2.SelectedIndex = 0;

            TBtn_cam_suchenClick(null, null);
            pic_backbox.Image = new Bitmap("test.jpg");
            pic_backfilter.Image = new Bitmap("test.jpg");
            timer_off.Enabled = true;
            if (camini) TBtn_cam_startClick(null, null);

            Graph_setup();
            try
            {
                xml_lesen();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "Fehler beim laden der Setup.xml");
            }
            Leisten_einreihen();
        }
        private void Graph_setup()
        {
            //Grapheinstellungen
            
            ZedGraph.GraphPane pane = zedGraphControl1.GraphPane;
            if (Curves[0] == null)
            {
                ZedGraph.PointPairList list = new ZedGraph.PointPairList();
                int l = pic_backbox.Image.Width - (int)ML.num_messline_start.Value - (int)ML.num_messline_end.Value;
                for (int i = 0; i < l; i++)
                {
                    list.Add(i, 0);
                }
                Curves[0] = pane.AddCurve("Messung", list, txt_gra_linecolor.BackColor, ZedGraph.SymbolType.None);
                Tbtn_gra_resetzoomClick(null, null);
            }
            // Titel
            pane.Title.Text = txt_gra_titel.Text;
            // X- und Y-Achsen
            pane.XAxis.Title.Text = "Wellenlänge in nm";
            pane.YAxis.Title.Text = "Intensität in Pixel";
            // X- und Y-Grids anzeigen
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
            // Farbe des Grids
            pane.XAxis.MajorGrid.Color = Color.DimGray;
            pane.YAxis.MajorGrid.Color = Color.DimGray;
            // Nulllinie ausblenden
            pane.XAxis.MajorGrid.IsZeroLine = false;
            pane.YAxis.MajorGrid.IsZeroLine = false;
            //Hintergrund des Graphen schwarz füllen
            pane.Chart.Fill = new ZedGraph.Fill(Color.Black);
        }


        //--Sachen mit Dran & Drop ----------------
        private void MainformFormClosing(object sender, FormClosingEventArgs e)
        {
            xml_erstellen();
            Tbtn_cam_stopClick(null, null);
        }
        private void MainformDragDrop(object sender, DragEventArgs e)
        {

            loock_ctrl = true;
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    Tbtn_cam_stopClick(null, null);
                    string[] cur = (string[])e.Data.GetData(DataFormats.FileDrop);
                    Image pic = Image.FromFile(cur[0]);
                    Bitmap input = new Bitmap(pic);
                    pic.Dispose();
                    input.SetResolution(96f, 96f);
                    input = input.Clone(new Rectangle(0, 0, input.Width, input.Height), System.Drawing.Imaging.PixelFormat.Format24bppRgb);
                    pic_backbox.Image = input;
                    ML.Picbox1.Image = (Bitmap)input.Clone();
                    timer_off.Enabled = true;
                    pic_nr = 0;
                    Tbtn_gra_resetzoomClick(null, null);
                    loock_ctrl = false;
                    return;
                }
            }
            catch (Exception) { }
            // GRAPH-DATEN ZU MERKERN LADEN            
            try
            {
                if (e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    string[] cur = (string[])e.Data.GetData(DataFormats.FileDrop);

                    StreamReader sr = File.OpenText(cur[0]);
                    string code = sr.ReadToEnd();
                    sr.Close();
                    string[] zeilen = code.Split('\r');

                    string[] teiler = zeilen[0].Split('=');
                    txt_merk_name.Text = teiler[1];
                    teiler = zeilen[1].Split('=');
                    int i = 0;
                    int.TryParse(teiler[1], out i);
                    TCB_merk_channel.SelectedIndex = i - 1;
                    teiler = zeilen[2].Split('=');
                    i = 0;
                    int.TryParse(teiler[1], out i);
                    TCB_merk_symbol.SelectedIndex = i;
                    byte rot = 0, gruen = 0, blau = 0;
                    teiler = zeilen[3].Split('=');
                    string[] tt = teiler[1].Split('#');
                    byte.TryParse(tt[0], out rot);
                    byte.TryParse(tt[1], out gruen);
                    byte.TryParse(tt[2], out blau);
                    txt_merk_linecolor.BackColor = Color.FromArgb(255, rot, gruen, blau);

                    Application.DoEvents();

                    ZedGraph.PointPairList list = new ZedGraph.PointPairList();
                    double x = 0, y = 0;
                    for (int j = 4; j < zeilen.Length - 1; j++)
                    {
                        teiler = zeilen[j].Split('\t');
                        double.TryParse(teiler[0], out x);
                        double.TryParse(teiler[1], out y);
                        list.Add(x, y);
                    }
                    if (Curves[TCB_merk_channel.SelectedIndex + 1] == null)
                    {
                        Curves[TCB_merk_channel.SelectedIndex + 1] = zedGraphControl1.GraphPane.AddCurve(txt_merk_name.Text, list, txt_merk_linecolor.BackColor, sym_M);
                    }
                    else
                    {
                        ZedGraph.PointPairList existCurve = Curves[TCB_merk_channel.SelectedIndex + 1].Points as ZedGraph.PointPairList;
                        Curves[TCB_merk_channel.SelectedIndex + 1].Color = txt_merk_linecolor.BackColor;
                        Curves[TCB_merk_channel.SelectedIndex + 1].Label.Text = txt_merk_name.Text;
                        Curves[TCB_merk_channel.SelectedIndex + 1].Label.IsVisible = true;
                        Curves[TCB_merk_channel.SelectedIndex + 1].IsVisible = true;
                        switch (TCB_merk_symbol.SelectedIndex)
                        {
                            case 1: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Circle; break;
                            case 2: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Diamond; break;
                            case 3: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Square; break;
                            case 4: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Triangle; break;
                        }
                        Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Fill = new ZedGraph.Fill(Color.White);
                        existCurve.Clear();
                        existCurve.Add(list);
                    }
                }
            }
            catch (Exception eb)
            {
                MessageBox.Show(eb.Message, "Fehler beim laden der Kurven Datei");
            }
            loock_ctrl = false;

        }
        private void MainformDragOver(object sender, DragEventArgs e)
        {

            if ((e.Data.GetDataPresent(DataFormats.FileDrop)) && ((e.AllowedEffect & DragDropEffects.Move) != 0))
            {
                e.Effect = DragDropEffects.Move;
            }

        }
        private void MainformKeyDown(object sender, KeyEventArgs e)
        {
            if (working || e.KeyData == Keys.Tab) return;
            working = true;
            label_key.Text = e.KeyData.ToString();
            if (e.KeyData == Keys.Escape)
            {
                working = false;
                return;
            }
            working = false;
        }
        private void MainformMouseDown(object sender, MouseEventArgs e)
        {
            startmouse_x = e.X;
            startmouse_y = e.Y;
        }
        private void Label_setupMouseDown(object sender, MouseEventArgs e)
        {
            label_setup.BackColor = Color.RoyalBlue;
            startmouse_x = e.X;
            startmouse_y = e.Y;
        }
        private void Label_setupMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                panel_filter.Top += e.Y - startmouse_y;
                panel_filter.Left += e.X - startmouse_x;
            }
        }
        private void Label_setupMouseUp(object sender, MouseEventArgs e)
        {
            label_setup.BackColor = Color.LightSteelBlue;
        }


        //-XMl erstellen und laden
        private void xml_erstellen()
        {
            System.Xml.XmlTextWriter XMLschreibe = new System.Xml.XmlTextWriter("setup.xml", System.Text.Encoding.UTF8);
            XMLschreibe.Formatting = System.Xml.Formatting.Indented;
            XMLschreibe.WriteStartDocument(false);
            XMLschreibe.WriteStartElement("Setup");

            XMLschreibe.WriteElementString("main", ML.check_write_setupxml.Checked.ToString());

            XMLschreibe.WriteElementString("bool_0", tool_graph.Visible.ToString());
            XMLschreibe.WriteElementString("bool_1", tool_Merker.Visible.ToString());
            XMLschreibe.WriteElementString("bool_2", tool_camera.Visible.ToString());
            XMLschreibe.WriteElementString("bool_3", tool_math.Visible.ToString());

            XMLschreibe.WriteElementString("bool_4", ML.check_IR_Blue.Checked.ToString());
            XMLschreibe.WriteElementString("bool_5", ML.check_sin_stop255.Checked.ToString());
            XMLschreibe.WriteElementString("bool_6", ML.check_graph_withIR.Checked.ToString());

            XMLschreibe.WriteElementString("int_0", ML.scroll_Messline.Value.ToString());

            XMLschreibe.WriteElementString("decimal_0", ML.num_messline_start.Value.ToString());
            XMLschreibe.WriteElementString("decimal_1", ML.num_messline_end.Value.ToString());
            XMLschreibe.WriteElementString("decimal_2", ML.num_graph_x1.Value.ToString());
            XMLschreibe.WriteElementString("decimal_3", ML.num_graph_x2.Value.ToString());
            XMLschreibe.WriteElementString("decimal_4", ML.num_graph_y1.Value.ToString());
            XMLschreibe.WriteElementString("decimal_5", ML.num_graph_y2.Value.ToString());
            XMLschreibe.WriteElementString("decimal_6", ML.num_skala_Blue_iroffset.Value.ToString());
            XMLschreibe.WriteElementString("decimal_7", ML.num_skala_offset.Value.ToString());
            XMLschreibe.WriteElementString("decimal_8", ML.num_skala_span.Value.ToString());
            XMLschreibe.WriteElementString("decimal_9", ML.num_sin_nm.Value.ToString());
            XMLschreibe.WriteElementString("decimal_10", ML.num_sin_offX.Value.ToString());
            XMLschreibe.WriteElementString("decimal_11", ML.num_sin_offY.Value.ToString());
            XMLschreibe.WriteElementString("decimal_12", ML.num_sin_pixel.Value.ToString());

            XMLschreibe.WriteEndElement();

            XMLschreibe.Flush();
            XMLschreibe.Close();


        }
        private void xml_lesen()
        {
            System.Xml.XmlDocument xdoc = new System.Xml.XmlDocument();
            if (File.Exists(@"setup.xml"))
            {
                xdoc.Load("setup.xml");
                bool b = false;
                int i = 0;
                decimal d = 0;
                string txt = "";
                if (xdoc.DocumentElement["main"] != null)
                {
                    txt = xdoc.DocumentElement["main"].InnerText;
                    bool.TryParse(txt, out b);
                    ML.check_write_setupxml.Checked = b;
                    if (b == false) return;
                }
                for (int l = 0; l < 14; l++)
                {
                    if (xdoc.DocumentElement["bool_" + l] != null)
                    {
                        txt = xdoc.DocumentElement["bool_" + l].InnerText;
                        bool.TryParse(txt, out b);
                        switch (l)
                        {
                            case 0: if (b == false) Tbtn_main_graphClick(null, null); break;
                            case 1: if (b == false) Tbtn_main_merkerClick(null, null); break;
                            case 2: if (b == false) Tbtn_main_camClick(null, null); break;
                            case 3: if (b == false) Tbtn_main_mathClick(null, null); break;
                            case 4: ML.check_IR_Blue.Checked = b; break;
                            case 5: ML.check_sin_stop255.Checked = b; break;
                            case 6: ML.check_graph_withIR.Checked = b; break;
                            default: break;
                        }
                    }
                    if (xdoc.DocumentElement["int_" + l] != null)
                    {
                        txt = xdoc.DocumentElement["int_" + l].InnerText;
                        int.TryParse(txt, out i);

                        switch (l)
                        {
                            case 0: ML.scroll_Messline.Value = i; break;
                            default: break;
                        }
                    }
                    if (xdoc.DocumentElement["decimal_" + l] != null)
                    {
                        txt = xdoc.DocumentElement["decimal_" + l].InnerText;
                        decimal.TryParse(txt, out d);
                        switch (l)
                        {
                            case 0: ML.num_messline_start.Value = d; break;
                            case 1: ML.num_messline_end.Value = d; break;
                            case 2: ML.num_graph_x1.Value = d; break;
                            case 3: ML.num_graph_x2.Value = d; break;
                            case 4: ML.num_graph_y1.Value = d; break;
                            case 5: ML.num_graph_y2.Value = d; break;
                            case 6: ML.num_skala_Blue_iroffset.Value = d; break;
                            case 7: ML.num_skala_offset.Value = d; break;
                            case 8: ML.num_skala_span.Value = d; break;
                            case 9: ML.num_sin_nm.Value = d; break;
                            case 10: ML.num_sin_offX.Value = d; break;
                            case 11: ML.num_sin_offY.Value = d; break;
                            case 12: ML.num_sin_pixel.Value = d; break;
                            default: break;
                        }
                    }
                }
            }
        }


        //-- Mainform Toolstrip -----------
        //-------------------------
        private void Tbtn_main_exitClick(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void Tbtn_main_showsourceboxClick(object sender, EventArgs e)
        {
            if (tbtn_main_showsourcebox.ForeColor == Color.Red)
            {
                tbtn_main_showsourcebox.ForeColor = Color.Lime;
                pic_backbox.Visible = true;
            }
            else
            {
                pic_backbox.Visible = false;
                tbtn_main_showsourcebox.ForeColor = Color.Red;
            }
        }
        private void Tbtn_main_showfilterboxClick(object sender, EventArgs e)
        {
            if (tbtn_main_showfilterbox.ForeColor == Color.Red)
            {
                tbtn_main_showfilterbox.ForeColor = Color.Lime;
                pic_backfilter.Visible = true;
            }
            else
            {
                pic_backfilter.Visible = false;
                tbtn_main_showfilterbox.ForeColor = Color.Red;
            }
        }
        private void Tbtn_main_savesourceClick(object sender, EventArgs e)
        {
            try
            {
                if (pic_backbox.Image != null)
                {
                    Picform pf = new Picform();
                    pf.Show();

                    pf.pictureBox1.Image = (Bitmap)pic_backbox.Image.Clone();
                    pf.text_pfad.Text = "Quelle_" + pic_nr;
                    pic_nr++;
                }
            }
            catch (Exception eb)
            {
                timer_off.Enabled = false;
                info_err.Visible = true;
                info_err.Text = "Fehler in (Save JPG):" + Environment.NewLine + eb.Message;
            }
        }
        private void Tbtn_main_savegraphClick(object sender, EventArgs e)
        {
            try
            {
                if (pic_backbox.Image != null)
                {
                    Picform pf = new Picform();
                    pf.Show();

                    pf.pictureBox1.Image = zedGraphControl1.GraphPane.GetImage();

                    pf.text_pfad.Text = txt_main_picname.Text + "_" + pic_nr;
                    pic_nr++;
                }
            }
            catch (Exception eb)
            {
                timer_off.Enabled = false;
                info_err.Visible = true;
                info_err.Text = "Fehler in (Save JPG):" + Environment.NewLine + eb.Message;
            }
        }
        private void Tbtn_main_graphinclipClick(object sender, EventArgs e)
        {
            Clipboard.SetImage(zedGraphControl1.GraphPane.GetImage());
        }
        private void Tbtn_main_setupClick(object sender, EventArgs e)
        {
            if (tbtn_main_setup.ForeColor == Color.Black)
            {
                tbtn_main_setup.ForeColor = Color.Gold;
                ML.Show();
                set_messline = true;
            }
            else
            {
                ML.Hide();
                set_messline = false;
                tbtn_main_setup.ForeColor = Color.Black;
            }
        }
        // Mono lässt ausgeblendeten Leisten ihren Platz im Panel, legt das Panel aber nur um die sichtbaren:
        // beim Start und nach jedem Umschalten nur die sichtbaren dort neu einreihen, die anderen ruhen im Fenster
        private void Leisten_einreihen()
        {
            Leisten_einreihen(toolStripContainer1.TopToolStripPanel, tool_Merker, tool_camera, tool_main);
            Leisten_einreihen(toolStripContainer1.RightToolStripPanel, tool_graph, tool_math);
        }
        private void Leisten_einreihen(ToolStripPanel panel, params ToolStrip[] leisten)
        {
            foreach (ToolStrip leiste in leisten)
            {
                leiste.Parent = null;
                // am Anfang der neuen Zeile, sonst setzt Mono die Leiste beim Ändern ihrer Breite zurück
                leiste.Location = Point.Empty;
                leiste.Parent = leiste.Visible ? (Control)panel : this;
            }
            panel.PerformLayout();
        }
        private void Tbtn_main_graphClick(object sender, EventArgs e)
        {
            if (tbtn_main_graph.ForeColor == Color.Black)
            {
                tbtn_main_graph.ForeColor = Color.LimeGreen;
                tool_graph.Visible = true;
            }
            else
            {
                tool_graph.Visible = false;
                tbtn_main_graph.ForeColor = Color.Black;
            }
            Leisten_einreihen();
        }
        private void Tbtn_main_merkerClick(object sender, EventArgs e)
        {
            if (tbtn_main_merker.ForeColor == Color.Black)
            {
                tbtn_main_merker.ForeColor = Color.LimeGreen;
                tool_Merker.Visible = true;
            }
            else
            {
                tool_Merker.Visible = false;
                tbtn_main_merker.ForeColor = Color.Black;
            }
            Leisten_einreihen();
        }
        private void Tbtn_main_camClick(object sender, EventArgs e)
        {
            if (tbtn_main_cam.ForeColor == Color.Black)
            {
                tbtn_main_cam.ForeColor = Color.LimeGreen;
                tool_camera.Visible = true;
            }
            else
            {
                tool_camera.Visible = false;
                tbtn_main_cam.ForeColor = Color.Black;
            }
            Leisten_einreihen();
        }
        private void Tbtn_main_filterClick(object sender, EventArgs e)
        {
            if (tbtn_main_filter.ForeColor == Color.Black)
            {
                tbtn_main_filter.ForeColor = Color.LimeGreen;
                panel_filter.Visible = true;
                panel_filter.Top = 12;
                panel_filter.Left = 12;
            }
            else
            {
                panel_filter.Visible = false;
                tbtn_main_filter.ForeColor = Color.Black;
            }
        }
        private void Txt_main_picnameTextChanged(object sender, EventArgs e)
        {
            pic_nr = 0;
        }
        private void Tbtn_main_mathClick(object sender, EventArgs e)
        {
            if (tbtn_main_math.ForeColor == Color.Black)
            {
                tbtn_main_math.ForeColor = Color.LimeGreen;
                tool_math.Visible = true;
            }
            else
            {
                tool_math.Visible = false;
                tbtn_main_math.ForeColor = Color.Black;
            }
            Leisten_einreihen();
        }
        //-------------------------
        //-- Graph -------
        private void Tbtn_gra_rainbowClick(object sender, EventArgs e)
        {
            if (tbtn_gra_rainbow.ForeColor == Color.Black)
            {
                tbtn_gra_rainbow.ForeColor = Color.LimeGreen;
                graph_rainbow = true;
            }
            else
            {
                graph_rainbow = false;
                tbtn_gra_rainbow.ForeColor = Color.Black;
            }
        }
        private void Tbtn_gra_showlabelClick(object sender, EventArgs e)
        {
            if (tbtn_gra_showlabel.ForeColor == Color.Black)
            {
                tbtn_gra_showlabel.ForeColor = Color.LimeGreen;
                graph_label = true;
            }
            else
            {
                graph_label = false;
                tbtn_gra_showlabel.ForeColor = Color.Black;
            }
        }
        private void Tbtn_gra_resetzoomClick(object sender, EventArgs e)
        {
            // Wie groß ist der Ausschnitt?
            ZedGraph.GraphPane pane = zedGraphControl1.GraphPane;
            pane.XAxis.Scale.Min = (int)ML.num_graph_x1.Value;
            pane.YAxis.Scale.Min = (int)ML.num_graph_y1.Value;
            pane.XAxis.Scale.Max = (int)ML.num_graph_x2.Value;
            pane.YAxis.Scale.Max = (int)ML.num_graph_y2.Value;
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }
        private void Txt_gra_titelKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Graph_setup();
            }
        }
        private void Txt_gra_linecolorClick(object sender, EventArgs e)
        {
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                txt_gra_linecolor.BackColor = colorDialog.Color;
            }
            zedGraphControl1.Focus();
        }
        private void TCB_gra_symbolSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (TCB_gra_symbol.SelectedIndex)
            {
                case 0: sym = ZedGraph.SymbolType.None; break;
                case 1: sym = ZedGraph.SymbolType.Circle; break;
                case 2: sym = ZedGraph.SymbolType.Diamond; break;
                case 3: sym = ZedGraph.SymbolType.Square; break;
                case 4: sym = ZedGraph.SymbolType.Triangle; break;
            }
        }
        //-- Merker -------
        private void Tbtn_merk_LinieMerkenClick(object sender, EventArgs e)
        {
            if (Tbtn_merk_LinieMerken.ForeColor == Color.Black)
            {
                Tbtn_merk_LinieMerken.ForeColor = Color.Lime;
                graph_merke = true;
            }
            else
            {
                graph_merke = false;
                Tbtn_merk_LinieMerken.ForeColor = Color.Black;
            }
        }
        private void Txt_merk_linecolorClick(object sender, EventArgs e)
        {

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                txt_merk_linecolor.BackColor = colorDialog.Color;
                if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
                    Curves[TCB_merk_channel.SelectedIndex + 1].Color = colorDialog.Color;
            }
            zedGraphControl1.Focus();
        }
        private void TCB_merk_channelSelectedIndexChanged(object sender, EventArgs e)
        {
            if (loock_ctrl) return;
            if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
            {
                txt_merk_linecolor.BackColor = Curves[TCB_merk_channel.SelectedIndex + 1].Color;
                txt_merk_name.Text = Curves[TCB_merk_channel.SelectedIndex + 1].Label.Text;
                int i = 0;
                switch (Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type)
                {
                    case ZedGraph.SymbolType.Circle: i = 1; break;
                    case ZedGraph.SymbolType.Diamond: i = 2; break;
                    case ZedGraph.SymbolType.Square: i = 3; break;
                    case ZedGraph.SymbolType.Triangle: i = 4; break;
                }
                TCB_merk_symbol.SelectedIndex = i;
            }
            else
            {
                txt_merk_name.Text = "Merker " + (TCB_merk_channel.SelectedIndex + 1);
            }
        }
        private void TCB_merk_symbolSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (TCB_merk_symbol.SelectedIndex)
            {
                case 0: sym_M = ZedGraph.SymbolType.None; break;
                case 1: sym_M = ZedGraph.SymbolType.Circle; break;
                case 2: sym_M = ZedGraph.SymbolType.Diamond; break;
                case 3: sym_M = ZedGraph.SymbolType.Square; break;
                case 4: sym_M = ZedGraph.SymbolType.Triangle; break;
            }
            if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
            {
                Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = sym_M;
                Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Fill = new ZedGraph.Fill(Color.White);
            }
        }
        private void Txt_merk_nameKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
                    Curves[TCB_merk_channel.SelectedIndex + 1].Label.Text = txt_merk_name.Text;
            }
        }
        private void Tbtn_merk_remove_oneClick(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Soll " + txt_merk_name.Text + " entfernt werden?", "Löschen...", MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes) return;

            if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
            {
                Curves[TCB_merk_channel.SelectedIndex + 1].Label.IsVisible = false;
                Curves[TCB_merk_channel.SelectedIndex + 1].Clear();
                Curves[TCB_merk_channel.SelectedIndex + 1] = null;
            }
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }
        private void Tbtn_merk_del_oneClick(object sender, EventArgs e)
        {
            if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
            {
                Curves[TCB_merk_channel.SelectedIndex + 1].IsVisible = false;
                Curves[TCB_merk_channel.SelectedIndex + 1].Label.IsVisible = false;
            }
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }
        private void Tbtn_merk_del_allClick(object sender, EventArgs e)
        {
            for (int i = 1; i < 6; i++)
            {
                if (Curves[i] != null)
                {
                    Curves[i].IsVisible = false;
                    Curves[i].Label.IsVisible = false;
                }
            }
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }
        private void Tbtn_merk_del_noneClick(object sender, EventArgs e)
        {
            for (int i = 1; i < 6; i++)
            {
                if (Curves[i] != null)
                {
                    if (Curves[i].Label.Text != "LEER")
                    {
                        Curves[i].IsVisible = true;
                        Curves[i].Label.IsVisible = true;
                    }
                }
            }
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }
        private void Tbtn_merk_load_selectedClick(object sender, EventArgs e)
        {
            try
            {
                if (DialogResult.OK != openFileDialog1.ShowDialog()) return;
                StreamReader sr = File.OpenText(openFileDialog1.FileName);
                string code = sr.ReadToEnd();
                sr.Close();
                string[] zeilen = code.Split('\r');

                string[] teiler = zeilen[0].Split('=');
                txt_merk_name.Text = teiler[1];
                teiler = zeilen[2].Split('=');
                int i = 0;
                int.TryParse(teiler[1], out i);
                TCB_merk_symbol.SelectedIndex = i;
                byte rot = 0, gruen = 0, blau = 0;
                teiler = zeilen[3].Split('=');
                string[] tt = teiler[1].Split('#');
                byte.TryParse(tt[0], out rot);
                byte.TryParse(tt[1], out gruen);
                byte.TryParse(tt[2], out blau);
                txt_merk_linecolor.BackColor = Color.FromArgb(255, rot, gruen, blau);

                Application.DoEvents();

                ZedGraph.PointPairList list = new ZedGraph.PointPairList();
                double x = 0, y = 0;
                for (int j = 4; j < zeilen.Length - 1; j++)
                {
                    teiler = zeilen[j].Split('\t');
                    double.TryParse(teiler[0], out x);
                    double.TryParse(teiler[1], out y);
                    list.Add(x, y);
                }
                if (Curves[TCB_merk_channel.SelectedIndex + 1] == null)
                {
                    Curves[TCB_merk_channel.SelectedIndex + 1] = zedGraphControl1.GraphPane.AddCurve(txt_merk_name.Text, list, txt_merk_linecolor.BackColor, sym_M);
                }
                else
                {
                    ZedGraph.PointPairList existCurve = Curves[TCB_merk_channel.SelectedIndex + 1].Points as ZedGraph.PointPairList;
                    Curves[TCB_merk_channel.SelectedIndex + 1].Color = txt_merk_linecolor.BackColor;
                    Curves[TCB_merk_channel.SelectedIndex + 1].Label.Text = txt_merk_name.Text;
                    Curves[TCB_merk_channel.SelectedIndex + 1].Label.IsVisible = true;
                    Curves[TCB_merk_channel.SelectedIndex + 1].IsVisible = true;
                    switch (TCB_merk_symbol.SelectedIndex)
                    {
                        case 1: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Circle; break;
                        case 2: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Diamond; break;
                        case 3: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Square; break;
                        case 4: Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Type = ZedGraph.SymbolType.Triangle; break;
                    }
                    Curves[TCB_merk_channel.SelectedIndex + 1].Symbol.Fill = new ZedGraph.Fill(Color.White);
                    existCurve.Clear();
                    existCurve.Add(list);
                }
            }
            catch (Exception eb)
            {
                MessageBox.Show(eb.Message, "Fehler beim laden der Kurven Datei");
            }
        }
        private void Tbtn_merk_save_selectedClick(object sender, EventArgs e)
        {
            try
            {
                if (DialogResult.OK != saveFileDialog1.ShowDialog()) return;
                ZedGraph.LineItem kurve = Curves[TCB_merk_channel.SelectedIndex + 1];
                string farbe = kurve.Color.R + "#" + kurve.Color.G + "#" + kurve.Color.B;
                StreamWriter sw = File.CreateText(saveFileDialog1.FileName);
                // Beide Leser trennen die Zeilen am '\r'
                sw.NewLine = "\r\n";
                sw.WriteLine("Name=" + txt_merk_name.Text);
                sw.WriteLine("Kanal=" + (TCB_merk_channel.SelectedIndex + 1));
                sw.WriteLine("Symbol=" + TCB_merk_symbol.SelectedIndex);
                sw.WriteLine("Farbe=" + farbe);
                for (int j = 0; j < kurve.Points.Count; j++)
                {
                    sw.WriteLine(kurve.Points[j].X + "\t" + kurve.Points[j].Y);
                }
                sw.Close();
            }
            catch (Exception eb)
            {
                MessageBox.Show(eb.Message, "Fehler beim speichern der Kurven Datei");
            }
        }
        //-- Math -------
        private void Tbtn_math_activeClick(object sender, EventArgs e)
        {
            if (tbtn_math_active.ForeColor == Color.Black)
            {
                tbtn_math_active.ForeColor = Color.LimeGreen;
                math_active = true;
            }
            else
            {
                math_active = false;
                tbtn_math_active.ForeColor = Color.Black;
            }
        }
        //-- Kamera -------
        private void TBtn_cam_suchenClick(object sender, EventArgs e)
        {
            CB_cam_devices.Items.Clear();
            cam_droped = 0;
            videosources = new AForge.Video.DirectShow.FilterInfoCollection(AForge.Video.DirectShow.FilterCategory.VideoInputDevice);
            if (videosources.Count != 0)
            {
                CB_cam_devices.Items.Add("Keine Kamera");
                foreach (AForge.Video.DirectShow.FilterInfo devi in videosources)
                {
                    cam_droped++;
                    CB_cam_devices.Items.Add("(" + cam_droped + ") " + devi.Name);
                }
                CB_cam_devices.ForeColor = Color.FromArgb(0, 180, 180, 0);
                CB_cam_devices.SelectedIndex = 1;
            }
            else
            {
                CB_cam_devices.Items.Add("Keine Kamera gefunden");
                CB_cam_devices.ForeColor = Color.FromArgb(0, 255, 0, 0);
                CB_cam_devices.SelectedIndex = 0;
            }
            TBtn_cam_suchen.Text = "Suche Kameras (" + videosources.Count + ")";
        }
        private void TBtn_cam_startClick(object sender, EventArgs e)
        {
            working = false;
            if (CB_cam_devices.SelectedIndex > 0 && video1 == null)
            {
                timer_off.Enabled = false;
                video1 = new AForge.Video.DirectShow.VideoCaptureDevice(videosources[CB_cam_devices.SelectedIndex - 1].MonikerString);
                video1.NewFrame += new AForge.Video.NewFrameEventHandler(this.video_NewFrame);
                video1.DesiredFrameRate = cam_fps;
                timer_on.Interval = cam_fps_in_ms;
                video1.DesiredFrameSize = new Size(cam_W, cam_H);
                video1.Start();
                pic_nr = 0;
                cam_droped = 0;
                timer_on.Enabled = true;
                if (video1.IsRunning)
                {
                    CB_cam_devices.ForeColor = Color.FromArgb(0, 0, 180, 0);
                }
            }
        }
        private void Tbtn_cam_stopClick(object sender, EventArgs e)
        {
            if (video1 != null && video1.IsRunning)
            {
                video1.SignalToStop();
            }
            video1 = null;
            timer_on.Enabled = false;
            timer_off.Enabled = true;
            CB_cam_devices.ForeColor = Color.FromArgb(0, 255, 0, 0);
            working = false;
        }
        private void CB_cam_auflösungSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (CB_cam_auflösung.SelectedIndex)
            {
                case 1:
                    Txt_cam_breite.Text = "320";
                    Txt_cam_höhe.Text = "240";
                    break;
                case 2:
                    Txt_cam_breite.Text = "352";
                    Txt_cam_höhe.Text = "288";
                    Txt_cam_fps.Text = "30";
                    break;
                case 3:
                    Txt_cam_breite.Text = "640";
                    Txt_cam_höhe.Text = "480";
                    break;
                case 4:
                    Txt_cam_breite.Text = "800";
                    Txt_cam_höhe.Text = "600";
                    break;
                case 5:
                    Txt_cam_breite.Text = "1024";
                    Txt_cam_höhe.Text = "768";
                    break;
                case 6:
                    Txt_cam_breite.Text = "1280";
                    Txt_cam_höhe.Text = "1024";
                    break;
            }
        }
        private void Txt_cam_breiteTextChanged(object sender, EventArgs e)
        {
            cam_W = 0;
            int.TryParse(Txt_cam_breite.Text, out cam_W);
            if (cam_W > 0)
            { Txt_cam_breite.BackColor = Color.White; }
            else
            { Txt_cam_breite.BackColor = Color.Red; }
        }
        private void Txt_cam_höheTextChanged(object sender, EventArgs e)
        {
            cam_H = 0;
            int.TryParse(Txt_cam_höhe.Text, out cam_H);
            if (cam_H > 0)
            { Txt_cam_höhe.BackColor = Color.White; }
            else
            { Txt_cam_höhe.BackColor = Color.Red; }
        }
        private void Txt_cam_fpsTextChanged(object sender, EventArgs e)
        {
            cam_fps = 0;
            int.TryParse(Txt_cam_fps.Text, out cam_fps);
            if (cam_fps > 0)
            {
                Txt_cam_fps.BackColor = Color.White;
                Txt_cam_fps_ms.Text = ((int)Math.Round(1000 / (float)cam_fps)).ToString();
            }
            else
            { Txt_cam_fps.BackColor = Color.Red; }
        }
        private void Txt_cam_fps_msTextChanged(object sender, EventArgs e)
        {
            cam_fps_in_ms = 0;
            int.TryParse(Txt_cam_fps_ms.Text, out cam_fps_in_ms);
            if (cam_fps_in_ms > 0)
            { Txt_cam_fps_ms.BackColor = Color.White; }
            else
            { Txt_cam_fps_ms.BackColor = Color.Red; }
        }
        //-- Filterparameter -------
        private void Check_minmaxCheckedChanged(object sender, EventArgs e)
        {
            if (check_minmax.Checked)
            {
                tab_funktionen.TabPages.Add(tabPage_minmax);
            }
            else
            {
                tab_funktionen.TabPages.Remove(tabPage_minmax);
            }
        }
        private void Scroll_contrastScroll(object sender, ScrollEventArgs e)
        {
            label_contrast.Text = (scroll_contrast.Value / 1000D).ToString();
        }
        private void Scroll_helligkeitScroll(object sender, ScrollEventArgs e)
        {
            label_helligkeit.Text = (scroll_helligkeit.Value / 1000D).ToString();
        }
        private void Btn_contrast_resetClick(object sender, EventArgs e)
        {
            scroll_contrast.Value = 1000;
            label_contrast.Text = "1";
            scroll_helligkeit.Value = 0;
            label_helligkeit.Text = "0";
        }
        private void Check_contrastCheckedChanged(object sender, EventArgs e)
        {
            if (check_contrast.Checked)
            {
                tab_funktionen.TabPages.Add(tabPage_contrast);
            }
            else
            {
                tab_funktionen.TabPages.Remove(tabPage_contrast);
            }

        }
        private void Check_colorFCheckedChanged(object sender, EventArgs e)
        {
            if (check_colorF.Checked)
            {
                tab_funktionen.TabPages.Add(tabPage_colorF);
            }
            else
            {
                tab_funktionen.TabPages.Remove(tabPage_colorF);
            }
        }
        private void Check_channelFCheckedChanged(object sender, EventArgs e)
        {
            if (check_channelF.Checked)
            {
                tab_funktionen.TabPages.Add(tabPage_channel);
            }
            else
            {
                tab_funktionen.TabPages.Remove(tabPage_channel);
            }
        }
        private void Check_euclideancolorFCheckedChanged(object sender, EventArgs e)
        {
            if (check_euclideancolorF.Checked)
            {
                tab_funktionen.TabPages.Add(tabPage_EcolorF);
            }
            else
            {
                tab_funktionen.TabPages.Remove(tabPage_EcolorF);
            }
        }
        private void Check_pseudoCheckedChanged(object sender, EventArgs e)
        {
            if (check_pseudo.Checked)
            {
                tab_funktionen.TabPages.Add(tabPage_pseudo);
            }
            else
            {
                tab_funktionen.TabPages.Remove(tabPage_pseudo);
            }
        }
        private void Scroll_spanScroll(object sender, ScrollEventArgs e)
        {
            scroll_offset.Maximum = scroll_span.Value;
            scroll_offset.Minimum = -scroll_span.Value;
            label_span.Text = scroll_span.Value.ToString();
            label_offset.Text = scroll_offset.Value.ToString();
            switch (combo_palette.SelectedIndex)
            {
                case 0:
                    draw_dual_palette(Color.Black, Color.White);
                    break;
                case 1:
                    draw_sin_rainbow_palette();
                    break;
                case 2:
                    draw_rainbow_palette();
                    break;
                case 3:
                    draw_ironbow_palette();
                    break;
                default:
                    break;
            }
        }
        private void Scroll_offsetScroll(object sender, ScrollEventArgs e)
        {
            label_offset.Text = scroll_offset.Value.ToString();
            switch (combo_palette.SelectedIndex)
            {
                case 0:
                    draw_dual_palette(Color.Black, Color.White);
                    break;
                case 1:
                    draw_sin_rainbow_palette();
                    break;
                case 2:
                    draw_rainbow_palette();
                    break;
                case 3:
                    draw_ironbow_palette();
                    break;
                default:
                    break;
            }
        }
        private void Combo_paletteSelectedIndexChanged(object sender, EventArgs e)
        {
            switch (combo_palette.SelectedIndex)
            {
                case 0:
                    draw_dual_palette(Color.Black, Color.White);
                    break;
                case 1:
                    draw_sin_rainbow_palette();
                    break;
                case 2:
                    draw_rainbow_palette();
                    break;
                case 3:
                    draw_ironbow_palette();
                    break;
                default:
                    break;
            }
        }

        //---- Bildbearbeitung ---
        private void ImageProcessing()
        {
            try
            {
                working = true;

                Bitmap im = (Bitmap)pic_backbox.Image.Clone();
                Image alt = ML.Picbox1.Image;
                int messwidth = im.Width - (int)ML.num_messline_start.Value - (int)ML.num_messline_end.Value;
                AForge.Imaging.Filters.Crop filter1 = new AForge.Imaging.Filters.Crop(new Rectangle((int)ML.num_messline_start.Value, ML.scroll_Messline.Value,
                                                                                                    messwidth, 3));
                Bitmap im2 = filter1.Apply(im);
                filter(ref im2);
                if (set_messline)
                {
                    // Und gleich das Quellbild mit der Messlinie darstellen
                    Graphics gra = Graphics.FromImage(im);
                    Pen pe2 = new Pen(Color.White, 3);
                    gra.DrawLine(pe2, (int)ML.num_messline_start.Value, ML.scroll_Messline.Value - 1, ML.Picbox1.Image.Width - (int)ML.num_messline_end.Value, ML.scroll_Messline.Value - 1);
                    gra.Dispose();
                    pe2.Dispose();

                    ML.Picbox1.Image = im;
                }

                UnsafeBitmap unsafeBitmap = new UnsafeBitmap(im2);
                unsafeBitmap.LockBitmap();

                //Vorbereiten des Graphen
                int pix_i = messwidth, pix_a = 0;
                int gra_art = TCB_gra_modus.SelectedIndex;
                int math_op = TCB_math_art.SelectedIndex;
                Boolean math_A = false;
                Boolean math_B = false;
                bool sin_stop256 = ML.check_sin_stop255.Checked;
                double sin_Y = 0, sin_X = 0, sin_pix = 0, sin_nm = 0;
                if (ML.check_IR_Blue.Checked) pix_i = (int)ML.num_skala_Blue_iroffset.Value;

                // Initialize the X-Y LocationSet
                ZedGraph.PointPairList list = new ZedGraph.PointPairList();
                ZedGraph.PointPairList math_M = new ZedGraph.PointPairList();
                ZedGraph.PointPairList math_N = new ZedGraph.PointPairList();

                if (math_active)
                {
                    pix_a = TCB_math_op1.SelectedIndex;
                    if (pix_a == 0)
                    {
                        math_A = true;
                    }
                    else
                    {
                        if (Curves[pix_a] != null)
                        {
                            math_M = Curves[pix_a].Points as ZedGraph.PointPairList;
                        }
                        else
                        {
                            math_active = false;
                            tbtn_math_active.ForeColor = Color.Black;
                        }
                    }

                    pix_a = TCB_math_op2.SelectedIndex;
                    if (pix_a == 0)
                    {
                        math_B = true;
                    }
                    else
                    {
                        if (Curves[pix_a] != null)
                        {
                            math_N = Curves[pix_a].Points as ZedGraph.PointPairList;
                        }
                        else
                        {
                            math_active = false;
                            tbtn_math_active.ForeColor = Color.Black;
                        }
                    }
                }

                if (gra_art == 6)
                {
                    sin_Y = (double)ML.num_sin_offY.Value;
                    sin_X = (double)ML.num_sin_offX.Value;
                    sin_pix = (double)ML.num_sin_pixel.Value;
                    sin_nm = (double)ML.num_sin_nm.Value;
                }

                //Pixelumwandlung in Graphhöhe
                for (int i = 0; i < messwidth; i++)
                {
                    double nm = i * (double)ML.num_skala_span.Value + (double)ML.num_skala_offset.Value;
                    double gra_high = 0;
                    switch (gra_art)
                    {
                        case 0: //Alles
                            double led1 = 0, led2 = 0;
                            if (i < pix_i)
                            {
                                led1 = (double)(unsafeBitmap.GetPixel(i, 1).red + unsafeBitmap.GetPixel(i, 1).green + unsafeBitmap.GetPixel(i, 1).blue) / 3;
                                led2 = Math.Max((double)unsafeBitmap.GetPixel(i, 1).red, (double)unsafeBitmap.GetPixel(i, 1).green);
                                led2 = Math.Max(led2, (double)unsafeBitmap.GetPixel(i, 1).blue);
                            }
                            else
                            {
                                led1 = (double)(unsafeBitmap.GetPixel(i, 1).red + unsafeBitmap.GetPixel(i, 1).green) / 2;
                                led2 = Math.Max((double)unsafeBitmap.GetPixel(i, 1).red, (double)unsafeBitmap.GetPixel(i, 1).green);
                            }
                            gra_high = (led1 + led2) / 2;
                            break;
                        case 1: //nur Max
                            if (i < pix_i)
                            {
                                led2 = Math.Max((double)unsafeBitmap.GetPixel(i, 1).red, (double)unsafeBitmap.GetPixel(i, 1).green);
                                gra_high = Math.Max(led2, (double)unsafeBitmap.GetPixel(i, 1).blue);
                            }
                            else
                            {
                                gra_high = Math.Max((double)unsafeBitmap.GetPixel(i, 1).red, (double)unsafeBitmap.GetPixel(i, 1).green);
                            }
                            break;
                        case 2: //nur Mittel
                            if (i < pix_i)
                            {
                                gra_high = (double)(unsafeBitmap.GetPixel(i, 1).red + unsafeBitmap.GetPixel(i, 1).green + unsafeBitmap.GetPixel(i, 1).blue) / 3;
                            }
                            else
                            {
                                gra_high = (double)(unsafeBitmap.GetPixel(i, 1).red + unsafeBitmap.GetPixel(i, 1).green) / 2;
                            }
                            break;
                        case 3: //Kanal Rot
                            gra_high = unsafeBitmap.GetPixel(i, 1).red;
                            break;
                        case 4: //Kanal Grün
                            gra_high = unsafeBitmap.GetPixel(i, 1).green;
                            break;
                        case 5: //Kanal Blau
                            if (i < pix_i)
                            {
                                gra_high = unsafeBitmap.GetPixel(i, 1).blue;
                            }
                            else
                            {
                                gra_high = unsafeBitmap.GetPixel(i, 1).green;
                            }
                            break;
                        case 6: //Sinus (TEST)
                            gra_high = Math.Sin((i - sin_Y) * Math.PI / sin_nm) * sin_pix;
                            gra_high += sin_X;
                            if (sin_stop256 && gra_high > 255) gra_high = 255;
                            break;
                    }
                    // Add new data point to list
                    if (math_active)
                    {
                        double math_a = 0, math_b = 0;
                        if (math_A)
                        {
                            math_a = gra_high;
                        }
                        else
                        {
                            math_a = math_M[i].Y;
                        }
                        if (math_B)
                        {
                            math_b = gra_high;
                        }
                        else
                        {
                            math_b = math_N[i].Y;
                        }

                        switch (math_op)
                        {
                            case 0:
                                gra_high = math_a + math_b;
                                break;
                            case 1:
                                gra_high = math_a - math_b;
                                break;
                            case 2:
                                gra_high = math_a * math_b;
                                break;
                            case 3:
                                gra_high = math_a / math_b;
                                break;
                        }
                        list.Add(nm, gra_high);
                    }
                    else
                    {
                        list.Add(nm, gra_high);
                    }


                }

                ZedGraph.GraphPane pane = zedGraphControl1.GraphPane;
                zedGraphControl1.GraphPane.CurveList[0].Label.IsVisible = graph_label;
                ZedGraph.PointPairList existCurve = zedGraphControl1.GraphPane.CurveList[0].Points as ZedGraph.PointPairList;

                Curves[0].Color = txt_gra_linecolor.BackColor;
                Curves[0].Symbol.Type = sym;
                Curves[0].Symbol.Fill = new ZedGraph.Fill(Color.White);
                existCurve.Clear();
                existCurve.Add(list);

                // Add Curve to Graph
                if (graph_merke)
                {
                    if (Curves[TCB_merk_channel.SelectedIndex + 1] != null)
                    {
                        Curves[TCB_merk_channel.SelectedIndex + 1].Label.IsVisible = false;
                        Curves[TCB_merk_channel.SelectedIndex + 1].Clear();
                    }
                    Curves[TCB_merk_channel.SelectedIndex + 1] = pane.AddCurve(txt_merk_name.Text, list, txt_merk_linecolor.BackColor, sym_M);
                    graph_merke = false;
                    Tbtn_merk_LinieMerken.ForeColor = Color.Black;
                }
                if (graph_rainbow)
                {
                    if (IRfarbverlauf)
                    {
                        Color[] temp_color = { Color.Indigo, Color.BlueViolet, Color.Blue, Color.Cyan, Color.Lime, Color.Yellow, Color.Red, Color.Crimson, Color.Brown, Color.Gainsboro,Color.Gainsboro, Color.DimGray, Color.DimGray, Color.DimGray};
                        Curves[0].Line.Fill = new ZedGraph.Fill(temp_color);
                    }
                    else
                    {
                        Color[] temp_color = { Color.DarkBlue, Color.Blue, Color.Cyan, Color.Lime, Color.Yellow, Color.Red, Color.Crimson};
                        Curves[0].Line.Fill = new ZedGraph.Fill(temp_color);
                    }
                    
                }
                else
                {
                    Curves[0].Line.Fill.IsVisible = false;
                }

                // Tell ZedGraph to refigure the axes since the data have changed
                zedGraphControl1.AxisChange();
                zedGraphControl1.Invalidate();

                unsafeBitmap.UnlockBitmap();

                //Bild bearbeiten
                ML.Picbox1.Image = im;
                if (alt != null) alt.Dispose();

                unsafeBitmap.Dispose();
                im2.Dispose();
                working = false;
                info_err.Visible = false;
            }
            catch (Exception e)
            {
                info_err.Visible = true;
                info_err.Text = "Fehler in (ImageProcessing):" + error_s + Environment.NewLine + e.Message;
                working = false;
            }
        }
        private void filter(ref Bitmap img)
        {
            if (check_invert.Checked)
            {
                AForge.Imaging.Filters.Invert colorfilter = new AForge.Imaging.Filters.Invert();
                img = colorfilter.Apply(img);
            }
            if (check_add.Checked)
            {
                AForge.Imaging.Filters.Add colorfilter = new AForge.Imaging.Filters.Add((Bitmap)img.Clone());
                img = colorfilter.Apply(img);
            }
            if (check_contrast.Checked)
            {
                AForge.Imaging.Filters.ContrastCorrection contrastfilter = new AForge.Imaging.Filters.ContrastCorrection();
                contrastfilter.Factor = scroll_contrast.Value / 1000D;
                contrastfilter.ApplyInPlace(img);
                AForge.Imaging.Filters.BrightnessCorrection brightnessfilter = new AForge.Imaging.Filters.BrightnessCorrection();
                brightnessfilter.AdjustValue = scroll_helligkeit.Value / 1000D;
                brightnessfilter.ApplyInPlace(img);
            }
            if (check_minmax.Checked)
            {
                if (radio_max.Checked)
                {
                    AForge.Imaging.Filters.Merge filt = new AForge.Imaging.Filters.Merge((Bitmap)pic_backfilter.Image);
                    img = filt.Apply(img);
                }
                if (radio_min.Checked)
                {
                    AForge.Imaging.Filters.Intersect filt = new AForge.Imaging.Filters.Intersect((Bitmap)pic_backfilter.Image);
                    img = filt.Apply(img);
                }
            }
            if (check_colorF.Checked)
            {
                AForge.Imaging.Filters.ColorFiltering colorfilter = new AForge.Imaging.Filters.ColorFiltering();
                colorfilter.Red = new AForge.IntRange((int)num_col_r2.Value,(int)(num_col_r.Value));
                colorfilter.Green = new AForge.IntRange((int)num_col_g2.Value, (int)(num_col_g.Value));
                colorfilter.Blue = new AForge.IntRange((int)num_col_b2.Value, (int)(num_col_b.Value));
                img = colorfilter.Apply(img);
            }
            if (check_channelF.Checked)
            {
                AForge.Imaging.Filters.ChannelFiltering colorfilter = new AForge.Imaging.Filters.ChannelFiltering();
                colorfilter.Red = new AForge.IntRange((int)num_chan_r2.Value, (int)(num_chan_r.Value));
                colorfilter.Green = new AForge.IntRange((int)num_chan_g2.Value, (int)(num_chan_g.Value));
                colorfilter.Blue = new AForge.IntRange((int)num_chan_b2.Value, (int)(num_chan_b.Value));
                img = colorfilter.Apply(img);
            }
            if (check_euclideancolorF.Checked)
            {
                AForge.Imaging.Filters.EuclideanColorFiltering colorfilter = new AForge.Imaging.Filters.EuclideanColorFiltering();
                colorfilter.CenterColor = new AForge.Imaging.RGB((byte)num_ec_r.Value,(byte)num_ec_g.Value, (byte)num_ec_b.Value);
                colorfilter.Radius = (short)num_ec_radius.Value;
                img = colorfilter.Apply(img);
            }
            if (check_pseudo.Checked)
            {
                do_main_pseudocolor(ref img);
            }
            Image alt = pic_backfilter.Image;
            pic_backfilter.Image = (Bitmap)img.Clone(); 
            alt.Dispose();
        }
        private void draw_dual_palette(Color startfarbe, Color endfarbe)
        {
            Image alt = pic_palette.Image;
            pic_palette.Image = new Bitmap(256, pic_palette.Height);
            if (alt != null) alt.Dispose();
            Graphics gra = Graphics.FromImage(pic_palette.Image);
            Rectangle rect = new Rectangle(0, 0, pic_palette.Image.Width, pic_palette.Image.Height);
            Brush brs = new System.Drawing.Drawing2D.LinearGradientBrush(rect, startfarbe, endfarbe, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            gra.FillRectangle(brs, rect);
            gra.Dispose();
            brs.Dispose();

            Bitmap im = (Bitmap)pic_palette.Image;
            Color farbe = new Color();
            for (int i = 0; i < 256; i++)
            {
                farbe = im.GetPixel(i, 1);
                map_r[i] = farbe.R;
                map_g[i] = farbe.G;
                map_b[i] = farbe.B;
            }
        }
        private void draw_rainbow_palette()
        {
            Image alt = pic_palette.Image;
            pic_palette.Image = new Bitmap(256, pic_palette.Height);
            if (alt != null) alt.Dispose();
            Graphics gra = Graphics.FromImage(pic_palette.Image);
            Rectangle rect = new Rectangle(0, 0, pic_palette.Image.Width, pic_palette.Image.Height);
            System.Drawing.Drawing2D.LinearGradientBrush brs = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.Red, Color.Blue, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            System.Drawing.Drawing2D.ColorBlend b = new System.Drawing.Drawing2D.ColorBlend();
            b.Colors = new Color[] {  Color.Black, Color.Black, Color.DarkBlue, Color.DodgerBlue, Color.LimeGreen, Color.Yellow, Color.Gold, Color.Red, Color.White, Color.White };
            b.Positions = new float[] { 0, 1.0f / 9, 2.0f / 9, 3.0f / 9, 4.0f / 9, 5.0f / 9, 6.0f / 9, 7.0f / 9, 8.0f / 9, 1f };
            float p_span = (scroll_span.Value - 7) / 10f * 3;
            float p_offset = (scroll_offset.Value / 12f) * 3;
            for (int i = 1; i < 9; i++)
            {
                b.Positions[i] = (float)((i + p_span * .75 + p_offset) / ((p_span * 1.5) + 9));
            }
            brs.InterpolationColors = b;
            gra.FillRectangle(brs, rect);
            gra.Dispose();
            brs.Dispose();


            Bitmap im = (Bitmap)pic_palette.Image;
            Color farbe = new Color();
            for (int i = 0; i < 256; i++)
            {
                farbe = im.GetPixel(i, 1);
                map_r[i] = farbe.R;
                map_g[i] = farbe.G;
                map_b[i] = farbe.B;
            }
        }
        private void draw_ironbow_palette()
        {
            Image alt = pic_palette.Image;
            pic_palette.Image = new Bitmap(256, pic_palette.Height);
            if (alt != null) alt.Dispose();
            Graphics gra = Graphics.FromImage(pic_palette.Image);
            Rectangle rect = new Rectangle(0, 0, pic_palette.Image.Width, pic_palette.Image.Height);
            System.Drawing.Drawing2D.LinearGradientBrush brs = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.Red, Color.Blue, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            System.Drawing.Drawing2D.ColorBlend b = new System.Drawing.Drawing2D.ColorBlend();
            b.Colors = new Color[] { Color.Black, Color.Black, Color.Blue, Color.DarkViolet, Color.Crimson, Color.Orange, Color.Yellow, Color.White, Color.White };
            b.Positions = new float[] { 0, 1.0f / 8, 2.0f / 8, 3.0f / 8, 4.0f / 8, 5.0f / 8, 6.0f / 8, 7.0f / 8, 1f };
            float p_span = (scroll_span.Value - 7) / 10f * 3;
            float p_offset = (scroll_offset.Value / 12f) * 3;
            for (int i = 1; i < 8; i++)
            {
                b.Positions[i] = (float)((i + p_span * .75 + p_offset) / ((p_span * 1.5) + 8));
            }
            brs.InterpolationColors = b;
            gra.FillRectangle(brs, rect);
            gra.Dispose();
            brs.Dispose();


            Bitmap im = (Bitmap)pic_palette.Image;
            Color farbe = new Color();
            for (int i = 0; i < 256; i++)
            {
                farbe = im.GetPixel(i, 1);
                map_r[i] = farbe.R;
                map_g[i] = farbe.G;
                map_b[i] = farbe.B;
            }
        }
        private void draw_sin_rainbow_palette()
        {
            draw_dual_palette(Color.Black, Color.White);

            int span = scroll_span.Value;
            int offset = scroll_offset.Value;
            int periode = (270 - span * 2);

            for (int k = 0; k < 256; k++)
            {
                if (k < span + offset)
                {
                    map_r[k] = 0;
                    map_g[k] = 0;
                    map_b[k] = 0;
                }
                else if (k < (256 - (span - offset)))
                {
                    double rot = Math.Sin((k - span - offset) * 2 * Math.PI / periode - Math.PI);
                    double gruen = Math.Sin((k - span - offset) * 2 * Math.PI / periode - Math.PI / 2);
                    double blau = Math.Sin((k - span - offset) * 2 * Math.PI / periode);
                    rot = (rot + 1) * 0.5 * 255;
                    gruen = (gruen + 1) * 0.5 * 255;
                    blau = (blau + 1) * 0.5 * 255;
                    map_r[k] = (byte)rot;
                    map_g[k] = (byte)gruen;
                    map_b[k] = (byte)blau;
                }
                else
                {
                    map_r[k] = 255;
                    map_g[k] = 255;
                    map_b[k] = 255;
                }

            }
            Bitmap im = (Bitmap)pic_palette.Image.Clone();

            // create filter
            AForge.Imaging.Filters.ColorRemapping filter = new AForge.Imaging.Filters.ColorRemapping(map_r, map_g, map_b);
            // apply the filter
            Image alt = pic_palette.Image;
            pic_palette.Image = filter.Apply(im);
            alt.Dispose();
            im.Dispose();
        }
        private void do_main_pseudocolor(ref Bitmap img)
        {
            // create filter
            AForge.Imaging.Filters.IFilter grayscaleFilter = new AForge.Imaging.Filters.Grayscale(.33, .33, .33);
            // apply the filter
            Bitmap gray_img = grayscaleFilter.Apply(img);

            // create filter
            AForge.Imaging.Filters.GrayscaleToRGB filter = new AForge.Imaging.Filters.GrayscaleToRGB();
            // apply the filter
            img = filter.Apply(gray_img);

            if (combo_palette.SelectedIndex == 0) return;
            // create filter
            AForge.Imaging.Filters.ColorRemapping filter2 = new AForge.Imaging.Filters.ColorRemapping(map_r, map_g, map_b);
            // apply the filter
            filter2.ApplyInPlace(img);
        }

        //--Kamera :O
        private void video_NewFrame(object sender, AForge.Video.NewFrameEventArgs eventArgs)
        {
            Bitmap im = (Bitmap)eventArgs.Frame.Clone();
            // im Fenster-Thread tauschen, wo ImageProcessing das Bild klont, und das vorige Bild freigeben
            BeginInvoke(new MethodInvoker(delegate
            {
                Image alt = pic_backbox.Image;
                pic_backbox.Image = im;
                alt.Dispose();
            }));
        }

        //--IMAGE PROCESSING ----

        private void Timer_offTick(object sender, EventArgs e)
        {
            if (working)
            {
                if (cam < 10)
                {
                    cam++;
                    return;
                }
                else
                {
                    draw_sin_rainbow_palette();
                    working = false;
                }
            }
            cam = 0;
            ImageProcessing();
        }
        private void Timer_onTick(object sender, EventArgs e)
        {
            if (working)
            {
                if (cam < 10)
                {
                    cam++;
                    return;
                }
                else
                {
                    draw_sin_rainbow_palette();
                    working = false;
                }
            }
            cam = 0;
            ImageProcessing();
        }

        /// <summary>
        /// Die jeweils verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mainform));
            this.timer_off = new System.Windows.Forms.Timer(this.components);
            this.pic_backbox = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label_key = new System.Windows.Forms.Label();
            this.tab_funktionen = new System.Windows.Forms.TabControl();
            this.tabPage_pseudo = new System.Windows.Forms.TabPage();
            this.combo_palette = new System.Windows.Forms.ComboBox();
            this.pic_palette = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label_span = new System.Windows.Forms.Label();
            this.scroll_span = new System.Windows.Forms.HScrollBar();
            this.label_offset = new System.Windows.Forms.Label();
            this.scroll_offset = new System.Windows.Forms.HScrollBar();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage_minmax = new System.Windows.Forms.TabPage();
            this.radio_min = new System.Windows.Forms.RadioButton();
            this.radio_max = new System.Windows.Forms.RadioButton();
            this.tabPage_contrast = new System.Windows.Forms.TabPage();
            this.btn_contrast_reset = new System.Windows.Forms.Button();
            this.scroll_contrast = new System.Windows.Forms.HScrollBar();
            this.scroll_helligkeit = new System.Windows.Forms.HScrollBar();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label_helligkeit = new System.Windows.Forms.Label();
            this.label_contrast = new System.Windows.Forms.Label();
            this.tabPage_colorF = new System.Windows.Forms.TabPage();
            this.num_col_b2 = new System.Windows.Forms.NumericUpDown();
            this.num_col_g2 = new System.Windows.Forms.NumericUpDown();
            this.num_col_r2 = new System.Windows.Forms.NumericUpDown();
            this.num_col_b = new System.Windows.Forms.NumericUpDown();
            this.num_col_g = new System.Windows.Forms.NumericUpDown();
            this.num_col_r = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage_channel = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.num_chan_b2 = new System.Windows.Forms.NumericUpDown();
            this.num_chan_g2 = new System.Windows.Forms.NumericUpDown();
            this.num_chan_r2 = new System.Windows.Forms.NumericUpDown();
            this.num_chan_b = new System.Windows.Forms.NumericUpDown();
            this.num_chan_g = new System.Windows.Forms.NumericUpDown();
            this.num_chan_r = new System.Windows.Forms.NumericUpDown();
            this.tabPage_EcolorF = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.num_ec_radius = new System.Windows.Forms.NumericUpDown();
            this.num_ec_b = new System.Windows.Forms.NumericUpDown();
            this.num_ec_g = new System.Windows.Forms.NumericUpDown();
            this.num_ec_r = new System.Windows.Forms.NumericUpDown();
            this.check_invert = new System.Windows.Forms.CheckBox();
            this.check_contrast = new System.Windows.Forms.CheckBox();
            this.check_add = new System.Windows.Forms.CheckBox();
            this.pic_backfilter = new System.Windows.Forms.PictureBox();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.check_euclideancolorF = new System.Windows.Forms.CheckBox();
            this.check_channelF = new System.Windows.Forms.CheckBox();
            this.check_pseudo = new System.Windows.Forms.CheckBox();
            this.check_minmax = new System.Windows.Forms.CheckBox();
            this.check_colorF = new System.Windows.Forms.CheckBox();
            this.info_err = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer_on = new System.Windows.Forms.Timer(this.components);
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.panel_filter = new System.Windows.Forms.Panel();
            this.label_setup = new System.Windows.Forms.Label();
            this.tool_graph = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_gra_rainbow = new System.Windows.Forms.ToolStripButton();
            this.tbtn_gra_showlabel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_gra_resetzoom = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_gra_linecolor = new System.Windows.Forms.ToolStripTextBox();
            this.TCB_gra_symbol = new System.Windows.Forms.ToolStripComboBox();
            this.txt_gra_titel = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.TCB_gra_modus = new System.Windows.Forms.ToolStripComboBox();
            this.tool_math = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_math_active = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.TCB_math_op1 = new System.Windows.Forms.ToolStripComboBox();
            this.TCB_math_art = new System.Windows.Forms.ToolStripComboBox();
            this.TCB_math_op2 = new System.Windows.Forms.ToolStripComboBox();
            this.tool_main = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.txt_main_picname = new System.Windows.Forms.ToolStripTextBox();
            this.tbtn_main_graphinclip = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_main_savegraph = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_main_savesource = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_main_showfilterbox = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_main_showsourcebox = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_main_exit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_main_setup = new System.Windows.Forms.ToolStripButton();
            this.tbtn_main_filter = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_main_graph = new System.Windows.Forms.ToolStripButton();
            this.tbtn_main_merker = new System.Windows.Forms.ToolStripButton();
            this.tbtn_main_cam = new System.Windows.Forms.ToolStripButton();
            this.tbtn_main_math = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.tool_camera = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel16 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.TBtn_cam_suchen = new System.Windows.Forms.ToolStripButton();
            this.CB_cam_devices = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.TBtn_cam_start = new System.Windows.Forms.ToolStripButton();
            this.Tbtn_cam_stop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.CB_cam_auflösung = new System.Windows.Forms.ToolStripComboBox();
            this.cam_setup = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
            this.Txt_cam_breite = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox5 = new System.Windows.Forms.ToolStripTextBox();
            this.Txt_cam_höhe = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox6 = new System.Windows.Forms.ToolStripTextBox();
            this.Txt_cam_fps = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
            this.Txt_cam_fps_ms = new System.Windows.Forms.ToolStripTextBox();
            this.tool_Merker = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.Tbtn_merk_LinieMerken = new System.Windows.Forms.ToolStripButton();
            this.TCB_merk_channel = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_merk_linecolor = new System.Windows.Forms.ToolStripTextBox();
            this.TCB_merk_symbol = new System.Windows.Forms.ToolStripComboBox();
            this.txt_merk_name = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tbtn_merk_remove_one = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_merk_del_one = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_merk_del_all = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_merk_del_none = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtn_merk_save_selected = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtn_merk_load_selected = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pic_backbox)).BeginInit();
            this.tab_funktionen.SuspendLayout();
            this.tabPage_pseudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_palette)).BeginInit();
            this.tabPage_minmax.SuspendLayout();
            this.tabPage_contrast.SuspendLayout();
            this.tabPage_colorF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_b2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_g2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_r2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_r)).BeginInit();
            this.tabPage_channel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_b2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_g2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_r2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_r)).BeginInit();
            this.tabPage_EcolorF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_radius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_g)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_r)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_backfilter)).BeginInit();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.RightToolStripPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.panel_filter.SuspendLayout();
            this.tool_graph.SuspendLayout();
            this.tool_math.SuspendLayout();
            this.tool_main.SuspendLayout();
            this.tool_camera.SuspendLayout();
            this.tool_Merker.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer_off
            // 
            this.timer_off.Tick += new System.EventHandler(this.Timer_offTick);
            // 
            // pic_backbox
            // 
            this.pic_backbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_backbox.Location = new System.Drawing.Point(3, 4);
            this.pic_backbox.Name = "pic_backbox";
            this.pic_backbox.Size = new System.Drawing.Size(160, 120);
            this.pic_backbox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_backbox.TabIndex = 153;
            this.pic_backbox.TabStop = false;
            this.pic_backbox.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 302);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 19);
            this.label3.TabIndex = 163;
            this.label3.Text = "Tastatur Key:";
            // 
            // label_key
            // 
            this.label_key.Location = new System.Drawing.Point(80, 302);
            this.label_key.Name = "label_key";
            this.label_key.Size = new System.Drawing.Size(122, 18);
            this.label_key.TabIndex = 162;
            this.label_key.Text = "label_key";
            // 
            // tab_funktionen
            // 
            this.tab_funktionen.Controls.Add(this.tabPage_pseudo);
            this.tab_funktionen.Controls.Add(this.tabPage_minmax);
            this.tab_funktionen.Controls.Add(this.tabPage_contrast);
            this.tab_funktionen.Controls.Add(this.tabPage_colorF);
            this.tab_funktionen.Controls.Add(this.tabPage_channel);
            this.tab_funktionen.Controls.Add(this.tabPage_EcolorF);
            this.tab_funktionen.Location = new System.Drawing.Point(4, 143);
            this.tab_funktionen.Name = "tab_funktionen";
            this.tab_funktionen.SelectedIndex = 0;
            this.tab_funktionen.Size = new System.Drawing.Size(195, 156);
            this.tab_funktionen.TabIndex = 182;
            // 
            // tabPage_pseudo
            // 
            this.tabPage_pseudo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage_pseudo.Controls.Add(this.combo_palette);
            this.tabPage_pseudo.Controls.Add(this.pic_palette);
            this.tabPage_pseudo.Controls.Add(this.label5);
            this.tabPage_pseudo.Controls.Add(this.label_span);
            this.tabPage_pseudo.Controls.Add(this.scroll_span);
            this.tabPage_pseudo.Controls.Add(this.label_offset);
            this.tabPage_pseudo.Controls.Add(this.scroll_offset);
            this.tabPage_pseudo.Controls.Add(this.label1);
            this.tabPage_pseudo.Location = new System.Drawing.Point(4, 22);
            this.tabPage_pseudo.Name = "tabPage_pseudo";
            this.tabPage_pseudo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_pseudo.Size = new System.Drawing.Size(187, 130);
            this.tabPage_pseudo.TabIndex = 2;
            this.tabPage_pseudo.Text = "Pseudocolor";
            this.tabPage_pseudo.UseVisualStyleBackColor = true;
            // 
            // combo_palette
            // 
            this.combo_palette.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_palette.FormattingEnabled = true;
            this.combo_palette.Items.AddRange(new object[] {
            "Grayscale",
            "Sinus Rainbow (Math)",
            "Rainbow (Gradient)",
            "Ironbow (Gradient)"});
            this.combo_palette.Location = new System.Drawing.Point(3, 33);
            this.combo_palette.Name = "combo_palette";
            this.combo_palette.Size = new System.Drawing.Size(181, 21);
            this.combo_palette.TabIndex = 186;
            this.combo_palette.SelectedIndexChanged += new System.EventHandler(this.Combo_paletteSelectedIndexChanged);
            // 
            // pic_palette
            // 
            this.pic_palette.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_palette.InitialImage = null;
            this.pic_palette.Location = new System.Drawing.Point(4, 6);
            this.pic_palette.Name = "pic_palette";
            this.pic_palette.Size = new System.Drawing.Size(180, 21);
            this.pic_palette.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_palette.TabIndex = 168;
            this.pic_palette.TabStop = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 14);
            this.label5.TabIndex = 172;
            this.label5.Text = "Span (0 bis 120):";
            // 
            // label_span
            // 
            this.label_span.Location = new System.Drawing.Point(147, 60);
            this.label_span.Name = "label_span";
            this.label_span.Size = new System.Drawing.Size(37, 14);
            this.label_span.TabIndex = 175;
            this.label_span.Text = "5";
            // 
            // scroll_span
            // 
            this.scroll_span.LargeChange = 1;
            this.scroll_span.Location = new System.Drawing.Point(4, 75);
            this.scroll_span.Maximum = 120;
            this.scroll_span.Name = "scroll_span";
            this.scroll_span.Size = new System.Drawing.Size(180, 15);
            this.scroll_span.TabIndex = 174;
            this.scroll_span.Value = 5;
            this.scroll_span.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Scroll_spanScroll);
            // 
            // label_offset
            // 
            this.label_offset.Location = new System.Drawing.Point(147, 91);
            this.label_offset.Name = "label_offset";
            this.label_offset.Size = new System.Drawing.Size(37, 14);
            this.label_offset.TabIndex = 176;
            this.label_offset.Text = "0";
            // 
            // scroll_offset
            // 
            this.scroll_offset.LargeChange = 1;
            this.scroll_offset.Location = new System.Drawing.Point(4, 105);
            this.scroll_offset.Maximum = 5;
            this.scroll_offset.Minimum = -5;
            this.scroll_offset.Name = "scroll_offset";
            this.scroll_offset.Size = new System.Drawing.Size(180, 15);
            this.scroll_offset.TabIndex = 171;
            this.scroll_offset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Scroll_offsetScroll);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 23);
            this.label1.TabIndex = 173;
            this.label1.Text = "Offset (-Span bis Span):";
            // 
            // tabPage_minmax
            // 
            this.tabPage_minmax.Controls.Add(this.radio_min);
            this.tabPage_minmax.Controls.Add(this.radio_max);
            this.tabPage_minmax.Location = new System.Drawing.Point(4, 22);
            this.tabPage_minmax.Name = "tabPage_minmax";
            this.tabPage_minmax.Size = new System.Drawing.Size(187, 130);
            this.tabPage_minmax.TabIndex = 14;
            this.tabPage_minmax.Text = "Min/Max";
            this.tabPage_minmax.UseVisualStyleBackColor = true;
            // 
            // radio_min
            // 
            this.radio_min.Location = new System.Drawing.Point(94, 3);
            this.radio_min.Name = "radio_min";
            this.radio_min.Size = new System.Drawing.Size(72, 24);
            this.radio_min.TabIndex = 1;
            this.radio_min.Text = "Minimum";
            this.radio_min.UseVisualStyleBackColor = true;
            // 
            // radio_max
            // 
            this.radio_max.Checked = true;
            this.radio_max.Location = new System.Drawing.Point(3, 3);
            this.radio_max.Name = "radio_max";
            this.radio_max.Size = new System.Drawing.Size(74, 24);
            this.radio_max.TabIndex = 0;
            this.radio_max.TabStop = true;
            this.radio_max.Text = "Maximum";
            this.radio_max.UseVisualStyleBackColor = true;
            // 
            // tabPage_contrast
            // 
            this.tabPage_contrast.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_contrast.Controls.Add(this.btn_contrast_reset);
            this.tabPage_contrast.Controls.Add(this.scroll_contrast);
            this.tabPage_contrast.Controls.Add(this.scroll_helligkeit);
            this.tabPage_contrast.Controls.Add(this.label12);
            this.tabPage_contrast.Controls.Add(this.label13);
            this.tabPage_contrast.Controls.Add(this.label_helligkeit);
            this.tabPage_contrast.Controls.Add(this.label_contrast);
            this.tabPage_contrast.Location = new System.Drawing.Point(4, 22);
            this.tabPage_contrast.Name = "tabPage_contrast";
            this.tabPage_contrast.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_contrast.Size = new System.Drawing.Size(187, 130);
            this.tabPage_contrast.TabIndex = 3;
            this.tabPage_contrast.Text = "Contrast";
            this.tabPage_contrast.UseVisualStyleBackColor = true;
            // 
            // btn_contrast_reset
            // 
            this.btn_contrast_reset.Location = new System.Drawing.Point(6, 80);
            this.btn_contrast_reset.Name = "btn_contrast_reset";
            this.btn_contrast_reset.Size = new System.Drawing.Size(170, 20);
            this.btn_contrast_reset.TabIndex = 191;
            this.btn_contrast_reset.Text = "Zurücksetzen";
            this.btn_contrast_reset.UseVisualStyleBackColor = true;
            this.btn_contrast_reset.Click += new System.EventHandler(this.Btn_contrast_resetClick);
            // 
            // scroll_contrast
            // 
            this.scroll_contrast.Location = new System.Drawing.Point(6, 22);
            this.scroll_contrast.Maximum = 5000;
            this.scroll_contrast.Name = "scroll_contrast";
            this.scroll_contrast.Size = new System.Drawing.Size(170, 16);
            this.scroll_contrast.TabIndex = 188;
            this.scroll_contrast.Value = 1000;
            this.scroll_contrast.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Scroll_contrastScroll);
            // 
            // scroll_helligkeit
            // 
            this.scroll_helligkeit.Location = new System.Drawing.Point(6, 61);
            this.scroll_helligkeit.Maximum = 1000;
            this.scroll_helligkeit.Minimum = -1000;
            this.scroll_helligkeit.Name = "scroll_helligkeit";
            this.scroll_helligkeit.Size = new System.Drawing.Size(170, 16);
            this.scroll_helligkeit.TabIndex = 185;
            this.scroll_helligkeit.Scroll += new System.Windows.Forms.ScrollEventHandler(this.Scroll_helligkeitScroll);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 23);
            this.label12.TabIndex = 187;
            this.label12.Text = "Helligkeit:";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 14);
            this.label13.TabIndex = 186;
            this.label13.Text = "Contrast:";
            // 
            // label_helligkeit
            // 
            this.label_helligkeit.Location = new System.Drawing.Point(56, 47);
            this.label_helligkeit.Name = "label_helligkeit";
            this.label_helligkeit.Size = new System.Drawing.Size(50, 14);
            this.label_helligkeit.TabIndex = 190;
            this.label_helligkeit.Text = "0";
            // 
            // label_contrast
            // 
            this.label_contrast.Location = new System.Drawing.Point(56, 7);
            this.label_contrast.Name = "label_contrast";
            this.label_contrast.Size = new System.Drawing.Size(50, 14);
            this.label_contrast.TabIndex = 189;
            this.label_contrast.Text = "1";
            // 
            // tabPage_colorF
            // 
            this.tabPage_colorF.Controls.Add(this.num_col_b2);
            this.tabPage_colorF.Controls.Add(this.num_col_g2);
            this.tabPage_colorF.Controls.Add(this.num_col_r2);
            this.tabPage_colorF.Controls.Add(this.num_col_b);
            this.tabPage_colorF.Controls.Add(this.num_col_g);
            this.tabPage_colorF.Controls.Add(this.num_col_r);
            this.tabPage_colorF.Controls.Add(this.label18);
            this.tabPage_colorF.Controls.Add(this.label16);
            this.tabPage_colorF.Location = new System.Drawing.Point(4, 22);
            this.tabPage_colorF.Name = "tabPage_colorF";
            this.tabPage_colorF.Size = new System.Drawing.Size(187, 130);
            this.tabPage_colorF.TabIndex = 5;
            this.tabPage_colorF.Text = "Farbe";
            this.tabPage_colorF.UseVisualStyleBackColor = true;
            // 
            // num_col_b2
            // 
            this.num_col_b2.BackColor = System.Drawing.Color.Blue;
            this.num_col_b2.Location = new System.Drawing.Point(128, 62);
            this.num_col_b2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_col_b2.Name = "num_col_b2";
            this.num_col_b2.Size = new System.Drawing.Size(56, 20);
            this.num_col_b2.TabIndex = 28;
            // 
            // num_col_g2
            // 
            this.num_col_g2.BackColor = System.Drawing.Color.Lime;
            this.num_col_g2.Location = new System.Drawing.Point(66, 62);
            this.num_col_g2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_col_g2.Name = "num_col_g2";
            this.num_col_g2.Size = new System.Drawing.Size(56, 20);
            this.num_col_g2.TabIndex = 27;
            // 
            // num_col_r2
            // 
            this.num_col_r2.BackColor = System.Drawing.Color.Red;
            this.num_col_r2.Location = new System.Drawing.Point(4, 62);
            this.num_col_r2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_col_r2.Name = "num_col_r2";
            this.num_col_r2.Size = new System.Drawing.Size(56, 20);
            this.num_col_r2.TabIndex = 26;
            this.num_col_r2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // num_col_b
            // 
            this.num_col_b.BackColor = System.Drawing.Color.Blue;
            this.num_col_b.Location = new System.Drawing.Point(128, 18);
            this.num_col_b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_col_b.Name = "num_col_b";
            this.num_col_b.Size = new System.Drawing.Size(56, 20);
            this.num_col_b.TabIndex = 25;
            this.num_col_b.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // num_col_g
            // 
            this.num_col_g.BackColor = System.Drawing.Color.Lime;
            this.num_col_g.Location = new System.Drawing.Point(66, 18);
            this.num_col_g.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_col_g.Name = "num_col_g";
            this.num_col_g.Size = new System.Drawing.Size(56, 20);
            this.num_col_g.TabIndex = 24;
            this.num_col_g.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // num_col_r
            // 
            this.num_col_r.BackColor = System.Drawing.Color.Red;
            this.num_col_r.Location = new System.Drawing.Point(4, 18);
            this.num_col_r.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_col_r.Name = "num_col_r";
            this.num_col_r.Size = new System.Drawing.Size(56, 20);
            this.num_col_r.TabIndex = 23;
            this.num_col_r.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(2, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 14);
            this.label18.TabIndex = 189;
            this.label18.Text = "Minimaler Farbwert:";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(2, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(114, 14);
            this.label16.TabIndex = 187;
            this.label16.Text = "Maximaler Farbwert:";
            // 
            // tabPage_channel
            // 
            this.tabPage_channel.Controls.Add(this.label20);
            this.tabPage_channel.Controls.Add(this.label19);
            this.tabPage_channel.Controls.Add(this.num_chan_b2);
            this.tabPage_channel.Controls.Add(this.num_chan_g2);
            this.tabPage_channel.Controls.Add(this.num_chan_r2);
            this.tabPage_channel.Controls.Add(this.num_chan_b);
            this.tabPage_channel.Controls.Add(this.num_chan_g);
            this.tabPage_channel.Controls.Add(this.num_chan_r);
            this.tabPage_channel.Location = new System.Drawing.Point(4, 22);
            this.tabPage_channel.Name = "tabPage_channel";
            this.tabPage_channel.Size = new System.Drawing.Size(187, 130);
            this.tabPage_channel.TabIndex = 6;
            this.tabPage_channel.Text = "Kanal";
            this.tabPage_channel.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(2, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(114, 14);
            this.label20.TabIndex = 190;
            this.label20.Text = "Minimaler Farbwert:";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(2, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(114, 14);
            this.label19.TabIndex = 188;
            this.label19.Text = "Maximaler Farbwert:";
            // 
            // num_chan_b2
            // 
            this.num_chan_b2.BackColor = System.Drawing.Color.Blue;
            this.num_chan_b2.Location = new System.Drawing.Point(128, 62);
            this.num_chan_b2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_chan_b2.Name = "num_chan_b2";
            this.num_chan_b2.Size = new System.Drawing.Size(56, 20);
            this.num_chan_b2.TabIndex = 21;
            // 
            // num_chan_g2
            // 
            this.num_chan_g2.BackColor = System.Drawing.Color.Lime;
            this.num_chan_g2.Location = new System.Drawing.Point(66, 62);
            this.num_chan_g2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_chan_g2.Name = "num_chan_g2";
            this.num_chan_g2.Size = new System.Drawing.Size(56, 20);
            this.num_chan_g2.TabIndex = 20;
            // 
            // num_chan_r2
            // 
            this.num_chan_r2.BackColor = System.Drawing.Color.Red;
            this.num_chan_r2.Location = new System.Drawing.Point(4, 62);
            this.num_chan_r2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_chan_r2.Name = "num_chan_r2";
            this.num_chan_r2.Size = new System.Drawing.Size(56, 20);
            this.num_chan_r2.TabIndex = 19;
            // 
            // num_chan_b
            // 
            this.num_chan_b.BackColor = System.Drawing.Color.Blue;
            this.num_chan_b.Location = new System.Drawing.Point(128, 18);
            this.num_chan_b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_chan_b.Name = "num_chan_b";
            this.num_chan_b.Size = new System.Drawing.Size(56, 20);
            this.num_chan_b.TabIndex = 18;
            // 
            // num_chan_g
            // 
            this.num_chan_g.BackColor = System.Drawing.Color.Lime;
            this.num_chan_g.Location = new System.Drawing.Point(66, 18);
            this.num_chan_g.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_chan_g.Name = "num_chan_g";
            this.num_chan_g.Size = new System.Drawing.Size(56, 20);
            this.num_chan_g.TabIndex = 17;
            // 
            // num_chan_r
            // 
            this.num_chan_r.BackColor = System.Drawing.Color.Red;
            this.num_chan_r.Location = new System.Drawing.Point(4, 18);
            this.num_chan_r.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_chan_r.Name = "num_chan_r";
            this.num_chan_r.Size = new System.Drawing.Size(56, 20);
            this.num_chan_r.TabIndex = 16;
            this.num_chan_r.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // tabPage_EcolorF
            // 
            this.tabPage_EcolorF.Controls.Add(this.label23);
            this.tabPage_EcolorF.Controls.Add(this.label22);
            this.tabPage_EcolorF.Controls.Add(this.num_ec_radius);
            this.tabPage_EcolorF.Controls.Add(this.num_ec_b);
            this.tabPage_EcolorF.Controls.Add(this.num_ec_g);
            this.tabPage_EcolorF.Controls.Add(this.num_ec_r);
            this.tabPage_EcolorF.Location = new System.Drawing.Point(4, 22);
            this.tabPage_EcolorF.Name = "tabPage_EcolorF";
            this.tabPage_EcolorF.Size = new System.Drawing.Size(187, 130);
            this.tabPage_EcolorF.TabIndex = 7;
            this.tabPage_EcolorF.Text = "E Farbe";
            this.tabPage_EcolorF.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(2, 4);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(114, 14);
            this.label23.TabIndex = 189;
            this.label23.Text = "Maximaler Farbwert:";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(4, 42);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 23);
            this.label22.TabIndex = 141;
            this.label22.Text = "Radius:";
            // 
            // num_ec_radius
            // 
            this.num_ec_radius.Location = new System.Drawing.Point(128, 42);
            this.num_ec_radius.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_ec_radius.Name = "num_ec_radius";
            this.num_ec_radius.Size = new System.Drawing.Size(56, 20);
            this.num_ec_radius.TabIndex = 140;
            this.num_ec_radius.Value = new decimal(new int[] {
            140,
            0,
            0,
            0});
            // 
            // num_ec_b
            // 
            this.num_ec_b.BackColor = System.Drawing.Color.Blue;
            this.num_ec_b.Location = new System.Drawing.Point(128, 18);
            this.num_ec_b.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_ec_b.Name = "num_ec_b";
            this.num_ec_b.Size = new System.Drawing.Size(56, 20);
            this.num_ec_b.TabIndex = 139;
            this.num_ec_b.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // num_ec_g
            // 
            this.num_ec_g.BackColor = System.Drawing.Color.Lime;
            this.num_ec_g.Location = new System.Drawing.Point(66, 18);
            this.num_ec_g.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_ec_g.Name = "num_ec_g";
            this.num_ec_g.Size = new System.Drawing.Size(56, 20);
            this.num_ec_g.TabIndex = 138;
            this.num_ec_g.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // num_ec_r
            // 
            this.num_ec_r.BackColor = System.Drawing.Color.Red;
            this.num_ec_r.Location = new System.Drawing.Point(4, 18);
            this.num_ec_r.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_ec_r.Name = "num_ec_r";
            this.num_ec_r.Size = new System.Drawing.Size(56, 20);
            this.num_ec_r.TabIndex = 137;
            this.num_ec_r.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // check_invert
            // 
            this.check_invert.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_invert.Location = new System.Drawing.Point(4, 28);
            this.check_invert.Name = "check_invert";
            this.check_invert.Size = new System.Drawing.Size(41, 25);
            this.check_invert.TabIndex = 181;
            this.check_invert.Text = "Neg";
            this.check_invert.UseVisualStyleBackColor = true;
            // 
            // check_contrast
            // 
            this.check_contrast.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_contrast.Location = new System.Drawing.Point(112, 28);
            this.check_contrast.Name = "check_contrast";
            this.check_contrast.Size = new System.Drawing.Size(87, 25);
            this.check_contrast.TabIndex = 180;
            this.check_contrast.Text = "Contrast...";
            this.check_contrast.UseVisualStyleBackColor = true;
            this.check_contrast.CheckedChanged += new System.EventHandler(this.Check_contrastCheckedChanged);
            // 
            // check_add
            // 
            this.check_add.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_add.Location = new System.Drawing.Point(51, 28);
            this.check_add.Name = "check_add";
            this.check_add.Size = new System.Drawing.Size(58, 25);
            this.check_add.TabIndex = 177;
            this.check_add.Text = "Add";
            this.check_add.UseVisualStyleBackColor = true;
            // 
            // pic_backfilter
            // 
            this.pic_backfilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_backfilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_backfilter.Location = new System.Drawing.Point(99, 342);
            this.pic_backfilter.Name = "pic_backfilter";
            this.pic_backfilter.Size = new System.Drawing.Size(700, 23);
            this.pic_backfilter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_backfilter.TabIndex = 167;
            this.pic_backfilter.TabStop = false;
            this.pic_backfilter.Visible = false;
            // 
            // colorDialog
            // 
            this.colorDialog.Color = System.Drawing.Color.Lime;
            this.colorDialog.FullOpen = true;
            // 
            // check_euclideancolorF
            // 
            this.check_euclideancolorF.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_euclideancolorF.Location = new System.Drawing.Point(4, 112);
            this.check_euclideancolorF.Name = "check_euclideancolorF";
            this.check_euclideancolorF.Size = new System.Drawing.Size(126, 25);
            this.check_euclideancolorF.TabIndex = 172;
            this.check_euclideancolorF.Text = "Euclidean Farbfilter...";
            this.check_euclideancolorF.UseVisualStyleBackColor = true;
            this.check_euclideancolorF.CheckedChanged += new System.EventHandler(this.Check_euclideancolorFCheckedChanged);
            // 
            // check_channelF
            // 
            this.check_channelF.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_channelF.Location = new System.Drawing.Point(112, 84);
            this.check_channelF.Name = "check_channelF";
            this.check_channelF.Size = new System.Drawing.Size(88, 25);
            this.check_channelF.TabIndex = 171;
            this.check_channelF.Text = "Kanalfilter...";
            this.check_channelF.UseVisualStyleBackColor = true;
            this.check_channelF.CheckedChanged += new System.EventHandler(this.Check_channelFCheckedChanged);
            // 
            // check_pseudo
            // 
            this.check_pseudo.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_pseudo.Location = new System.Drawing.Point(4, 56);
            this.check_pseudo.Name = "check_pseudo";
            this.check_pseudo.Size = new System.Drawing.Size(105, 25);
            this.check_pseudo.TabIndex = 167;
            this.check_pseudo.Text = "Pseudocolor...";
            this.check_pseudo.UseVisualStyleBackColor = true;
            this.check_pseudo.CheckedChanged += new System.EventHandler(this.Check_pseudoCheckedChanged);
            // 
            // check_minmax
            // 
            this.check_minmax.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_minmax.Location = new System.Drawing.Point(4, 84);
            this.check_minmax.Name = "check_minmax";
            this.check_minmax.Size = new System.Drawing.Size(105, 25);
            this.check_minmax.TabIndex = 187;
            this.check_minmax.Text = "Min/Max...";
            this.check_minmax.UseVisualStyleBackColor = true;
            this.check_minmax.CheckedChanged += new System.EventHandler(this.Check_minmaxCheckedChanged);
            // 
            // check_colorF
            // 
            this.check_colorF.Appearance = System.Windows.Forms.Appearance.Button;
            this.check_colorF.Location = new System.Drawing.Point(112, 56);
            this.check_colorF.Name = "check_colorF";
            this.check_colorF.Size = new System.Drawing.Size(87, 25);
            this.check_colorF.TabIndex = 170;
            this.check_colorF.Text = "Farbfilter...";
            this.check_colorF.UseVisualStyleBackColor = true;
            this.check_colorF.CheckedChanged += new System.EventHandler(this.Check_colorFCheckedChanged);
            // 
            // info_err
            // 
            this.info_err.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.info_err.BackColor = System.Drawing.Color.Red;
            this.info_err.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.info_err.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.info_err.Location = new System.Drawing.Point(169, 3);
            this.info_err.Name = "info_err";
            this.info_err.Size = new System.Drawing.Size(630, 42);
            this.info_err.TabIndex = 173;
            this.info_err.Text = "info_err";
            this.info_err.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.info_err.Visible = false;
            // 
            // toolTip
            // 
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "Zusatzinfos:";
            this.toolTip.UseAnimation = false;
            this.toolTip.UseFading = false;
            // 
            // timer_on
            // 
            this.timer_on.Tick += new System.EventHandler(this.Timer_onTick);
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zedGraphControl1.IsEnableHEdit = true;
            this.zedGraphControl1.IsEnableSelection = true;
            this.zedGraphControl1.IsEnableVEdit = true;
            this.zedGraphControl1.LinkButtons = System.Windows.Forms.MouseButtons.None;
            this.zedGraphControl1.Location = new System.Drawing.Point(0, 1);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.PanButtons = System.Windows.Forms.MouseButtons.Middle;
            this.zedGraphControl1.PanButtons2 = System.Windows.Forms.MouseButtons.Left;
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.SelectButtons = System.Windows.Forms.MouseButtons.Middle;
            this.zedGraphControl1.SelectModifierKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Shift)));
            this.zedGraphControl1.Size = new System.Drawing.Size(822, 435);
            this.zedGraphControl1.TabIndex = 181;
            this.zedGraphControl1.ZoomButtons = System.Windows.Forms.MouseButtons.Middle;
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.panel_filter);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.pic_backfilter);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.info_err);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.pic_backbox);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.zedGraphControl1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(823, 436);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            // 
            // toolStripContainer1.RightToolStripPanel
            // 
            this.toolStripContainer1.RightToolStripPanel.Controls.Add(this.tool_math);
            this.toolStripContainer1.RightToolStripPanel.Controls.Add(this.tool_graph);
            this.toolStripContainer1.Size = new System.Drawing.Size(907, 486);
            this.toolStripContainer1.TabIndex = 182;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tool_main);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tool_camera);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tool_Merker);
            // 
            // panel_filter
            // 
            this.panel_filter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_filter.Controls.Add(this.check_euclideancolorF);
            this.panel_filter.Controls.Add(this.label_setup);
            this.panel_filter.Controls.Add(this.check_channelF);
            this.panel_filter.Controls.Add(this.check_contrast);
            this.panel_filter.Controls.Add(this.check_pseudo);
            this.panel_filter.Controls.Add(this.check_colorF);
            this.panel_filter.Controls.Add(this.check_minmax);
            this.panel_filter.Controls.Add(this.check_add);
            this.panel_filter.Controls.Add(this.tab_funktionen);
            this.panel_filter.Controls.Add(this.check_invert);
            this.panel_filter.Controls.Add(this.label_key);
            this.panel_filter.Controls.Add(this.label3);
            this.panel_filter.Location = new System.Drawing.Point(476, 9);
            this.panel_filter.Name = "panel_filter";
            this.panel_filter.Size = new System.Drawing.Size(207, 327);
            this.panel_filter.TabIndex = 183;
            this.panel_filter.Visible = false;
            // 
            // label_setup
            // 
            this.label_setup.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label_setup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_setup.Location = new System.Drawing.Point(3, 5);
            this.label_setup.Name = "label_setup";
            this.label_setup.Size = new System.Drawing.Size(197, 20);
            this.label_setup.TabIndex = 186;
            this.label_setup.Text = "Filter";
            this.label_setup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_setup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Label_setupMouseDown);
            this.label_setup.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Label_setupMouseMove);
            this.label_setup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Label_setupMouseUp);
            // 
            // tool_graph
            // 
            this.tool_graph.Dock = System.Windows.Forms.DockStyle.None;
            this.tool_graph.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tool_graph.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator3,
            this.tbtn_gra_rainbow,
            this.tbtn_gra_showlabel,
            this.toolStripSeparator4,
            this.tbtn_gra_resetzoom,
            this.toolStripSeparator6,
            this.txt_gra_linecolor,
            this.TCB_gra_symbol,
            this.txt_gra_titel,
            this.toolStripSeparator12,
            this.TCB_gra_modus});
            this.tool_graph.Location = new System.Drawing.Point(0, 3);
            this.tool_graph.Name = "tool_graph";
            this.tool_graph.Size = new System.Drawing.Size(84, 193);
            this.tool_graph.TabIndex = 1;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(81, 13);
            this.toolStripLabel1.Text = "Graph:";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(82, 6);
            // 
            // tbtn_gra_rainbow
            // 
            this.tbtn_gra_rainbow.AutoSize = false;
            this.tbtn_gra_rainbow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_gra_rainbow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_gra_rainbow.ForeColor = System.Drawing.Color.Black;
            this.tbtn_gra_rainbow.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_gra_rainbow.Image")));
            this.tbtn_gra_rainbow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_gra_rainbow.Name = "tbtn_gra_rainbow";
            this.tbtn_gra_rainbow.Size = new System.Drawing.Size(81, 17);
            this.tbtn_gra_rainbow.Text = "Farbverlauf";
            this.tbtn_gra_rainbow.Click += new System.EventHandler(this.Tbtn_gra_rainbowClick);
            // 
            // tbtn_gra_showlabel
            // 
            this.tbtn_gra_showlabel.AutoSize = false;
            this.tbtn_gra_showlabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_gra_showlabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_gra_showlabel.ForeColor = System.Drawing.Color.Black;
            this.tbtn_gra_showlabel.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_gra_showlabel.Image")));
            this.tbtn_gra_showlabel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_gra_showlabel.Name = "tbtn_gra_showlabel";
            this.tbtn_gra_showlabel.Size = new System.Drawing.Size(81, 17);
            this.tbtn_gra_showlabel.Text = "Label";
            this.tbtn_gra_showlabel.Click += new System.EventHandler(this.Tbtn_gra_showlabelClick);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(82, 6);
            // 
            // tbtn_gra_resetzoom
            // 
            this.tbtn_gra_resetzoom.AutoSize = false;
            this.tbtn_gra_resetzoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_gra_resetzoom.ForeColor = System.Drawing.Color.Red;
            this.tbtn_gra_resetzoom.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_gra_resetzoom.Image")));
            this.tbtn_gra_resetzoom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_gra_resetzoom.Name = "tbtn_gra_resetzoom";
            this.tbtn_gra_resetzoom.Size = new System.Drawing.Size(81, 17);
            this.tbtn_gra_resetzoom.Text = "Reset";
            this.tbtn_gra_resetzoom.Click += new System.EventHandler(this.Tbtn_gra_resetzoomClick);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(82, 6);
            // 
            // txt_gra_linecolor
            // 
            this.txt_gra_linecolor.AutoSize = false;
            this.txt_gra_linecolor.BackColor = System.Drawing.Color.Lime;
            this.txt_gra_linecolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_gra_linecolor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_gra_linecolor.Name = "txt_gra_linecolor";
            this.txt_gra_linecolor.Size = new System.Drawing.Size(81, 21);
            this.txt_gra_linecolor.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_gra_linecolor.TextBox.Click += new System.EventHandler(this.Txt_gra_linecolorClick);
            // 
            // TCB_gra_symbol
            // 
            this.TCB_gra_symbol.AutoSize = false;
            this.TCB_gra_symbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_gra_symbol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_gra_symbol.Items.AddRange(new object[] {
            "Kein Symbol",
            "Kreis",
            "Diamant",
            "Rechteck",
            "Dreieck"});
            this.TCB_gra_symbol.Name = "TCB_gra_symbol";
            this.TCB_gra_symbol.Size = new System.Drawing.Size(81, 21);
            this.TCB_gra_symbol.SelectedIndexChanged += new System.EventHandler(this.TCB_gra_symbolSelectedIndexChanged);
            // 
            // txt_gra_titel
            // 
            this.txt_gra_titel.AutoSize = false;
            this.txt_gra_titel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_gra_titel.Name = "txt_gra_titel";
            this.txt_gra_titel.Size = new System.Drawing.Size(81, 21);
            this.txt_gra_titel.Text = "Spektrum";
            this.txt_gra_titel.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_gra_titel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_gra_titelKeyDown);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(82, 6);
            // 
            // TCB_gra_modus
            // 
            this.TCB_gra_modus.AutoSize = false;
            this.TCB_gra_modus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_gra_modus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_gra_modus.Items.AddRange(new object[] {
            "Alles",
            "Alles (nur max)",
            "Alles (nur mittel)",
            "Kanal Rot",
            "Kanal Grün",
            "Kanal Blau",
            "Sinus (TEST)"});
            this.TCB_gra_modus.Name = "TCB_gra_modus";
            this.TCB_gra_modus.Size = new System.Drawing.Size(81, 21);
            // 
            // tool_math
            // 
            this.tool_math.Dock = System.Windows.Forms.DockStyle.None;
            this.tool_math.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.tool_math.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.toolStripSeparator14,
            this.tbtn_math_active,
            this.toolStripSeparator16,
            this.TCB_math_op1,
            this.TCB_math_art,
            this.TCB_math_op2});
            this.tool_math.Location = new System.Drawing.Point(0, 196);
            this.tool_math.Name = "tool_math";
            this.tool_math.Size = new System.Drawing.Size(84, 120);
            this.tool_math.TabIndex = 6;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.AutoSize = false;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(81, 13);
            this.toolStripLabel2.Text = "Math:";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(82, 6);
            // 
            // tbtn_math_active
            // 
            this.tbtn_math_active.AutoSize = false;
            this.tbtn_math_active.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_math_active.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_math_active.ForeColor = System.Drawing.Color.Black;
            this.tbtn_math_active.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_math_active.Image")));
            this.tbtn_math_active.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_math_active.Name = "tbtn_math_active";
            this.tbtn_math_active.Size = new System.Drawing.Size(81, 17);
            this.tbtn_math_active.Text = "Aktiv";
            this.tbtn_math_active.Click += new System.EventHandler(this.Tbtn_math_activeClick);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(82, 6);
            // 
            // TCB_math_op1
            // 
            this.TCB_math_op1.AutoSize = false;
            this.TCB_math_op1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_math_op1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_math_op1.Items.AddRange(new object[] {
            "Messung",
            "Merker 1",
            "Merker 2",
            "Merker 3",
            "Merker 4",
            "Merker 5"});
            this.TCB_math_op1.Name = "TCB_math_op1";
            this.TCB_math_op1.Size = new System.Drawing.Size(81, 21);
            // 
            // TCB_math_art
            // 
            this.TCB_math_art.AutoSize = false;
            this.TCB_math_art.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_math_art.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_math_art.Items.AddRange(new object[] {
            "+",
            "-",
            "*",
            "/"});
            this.TCB_math_art.Name = "TCB_math_art";
            this.TCB_math_art.Size = new System.Drawing.Size(40, 21);
            // 
            // TCB_math_op2
            // 
            this.TCB_math_op2.AutoSize = false;
            this.TCB_math_op2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_math_op2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_math_op2.Items.AddRange(new object[] {
            "Messung",
            "Merker 1",
            "Merker 2",
            "Merker 3",
            "Merker 4",
            "Merker 5"});
            this.TCB_math_op2.Name = "TCB_math_op2";
            this.TCB_math_op2.Size = new System.Drawing.Size(81, 21);
            // 
            // tool_main
            // 
            this.tool_main.Dock = System.Windows.Forms.DockStyle.None;
            this.tool_main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton2,
            this.toolStripSeparator5,
            this.tbtn_main_setup,
            this.tbtn_main_filter,
            this.toolStripSeparator13,
            this.tbtn_main_graph,
            this.tbtn_main_merker,
            this.tbtn_main_cam,
            this.tbtn_main_math,
            this.toolStripSeparator17});
            this.tool_main.Location = new System.Drawing.Point(0, 0);
            this.tool_main.Name = "tool_main";
            this.tool_main.Size = new System.Drawing.Size(907, 25);
            this.tool_main.Stretch = true;
            this.tool_main.TabIndex = 5;
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox1,
            this.txt_main_picname,
            this.tbtn_main_graphinclip,
            this.tbtn_main_savegraph,
            this.tbtn_main_savesource,
            this.toolStripSeparator1,
            this.tbtn_main_showfilterbox,
            this.tbtn_main_showsourcebox,
            this.toolStripSeparator2,
            this.tbtn_main_exit});
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(68, 22);
            this.toolStripDropDownButton2.Text = "Programm";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox1.Enabled = false;
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(140, 14);
            this.toolStripTextBox1.Text = "JPG Dateiname";
            // 
            // txt_main_picname
            // 
            this.txt_main_picname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_main_picname.Name = "txt_main_picname";
            this.txt_main_picname.Size = new System.Drawing.Size(140, 21);
            this.txt_main_picname.Text = "img";
            this.txt_main_picname.TextChanged += new System.EventHandler(this.Txt_main_picnameTextChanged);
            // 
            // tbtn_main_graphinclip
            // 
            this.tbtn_main_graphinclip.Name = "tbtn_main_graphinclip";
            this.tbtn_main_graphinclip.Size = new System.Drawing.Size(201, 22);
            this.tbtn_main_graphinclip.Text = "Graph in Zwischenspeicher";
            this.tbtn_main_graphinclip.Click += new System.EventHandler(this.Tbtn_main_graphinclipClick);
            // 
            // tbtn_main_savegraph
            // 
            this.tbtn_main_savegraph.Name = "tbtn_main_savegraph";
            this.tbtn_main_savegraph.Size = new System.Drawing.Size(201, 22);
            this.tbtn_main_savegraph.Text = "Graph speichern";
            this.tbtn_main_savegraph.Click += new System.EventHandler(this.Tbtn_main_savegraphClick);
            // 
            // tbtn_main_savesource
            // 
            this.tbtn_main_savesource.Name = "tbtn_main_savesource";
            this.tbtn_main_savesource.Size = new System.Drawing.Size(201, 22);
            this.tbtn_main_savesource.Text = "Quellbild speichern";
            this.tbtn_main_savesource.Click += new System.EventHandler(this.Tbtn_main_savesourceClick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(198, 6);
            // 
            // tbtn_main_showfilterbox
            // 
            this.tbtn_main_showfilterbox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_showfilterbox.ForeColor = System.Drawing.Color.Red;
            this.tbtn_main_showfilterbox.Name = "tbtn_main_showfilterbox";
            this.tbtn_main_showfilterbox.Size = new System.Drawing.Size(201, 22);
            this.tbtn_main_showfilterbox.Text = "Filterbox";
            this.tbtn_main_showfilterbox.Click += new System.EventHandler(this.Tbtn_main_showfilterboxClick);
            // 
            // tbtn_main_showsourcebox
            // 
            this.tbtn_main_showsourcebox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_showsourcebox.ForeColor = System.Drawing.Color.Red;
            this.tbtn_main_showsourcebox.Name = "tbtn_main_showsourcebox";
            this.tbtn_main_showsourcebox.Size = new System.Drawing.Size(201, 22);
            this.tbtn_main_showsourcebox.Text = "Quellbox";
            this.tbtn_main_showsourcebox.Click += new System.EventHandler(this.Tbtn_main_showsourceboxClick);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(198, 6);
            // 
            // tbtn_main_exit
            // 
            this.tbtn_main_exit.Name = "tbtn_main_exit";
            this.tbtn_main_exit.Size = new System.Drawing.Size(201, 22);
            this.tbtn_main_exit.Text = "Exit";
            this.tbtn_main_exit.Click += new System.EventHandler(this.Tbtn_main_exitClick);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtn_main_setup
            // 
            this.tbtn_main_setup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_main_setup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_setup.ForeColor = System.Drawing.Color.Black;
            this.tbtn_main_setup.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_main_setup.Image")));
            this.tbtn_main_setup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_main_setup.Name = "tbtn_main_setup";
            this.tbtn_main_setup.Size = new System.Drawing.Size(44, 22);
            this.tbtn_main_setup.Text = "Setup";
            this.tbtn_main_setup.Click += new System.EventHandler(this.Tbtn_main_setupClick);
            // 
            // tbtn_main_filter
            // 
            this.tbtn_main_filter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_main_filter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_filter.ForeColor = System.Drawing.Color.Black;
            this.tbtn_main_filter.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_main_filter.Image")));
            this.tbtn_main_filter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_main_filter.Name = "tbtn_main_filter";
            this.tbtn_main_filter.Size = new System.Drawing.Size(40, 22);
            this.tbtn_main_filter.Text = "Filter";
            this.tbtn_main_filter.Click += new System.EventHandler(this.Tbtn_main_filterClick);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtn_main_graph
            // 
            this.tbtn_main_graph.AutoToolTip = false;
            this.tbtn_main_graph.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_main_graph.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_graph.ForeColor = System.Drawing.Color.LimeGreen;
            this.tbtn_main_graph.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_main_graph.Image")));
            this.tbtn_main_graph.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_main_graph.Name = "tbtn_main_graph";
            this.tbtn_main_graph.Size = new System.Drawing.Size(45, 22);
            this.tbtn_main_graph.Text = "Graph";
            this.tbtn_main_graph.ToolTipText = "Graph";
            this.tbtn_main_graph.Click += new System.EventHandler(this.Tbtn_main_graphClick);
            // 
            // tbtn_main_merker
            // 
            this.tbtn_main_merker.AutoToolTip = false;
            this.tbtn_main_merker.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_main_merker.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_merker.ForeColor = System.Drawing.Color.LimeGreen;
            this.tbtn_main_merker.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_main_merker.Image")));
            this.tbtn_main_merker.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_main_merker.Name = "tbtn_main_merker";
            this.tbtn_main_merker.Size = new System.Drawing.Size(52, 22);
            this.tbtn_main_merker.Text = "Merker";
            this.tbtn_main_merker.ToolTipText = "Merker";
            this.tbtn_main_merker.Click += new System.EventHandler(this.Tbtn_main_merkerClick);
            // 
            // tbtn_main_cam
            // 
            this.tbtn_main_cam.AutoToolTip = false;
            this.tbtn_main_cam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_main_cam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_cam.ForeColor = System.Drawing.Color.LimeGreen;
            this.tbtn_main_cam.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_main_cam.Image")));
            this.tbtn_main_cam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_main_cam.Name = "tbtn_main_cam";
            this.tbtn_main_cam.Size = new System.Drawing.Size(55, 22);
            this.tbtn_main_cam.Text = "Kamera";
            this.tbtn_main_cam.ToolTipText = "Kamera";
            this.tbtn_main_cam.Click += new System.EventHandler(this.Tbtn_main_camClick);
            // 
            // tbtn_main_math
            // 
            this.tbtn_main_math.AutoToolTip = false;
            this.tbtn_main_math.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbtn_main_math.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbtn_main_math.ForeColor = System.Drawing.Color.LimeGreen;
            this.tbtn_main_math.Image = ((System.Drawing.Image)(resources.GetObject("tbtn_main_math.Image")));
            this.tbtn_main_math.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtn_main_math.Name = "tbtn_main_math";
            this.tbtn_main_math.Size = new System.Drawing.Size(40, 22);
            this.tbtn_main_math.Text = "Math";
            this.tbtn_main_math.ToolTipText = "Math";
            this.tbtn_main_math.Click += new System.EventHandler(this.Tbtn_main_mathClick);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 25);
            // 
            // tool_camera
            // 
            this.tool_camera.Dock = System.Windows.Forms.DockStyle.None;
            this.tool_camera.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel16,
            this.toolStripSeparator8,
            this.TBtn_cam_suchen,
            this.CB_cam_devices,
            this.toolStripSeparator10,
            this.TBtn_cam_start,
            this.Tbtn_cam_stop,
            this.toolStripSeparator11,
            this.CB_cam_auflösung,
            this.cam_setup});
            this.tool_camera.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tool_camera.Location = new System.Drawing.Point(467, 25);
            this.tool_camera.Name = "tool_camera";
            this.tool_camera.Size = new System.Drawing.Size(385, 25);
            this.tool_camera.TabIndex = 4;
            // 
            // toolStripLabel16
            // 
            this.toolStripLabel16.Name = "toolStripLabel16";
            this.toolStripLabel16.Size = new System.Drawing.Size(47, 22);
            this.toolStripLabel16.Text = "Kamera:";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // TBtn_cam_suchen
            // 
            this.TBtn_cam_suchen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TBtn_cam_suchen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBtn_cam_suchen.Name = "TBtn_cam_suchen";
            this.TBtn_cam_suchen.Size = new System.Drawing.Size(100, 22);
            this.TBtn_cam_suchen.Text = "Kameras suchen ()";
            this.TBtn_cam_suchen.Click += new System.EventHandler(this.TBtn_cam_suchenClick);
            // 
            // CB_cam_devices
            // 
            this.CB_cam_devices.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CB_cam_devices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_cam_devices.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CB_cam_devices.Name = "CB_cam_devices";
            this.CB_cam_devices.Size = new System.Drawing.Size(140, 25);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // TBtn_cam_start
            // 
            this.TBtn_cam_start.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TBtn_cam_start.ForeColor = System.Drawing.Color.Green;
            this.TBtn_cam_start.Image = ((System.Drawing.Image)(resources.GetObject("TBtn_cam_start.Image")));
            this.TBtn_cam_start.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TBtn_cam_start.Name = "TBtn_cam_start";
            this.TBtn_cam_start.Size = new System.Drawing.Size(35, 22);
            this.TBtn_cam_start.Text = "Start";
            this.TBtn_cam_start.Click += new System.EventHandler(this.TBtn_cam_startClick);
            // 
            // Tbtn_cam_stop
            // 
            this.Tbtn_cam_stop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Tbtn_cam_stop.ForeColor = System.Drawing.Color.Black;
            this.Tbtn_cam_stop.Image = ((System.Drawing.Image)(resources.GetObject("Tbtn_cam_stop.Image")));
            this.Tbtn_cam_stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tbtn_cam_stop.Name = "Tbtn_cam_stop";
            this.Tbtn_cam_stop.Size = new System.Drawing.Size(33, 22);
            this.Tbtn_cam_stop.Text = "Stop";
            this.Tbtn_cam_stop.Click += new System.EventHandler(this.Tbtn_cam_stopClick);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // CB_cam_auflösung
            // 
            this.CB_cam_auflösung.BackColor = System.Drawing.Color.LightSteelBlue;
            this.CB_cam_auflösung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_cam_auflösung.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CB_cam_auflösung.Items.AddRange(new object[] {
            "Auflösung:",
            "320x240",
            "352x288",
            "640x480",
            "800x600",
            "1024x768",
            "1280x1024"});
            this.CB_cam_auflösung.Name = "CB_cam_auflösung";
            this.CB_cam_auflösung.Size = new System.Drawing.Size(80, 21);
            this.CB_cam_auflösung.Visible = false;
            this.CB_cam_auflösung.SelectedIndexChanged += new System.EventHandler(this.CB_cam_auflösungSelectedIndexChanged);
            // 
            // cam_setup
            // 
            this.cam_setup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cam_setup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox4,
            this.Txt_cam_breite,
            this.toolStripTextBox5,
            this.Txt_cam_höhe,
            this.toolStripTextBox6,
            this.Txt_cam_fps,
            this.toolStripTextBox3,
            this.Txt_cam_fps_ms});
            this.cam_setup.Image = ((System.Drawing.Image)(resources.GetObject("cam_setup.Image")));
            this.cam_setup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cam_setup.Name = "cam_setup";
            this.cam_setup.Size = new System.Drawing.Size(48, 22);
            this.cam_setup.Text = "Setup";
            this.cam_setup.Visible = false;
            // 
            // toolStripTextBox4
            // 
            this.toolStripTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox4.Enabled = false;
            this.toolStripTextBox4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripTextBox4.Name = "toolStripTextBox4";
            this.toolStripTextBox4.Size = new System.Drawing.Size(70, 16);
            this.toolStripTextBox4.Text = "Breite:";
            // 
            // Txt_cam_breite
            // 
            this.Txt_cam_breite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_cam_breite.Name = "Txt_cam_breite";
            this.Txt_cam_breite.Size = new System.Drawing.Size(70, 21);
            this.Txt_cam_breite.Text = "320";
            this.Txt_cam_breite.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt_cam_breite.TextChanged += new System.EventHandler(this.Txt_cam_breiteTextChanged);
            // 
            // toolStripTextBox5
            // 
            this.toolStripTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox5.Enabled = false;
            this.toolStripTextBox5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripTextBox5.Name = "toolStripTextBox5";
            this.toolStripTextBox5.Size = new System.Drawing.Size(70, 16);
            this.toolStripTextBox5.Text = "Höhe:";
            // 
            // Txt_cam_höhe
            // 
            this.Txt_cam_höhe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_cam_höhe.Name = "Txt_cam_höhe";
            this.Txt_cam_höhe.Size = new System.Drawing.Size(70, 21);
            this.Txt_cam_höhe.Text = "240";
            this.Txt_cam_höhe.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt_cam_höhe.TextChanged += new System.EventHandler(this.Txt_cam_höheTextChanged);
            // 
            // toolStripTextBox6
            // 
            this.toolStripTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox6.Enabled = false;
            this.toolStripTextBox6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripTextBox6.Name = "toolStripTextBox6";
            this.toolStripTextBox6.Size = new System.Drawing.Size(70, 16);
            this.toolStripTextBox6.Text = "FPS:";
            // 
            // Txt_cam_fps
            // 
            this.Txt_cam_fps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_cam_fps.Name = "Txt_cam_fps";
            this.Txt_cam_fps.Size = new System.Drawing.Size(70, 21);
            this.Txt_cam_fps.Text = "25";
            this.Txt_cam_fps.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt_cam_fps.TextChanged += new System.EventHandler(this.Txt_cam_fpsTextChanged);
            // 
            // toolStripTextBox3
            // 
            this.toolStripTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox3.Enabled = false;
            this.toolStripTextBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripTextBox3.Name = "toolStripTextBox3";
            this.toolStripTextBox3.Size = new System.Drawing.Size(70, 16);
            this.toolStripTextBox3.Text = "FPS in mS:";
            // 
            // Txt_cam_fps_ms
            // 
            this.Txt_cam_fps_ms.BackColor = System.Drawing.SystemColors.Control;
            this.Txt_cam_fps_ms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_cam_fps_ms.Name = "Txt_cam_fps_ms";
            this.Txt_cam_fps_ms.Size = new System.Drawing.Size(70, 21);
            this.Txt_cam_fps_ms.Text = "40";
            this.Txt_cam_fps_ms.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt_cam_fps_ms.ToolTipText = "Timer_on Interval";
            this.Txt_cam_fps_ms.TextChanged += new System.EventHandler(this.Txt_cam_fps_msTextChanged);
            // 
            // tool_Merker
            // 
            this.tool_Merker.Dock = System.Windows.Forms.DockStyle.None;
            this.tool_Merker.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel3,
            this.toolStripSeparator7,
            this.Tbtn_merk_LinieMerken,
            this.TCB_merk_channel,
            this.toolStripSeparator9,
            this.txt_merk_linecolor,
            this.TCB_merk_symbol,
            this.txt_merk_name,
            this.toolStripDropDownButton1});
            this.tool_Merker.Location = new System.Drawing.Point(3, 25);
            this.tool_Merker.Name = "tool_Merker";
            this.tool_Merker.Size = new System.Drawing.Size(464, 25);
            this.tool_Merker.TabIndex = 3;
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel3.Text = "Merker:";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // Tbtn_merk_LinieMerken
            // 
            this.Tbtn_merk_LinieMerken.AutoSize = false;
            this.Tbtn_merk_LinieMerken.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Tbtn_merk_LinieMerken.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tbtn_merk_LinieMerken.ForeColor = System.Drawing.Color.Black;
            this.Tbtn_merk_LinieMerken.Image = ((System.Drawing.Image)(resources.GetObject("Tbtn_merk_LinieMerken.Image")));
            this.Tbtn_merk_LinieMerken.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tbtn_merk_LinieMerken.Name = "Tbtn_merk_LinieMerken";
            this.Tbtn_merk_LinieMerken.Size = new System.Drawing.Size(70, 17);
            this.Tbtn_merk_LinieMerken.Text = "Merken...";
            this.Tbtn_merk_LinieMerken.Click += new System.EventHandler(this.Tbtn_merk_LinieMerkenClick);
            // 
            // TCB_merk_channel
            // 
            this.TCB_merk_channel.AutoSize = false;
            this.TCB_merk_channel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_merk_channel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_merk_channel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.TCB_merk_channel.Name = "TCB_merk_channel";
            this.TCB_merk_channel.Size = new System.Drawing.Size(35, 21);
            this.TCB_merk_channel.SelectedIndexChanged += new System.EventHandler(this.TCB_merk_channelSelectedIndexChanged);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // txt_merk_linecolor
            // 
            this.txt_merk_linecolor.AutoSize = false;
            this.txt_merk_linecolor.BackColor = System.Drawing.Color.Yellow;
            this.txt_merk_linecolor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_merk_linecolor.Name = "txt_merk_linecolor";
            this.txt_merk_linecolor.Size = new System.Drawing.Size(40, 25);
            this.txt_merk_linecolor.TextBox.MinimumSize = new System.Drawing.Size(40, 0);
            this.txt_merk_linecolor.TextBox.Click += new System.EventHandler(this.Txt_merk_linecolorClick);
            // 
            // TCB_merk_symbol
            // 
            this.TCB_merk_symbol.AutoSize = false;
            this.TCB_merk_symbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TCB_merk_symbol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TCB_merk_symbol.Items.AddRange(new object[] {
            "Kein Symbol",
            "Kreis",
            "Diamant",
            "Rechteck",
            "Dreieck"});
            this.TCB_merk_symbol.Name = "TCB_merk_symbol";
            this.TCB_merk_symbol.Size = new System.Drawing.Size(100, 21);
            this.TCB_merk_symbol.SelectedIndexChanged += new System.EventHandler(this.TCB_merk_symbolSelectedIndexChanged);
            // 
            // txt_merk_name
            // 
            this.txt_merk_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_merk_name.Name = "txt_merk_name";
            this.txt_merk_name.Size = new System.Drawing.Size(79, 25);
            this.txt_merk_name.TextBox.MinimumSize = new System.Drawing.Size(79, 0);
            this.txt_merk_name.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_merk_name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_merk_nameKeyDown);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtn_merk_remove_one,
            this.tbtn_merk_del_one,
            this.tbtn_merk_del_all,
            this.tbtn_merk_del_none,
            this.toolStripSeparator15,
            this.tbtn_merk_save_selected,
            this.tbtn_merk_load_selected});
            this.toolStripDropDownButton1.ForeColor = System.Drawing.Color.Red;
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(66, 22);
            this.toolStripDropDownButton1.Text = "Kurven...";
            // 
            // tbtn_merk_remove_one
            // 
            this.tbtn_merk_remove_one.Name = "tbtn_merk_remove_one";
            this.tbtn_merk_remove_one.Size = new System.Drawing.Size(192, 22);
            this.tbtn_merk_remove_one.Text = "gewählte löschen";
            this.tbtn_merk_remove_one.Click += new System.EventHandler(this.Tbtn_merk_remove_oneClick);
            // 
            // tbtn_merk_del_one
            // 
            this.tbtn_merk_del_one.Name = "tbtn_merk_del_one";
            this.tbtn_merk_del_one.Size = new System.Drawing.Size(192, 22);
            this.tbtn_merk_del_one.Text = "gewählte ausblenden";
            this.tbtn_merk_del_one.Click += new System.EventHandler(this.Tbtn_merk_del_oneClick);
            // 
            // tbtn_merk_del_all
            // 
            this.tbtn_merk_del_all.Name = "tbtn_merk_del_all";
            this.tbtn_merk_del_all.Size = new System.Drawing.Size(192, 22);
            this.tbtn_merk_del_all.Text = "alle ausblenden";
            this.tbtn_merk_del_all.Click += new System.EventHandler(this.Tbtn_merk_del_allClick);
            // 
            // tbtn_merk_del_none
            // 
            this.tbtn_merk_del_none.Name = "tbtn_merk_del_none";
            this.tbtn_merk_del_none.Size = new System.Drawing.Size(192, 22);
            this.tbtn_merk_del_none.Text = "alle einblenden";
            this.tbtn_merk_del_none.Click += new System.EventHandler(this.Tbtn_merk_del_noneClick);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(189, 6);
            // 
            // tbtn_merk_save_selected
            // 
            this.tbtn_merk_save_selected.Name = "tbtn_merk_save_selected";
            this.tbtn_merk_save_selected.Size = new System.Drawing.Size(192, 22);
            this.tbtn_merk_save_selected.Text = "gewählte speichern (txt)";
            this.tbtn_merk_save_selected.Click += new System.EventHandler(this.Tbtn_merk_save_selectedClick);
            // 
            // tbtn_merk_load_selected
            // 
            this.tbtn_merk_load_selected.Name = "tbtn_merk_load_selected";
            this.tbtn_merk_load_selected.Size = new System.Drawing.Size(192, 22);
            this.tbtn_merk_load_selected.Text = "gewählte laden (txt)";
            this.tbtn_merk_load_selected.Click += new System.EventHandler(this.Tbtn_merk_load_selectedClick);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Textdatein|*.txt";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Textdatein|*.txt";
            // 
            // Mainform
            // 
            this.AllowDrop = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(907, 486);
            this.Controls.Add(this.toolStripContainer1);
            this.Icon = global::Spektro_analyzer.Properties.Resources.dortatec_48_spectro;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(658, 416);
            this.Name = "Mainform";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Spektro Analyser V1.6";
            this.Load += new System.EventHandler(this.MainformLoad);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainformDragDrop);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainformMouseDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainformFormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainformKeyDown);
            this.DragOver += new System.Windows.Forms.DragEventHandler(this.MainformDragOver);
            ((System.ComponentModel.ISupportInitialize)(this.pic_backbox)).EndInit();
            this.tab_funktionen.ResumeLayout(false);
            this.tabPage_pseudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_palette)).EndInit();
            this.tabPage_minmax.ResumeLayout(false);
            this.tabPage_contrast.ResumeLayout(false);
            this.tabPage_colorF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_col_b2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_g2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_r2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_col_r)).EndInit();
            this.tabPage_channel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_b2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_g2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_r2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_chan_r)).EndInit();
            this.tabPage_EcolorF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_radius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_g)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_ec_r)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_backfilter)).EndInit();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.RightToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.RightToolStripPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.panel_filter.ResumeLayout(false);
            this.tool_graph.ResumeLayout(false);
            this.tool_graph.PerformLayout();
            this.tool_math.ResumeLayout(false);
            this.tool_math.PerformLayout();
            this.tool_main.ResumeLayout(false);
            this.tool_main.PerformLayout();
            this.tool_camera.ResumeLayout(false);
            this.tool_camera.PerformLayout();
            this.tool_Merker.ResumeLayout(false);
            this.tool_Merker.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem tbtn_merk_remove_one;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem tbtn_merk_load_selected;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem tbtn_merk_save_selected;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem tbtn_merk_del_none;
        private System.Windows.Forms.ToolStripButton tbtn_main_math;
        private System.Windows.Forms.ToolStripComboBox TCB_math_art;
        private System.Windows.Forms.ToolStrip tool_main;
        private System.Windows.Forms.ToolStripButton tbtn_math_active;
        private System.Windows.Forms.ToolStripComboBox TCB_math_op2;
        private System.Windows.Forms.ToolStripComboBox TCB_math_op1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStrip tool_math;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripButton tbtn_main_graph;
        private System.Windows.Forms.ToolStripButton tbtn_main_merker;
        private System.Windows.Forms.ToolStripButton tbtn_main_cam;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton tbtn_main_filter;
        public System.Windows.Forms.ToolStripButton tbtn_main_setup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripTextBox txt_main_picname;
        private System.Windows.Forms.ToolStripMenuItem tbtn_main_graphinclip;
        private System.Windows.Forms.ToolStripMenuItem tbtn_main_savegraph;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tbtn_main_savesource;
        private System.Windows.Forms.ToolStripMenuItem tbtn_main_showfilterbox;
        private System.Windows.Forms.ToolStripMenuItem tbtn_main_exit;
        private System.Windows.Forms.ToolStripMenuItem tbtn_merk_del_one;
        private System.Windows.Forms.ToolStripMenuItem tbtn_merk_del_all;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.Panel panel_filter;
        private System.Windows.Forms.ToolStrip tool_graph;
        private System.Windows.Forms.ToolStrip tool_Merker;
        private System.Windows.Forms.ToolStripComboBox TCB_gra_modus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripTextBox Txt_cam_fps_ms;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox3;
        private System.Windows.Forms.ToolStripTextBox Txt_cam_fps;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox6;
        private System.Windows.Forms.ToolStripTextBox Txt_cam_höhe;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox5;
        private System.Windows.Forms.ToolStripTextBox Txt_cam_breite;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox4;
        private System.Windows.Forms.ToolStripDropDownButton cam_setup;
        private System.Windows.Forms.ToolStripComboBox CB_cam_auflösung;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton Tbtn_cam_stop;
        private System.Windows.Forms.ToolStripButton TBtn_cam_start;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripComboBox CB_cam_devices;
        private System.Windows.Forms.ToolStripButton TBtn_cam_suchen;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripLabel toolStripLabel16;
        private System.Windows.Forms.ToolStrip tool_camera;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripComboBox TCB_merk_channel;
        private System.Windows.Forms.ToolStripTextBox txt_merk_name;
        private System.Windows.Forms.ToolStripComboBox TCB_merk_symbol;
        private System.Windows.Forms.ToolStripTextBox txt_merk_linecolor;
        private System.Windows.Forms.ToolStripButton Tbtn_merk_LinieMerken;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripTextBox txt_gra_titel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripComboBox TCB_gra_symbol;
        private System.Windows.Forms.Label label_setup;
        private System.Windows.Forms.ToolStripTextBox txt_gra_linecolor;
        public System.Windows.Forms.ToolStripButton tbtn_gra_resetzoom;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tbtn_gra_showlabel;
        private System.Windows.Forms.ToolStripButton tbtn_gra_rainbow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripMenuItem tbtn_main_showsourcebox;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.ComboBox combo_palette;
        private System.Windows.Forms.Timer timer_off;
        private System.Windows.Forms.Timer timer_on;
        private System.Windows.Forms.RadioButton radio_min;
        private System.Windows.Forms.RadioButton radio_max;
        private System.Windows.Forms.CheckBox check_minmax;
        private System.Windows.Forms.TabPage tabPage_minmax;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label info_err;
        private System.Windows.Forms.Button btn_contrast_reset;
        private System.Windows.Forms.NumericUpDown num_ec_r;
        private System.Windows.Forms.NumericUpDown num_ec_g;
        private System.Windows.Forms.NumericUpDown num_ec_b;
        private System.Windows.Forms.NumericUpDown num_ec_radius;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown num_chan_r;
        private System.Windows.Forms.NumericUpDown num_chan_g;
        private System.Windows.Forms.NumericUpDown num_chan_b;
        private System.Windows.Forms.NumericUpDown num_chan_r2;
        private System.Windows.Forms.NumericUpDown num_chan_g2;
        private System.Windows.Forms.NumericUpDown num_chan_b2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TabPage tabPage_EcolorF;
        private System.Windows.Forms.TabPage tabPage_channel;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown num_col_r;
        private System.Windows.Forms.NumericUpDown num_col_g;
        private System.Windows.Forms.NumericUpDown num_col_b;
        private System.Windows.Forms.NumericUpDown num_col_r2;
        private System.Windows.Forms.NumericUpDown num_col_g2;
        private System.Windows.Forms.NumericUpDown num_col_b2;
        private System.Windows.Forms.TabPage tabPage_colorF;
        private System.Windows.Forms.CheckBox check_colorF;
        private System.Windows.Forms.CheckBox check_channelF;
        private System.Windows.Forms.CheckBox check_euclideancolorF;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.CheckBox check_invert;
        private System.Windows.Forms.PictureBox pic_backfilter;
        private System.Windows.Forms.Label label_helligkeit;
        private System.Windows.Forms.Label label_contrast;
        private System.Windows.Forms.TabControl tab_funktionen;
        private System.Windows.Forms.CheckBox check_contrast;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.HScrollBar scroll_helligkeit;
        private System.Windows.Forms.HScrollBar scroll_contrast;
        private System.Windows.Forms.TabPage tabPage_contrast;
        private System.Windows.Forms.PictureBox pic_palette;
        private System.Windows.Forms.TabPage tabPage_pseudo;
        private System.Windows.Forms.CheckBox check_add;
        private System.Windows.Forms.CheckBox check_pseudo;
        private System.Windows.Forms.Label label_span;
        private System.Windows.Forms.Label label_offset;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HScrollBar scroll_offset;
        private System.Windows.Forms.HScrollBar scroll_span;
        private System.Windows.Forms.Label label_key;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pic_backbox;
    }
}
