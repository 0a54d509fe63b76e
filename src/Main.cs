using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DameDesign_V0._0._0._1
{
    [DesignerGenerated]
    public class Main : Form
    {
        private IContainer components;

        [DebuggerNonUserCode]
        public Main()
        {
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            var ChartArea1 = new ChartArea();
            var Series1 = new Series();
            var DataPoint1 = new DataPoint(0d, 0d);
            var DataPoint2 = new DataPoint(1d, 2d);
            var DataPoint3 = new DataPoint(2d, 8d);
            var Title1 = new Title();
            var Title2 = new Title();
            var ChartArea2 = new ChartArea();
            var Title3 = new Title();
            var Title4 = new Title();
            ToolStrip1 = new ToolStrip();
            StatusStrip1 = new StatusStrip();
            StatusLabel = new ToolStripStatusLabel();
            Main_Group_Box = new GroupBox();
            Main_Tab_control = new TabControl();
            Area_Storage_Curves = new TabPage();
            SplitContainer1 = new SplitContainer();
            Area_Storage_Clear_All_Button = new Button();
            Area_Storage_Diagrams_Draw_Button = new Button();
            Area_Storage_Curves_DataGridView = new DataGridView();
            H = new DataGridViewTextBoxColumn();
            A = new DataGridViewTextBoxColumn();
            V = new DataGridViewTextBoxColumn();
            Chart_FA = new Chart();
            Chart_FS = new Chart();
            ShapeContainer1 = new global::Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            LineShape1 = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            LineShape3 = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            LineShape2 = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            StatusStrip1.SuspendLayout();
            Main_Group_Box.SuspendLayout();
            Main_Tab_control.SuspendLayout();
            Area_Storage_Curves.SuspendLayout();
            ((ISupportInitialize)SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            ((ISupportInitialize)Area_Storage_Curves_DataGridView).BeginInit();
            ((ISupportInitialize)Chart_FA).BeginInit();
            ((ISupportInitialize)Chart_FS).BeginInit();
            SuspendLayout();
            // 
            // ToolStrip1
            // 
            ToolStrip1.Location = new Point(0, 0);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new Size(752, 25);
            ToolStrip1.TabIndex = 1;
            ToolStrip1.Text = "ToolStrip1";
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new ToolStripItem[] { StatusLabel });
            StatusStrip1.Location = new Point(0, 525);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new Size(752, 22);
            StatusStrip1.TabIndex = 2;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // StatusLabel
            // 
            StatusLabel.Name = "StatusLabel";
            StatusLabel.Size = new Size(57, 17);
            StatusLabel.Text = "Welcome";
            // 
            // Main_Group_Box
            // 
            Main_Group_Box.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Main_Group_Box.Controls.Add(Main_Tab_control);
            Main_Group_Box.Location = new Point(0, 28);
            Main_Group_Box.Name = "Main_Group_Box";
            Main_Group_Box.Size = new Size(752, 497);
            Main_Group_Box.TabIndex = 3;
            Main_Group_Box.TabStop = false;
            // 
            // Main_Tab_control
            // 
            Main_Tab_control.Controls.Add(Area_Storage_Curves);
            Main_Tab_control.Dock = DockStyle.Fill;
            Main_Tab_control.Location = new Point(3, 16);
            Main_Tab_control.Name = "Main_Tab_control";
            Main_Tab_control.SelectedIndex = 0;
            Main_Tab_control.Size = new Size(746, 478);
            Main_Tab_control.TabIndex = 0;
            // 
            // Area_Storage_Curves
            // 
            Area_Storage_Curves.Controls.Add(SplitContainer1);
            Area_Storage_Curves.Controls.Add(ShapeContainer1);
            Area_Storage_Curves.Location = new Point(4, 22);
            Area_Storage_Curves.Name = "Area_Storage_Curves";
            Area_Storage_Curves.Padding = new Padding(3);
            Area_Storage_Curves.Size = new Size(738, 452);
            Area_Storage_Curves.TabIndex = 0;
            Area_Storage_Curves.Text = "Area&Storage Curves";
            Area_Storage_Curves.UseVisualStyleBackColor = true;
            // 
            // SplitContainer1
            // 
            SplitContainer1.Dock = DockStyle.Fill;
            SplitContainer1.Location = new Point(3, 3);
            SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            SplitContainer1.Panel1.Controls.Add(Area_Storage_Clear_All_Button);
            SplitContainer1.Panel1.Controls.Add(Area_Storage_Diagrams_Draw_Button);
            SplitContainer1.Panel1.Controls.Add(Area_Storage_Curves_DataGridView);
            SplitContainer1.Panel1MinSize = 5;
            // 
            // SplitContainer1.Panel2
            // 
            SplitContainer1.Panel2.AutoScroll = true;
            SplitContainer1.Panel2.Controls.Add(Chart_FA);
            SplitContainer1.Panel2.Controls.Add(Chart_FS);
            SplitContainer1.Panel2MinSize = 440;
            SplitContainer1.Size = new Size(732, 446);
            SplitContainer1.SplitterDistance = 287;
            SplitContainer1.TabIndex = 4;
            // 
            // Area_Storage_Clear_All_Button
            // 
            Area_Storage_Clear_All_Button.Location = new Point(3, 419);
            Area_Storage_Clear_All_Button.Name = "Area_Storage_Clear_All_Button";
            Area_Storage_Clear_All_Button.Size = new Size(58, 23);
            Area_Storage_Clear_All_Button.TabIndex = 5;
            Area_Storage_Clear_All_Button.Text = "Clear All";
            Area_Storage_Clear_All_Button.UseVisualStyleBackColor = true;
            // 
            // Area_Storage_Diagrams_Draw_Button
            // 
            Area_Storage_Diagrams_Draw_Button.Location = new Point(183, 419);
            Area_Storage_Diagrams_Draw_Button.Name = "Area_Storage_Diagrams_Draw_Button";
            Area_Storage_Diagrams_Draw_Button.Size = new Size(101, 23);
            Area_Storage_Diagrams_Draw_Button.TabIndex = 4;
            Area_Storage_Diagrams_Draw_Button.Text = "Draw Digrams >>";
            Area_Storage_Diagrams_Draw_Button.UseVisualStyleBackColor = true;
            // 
            // Area_Storage_Curves_DataGridView
            // 
            Area_Storage_Curves_DataGridView.AllowUserToResizeRows = false;
            Area_Storage_Curves_DataGridView.BackgroundColor = SystemColors.ControlLightLight;
            Area_Storage_Curves_DataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            Area_Storage_Curves_DataGridView.Columns.AddRange(new DataGridViewColumn[] { H, A, V });
            Area_Storage_Curves_DataGridView.Dock = DockStyle.Top;
            Area_Storage_Curves_DataGridView.GridColor = SystemColors.ActiveCaptionText;
            Area_Storage_Curves_DataGridView.Location = new Point(0, 0);
            Area_Storage_Curves_DataGridView.Name = "Area_Storage_Curves_DataGridView";
            Area_Storage_Curves_DataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            Area_Storage_Curves_DataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Area_Storage_Curves_DataGridView.ScrollBars = ScrollBars.Vertical;
            Area_Storage_Curves_DataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Area_Storage_Curves_DataGridView.Size = new Size(287, 413);
            Area_Storage_Curves_DataGridView.TabIndex = 3;
            // 
            // H
            // 
            H.AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            H.FillWeight = 50f;
            H.Frozen = true;
            H.HeaderText = "H (m)";
            H.Name = "H";
            H.Resizable = DataGridViewTriState.False;
            H.Width = 57;
            // 
            // A
            // 
            A.Frozen = true;
            A.HeaderText = "A *10^6 (m^2)";
            A.Name = "A";
            A.Resizable = DataGridViewTriState.False;
            // 
            // V
            // 
            V.HeaderText = "V 10^6 (m^3)";
            V.Name = "V";
            V.ReadOnly = true;
            V.Resizable = DataGridViewTriState.False;
            // 
            // Chart_FA
            // 
            Chart_FA.BorderlineWidth = 3;
            ChartArea1.Area3DStyle.IsClustered = true;
            ChartArea1.Area3DStyle.Rotation = 20;
            ChartArea1.CursorX.IntervalOffset = 1d;
            ChartArea1.CursorX.IntervalOffsetType = DateTimeIntervalType.Hours;
            ChartArea1.CursorX.IntervalType = DateTimeIntervalType.Hours;
            ChartArea1.CursorX.IsUserEnabled = true;
            ChartArea1.CursorX.IsUserSelectionEnabled = true;
            ChartArea1.Name = "ChartArea1";
            Chart_FA.ChartAreas.Add(ChartArea1);
            Chart_FA.Dock = DockStyle.Top;
            Chart_FA.Location = new Point(0, 0);
            Chart_FA.Name = "Chart_FA";
            Series1.ChartArea = "ChartArea1";
            Series1.ChartType = SeriesChartType.Spline;
            Series1.MarkerBorderWidth = 3;
            Series1.MarkerStep = 3;
            Series1.Name = "Series1";
            DataPoint1.BorderDashStyle = ChartDashStyle.DashDot;
            DataPoint1.MarkerColor = Color.Red;
            Series1.Points.Add(DataPoint1);
            Series1.Points.Add(DataPoint2);
            Series1.Points.Add(DataPoint3);
            Chart_FA.Series.Add(Series1);
            Chart_FA.Size = new Size(441, 217);
            Chart_FA.TabIndex = 2;
            Title1.Docking = Docking.Left;
            Title1.Font = new Font("Modern No. 20", 8.249999f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Title1.Name = "Title1";
            Title1.Text = "H (m)";
            Title2.Docking = Docking.Bottom;
            Title2.Font = new Font("Modern No. 20", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Title2.Name = "Title2";
            Title2.Text = "A * 10^6 (m^2)";
            Chart_FA.Titles.Add(Title1);
            Chart_FA.Titles.Add(Title2);
            Chart_FA.Visible = false;
            // 
            // Chart_FS
            // 
            ChartArea2.Name = "ChartArea1";
            Chart_FS.ChartAreas.Add(ChartArea2);
            Chart_FS.Dock = DockStyle.Bottom;
            Chart_FS.Location = new Point(0, 229);
            Chart_FS.Name = "Chart_FS";
            Chart_FS.Size = new Size(441, 217);
            Chart_FS.TabIndex = 3;
            Title3.Docking = Docking.Left;
            Title3.Font = new Font("Modern No. 20", 8.249999f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Title3.Name = "Title1";
            Title3.Text = "H (m)";
            Title4.Docking = Docking.Bottom;
            Title4.Font = new Font("Modern No. 20", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Title4.Name = "Title2";
            Title4.Text = "V 10^6 (m^3)";
            Chart_FS.Titles.Add(Title3);
            Chart_FS.Titles.Add(Title4);
            Chart_FS.Visible = false;
            // 
            // ShapeContainer1
            // 
            ShapeContainer1.Location = new Point(3, 3);
            ShapeContainer1.Margin = new Padding(0);
            ShapeContainer1.Name = "ShapeContainer1";
            ShapeContainer1.Shapes.AddRange(new global::Microsoft.VisualBasic.PowerPacks.Shape[] { LineShape1, LineShape3, LineShape2 });
            ShapeContainer1.Size = new Size(732, 446);
            ShapeContainer1.TabIndex = 3;
            ShapeContainer1.TabStop = false;
            // 
            // LineShape1
            // 
            LineShape1.Name = "LineShape1";
            LineShape1.X1 = -3;
            LineShape1.X2 = 72;
            LineShape1.Y1 = -3;
            LineShape1.Y2 = 20;
            // 
            // LineShape3
            // 
            LineShape3.Name = "LineShape3";
            LineShape3.X1 = 272;
            LineShape3.X2 = 734;
            LineShape3.Y1 = 214;
            LineShape3.Y2 = 213;
            // 
            // LineShape2
            // 
            LineShape2.Name = "LineShape2";
            LineShape2.X1 = 733;
            LineShape2.X2 = 808;
            LineShape2.Y1 = 212;
            LineShape2.Y2 = 235;
            // 
            // Main
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(752, 547);
            Controls.Add(Main_Group_Box);
            Controls.Add(StatusStrip1);
            Controls.Add(ToolStrip1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "Main";
            Text = "CP_DD_V0.0.0.1";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            Main_Group_Box.ResumeLayout(false);
            Main_Tab_control.ResumeLayout(false);
            Area_Storage_Curves.ResumeLayout(false);
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            ((ISupportInitialize)Area_Storage_Curves_DataGridView).EndInit();
            ((ISupportInitialize)Chart_FA).EndInit();
            ((ISupportInitialize)Chart_FS).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("ToolStrip1")]
        private ToolStrip _ToolStrip1;

        internal virtual ToolStrip ToolStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return _ToolStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _ToolStrip1 = value;
            }
        }

        [AccessedThroughProperty("StatusStrip1")]
        private StatusStrip _StatusStrip1;

        internal virtual StatusStrip StatusStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return _StatusStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _StatusStrip1 = value;
            }
        }

        [AccessedThroughProperty("Main_Group_Box")]
        private GroupBox _Main_Group_Box;

        internal virtual GroupBox Main_Group_Box
        {
            [DebuggerNonUserCode]
            get
            {
                return _Main_Group_Box;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Main_Group_Box = value;
            }
        }

        [AccessedThroughProperty("Main_Tab_control")]
        private TabControl _Main_Tab_control;

        internal virtual TabControl Main_Tab_control
        {
            [DebuggerNonUserCode]
            get
            {
                return _Main_Tab_control;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Main_Tab_control = value;
            }
        }

        [AccessedThroughProperty("Area_Storage_Curves")]
        private TabPage _Area_Storage_Curves;

        internal virtual TabPage Area_Storage_Curves
        {
            [DebuggerNonUserCode]
            get
            {
                return _Area_Storage_Curves;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Area_Storage_Curves = value;
            }
        }

        [AccessedThroughProperty("SplitContainer1")]
        private SplitContainer _SplitContainer1;

        internal virtual SplitContainer SplitContainer1
        {
            [DebuggerNonUserCode]
            get
            {
                return _SplitContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _SplitContainer1 = value;
            }
        }

        [AccessedThroughProperty("ShapeContainer1")]
        private global::Microsoft.VisualBasic.PowerPacks.ShapeContainer _ShapeContainer1;

        internal virtual global::Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1
        {
            [DebuggerNonUserCode]
            get
            {
                return _ShapeContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _ShapeContainer1 = value;
            }
        }

        [AccessedThroughProperty("LineShape3")]
        private global::Microsoft.VisualBasic.PowerPacks.LineShape _LineShape3;

        internal virtual global::Microsoft.VisualBasic.PowerPacks.LineShape LineShape3
        {
            [DebuggerNonUserCode]
            get
            {
                return _LineShape3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _LineShape3 = value;
            }
        }

        [AccessedThroughProperty("LineShape2")]
        private global::Microsoft.VisualBasic.PowerPacks.LineShape _LineShape2;

        internal virtual global::Microsoft.VisualBasic.PowerPacks.LineShape LineShape2
        {
            [DebuggerNonUserCode]
            get
            {
                return _LineShape2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _LineShape2 = value;
            }
        }

        [AccessedThroughProperty("Area_Storage_Curves_DataGridView")]
        private DataGridView _Area_Storage_Curves_DataGridView;

        internal virtual DataGridView Area_Storage_Curves_DataGridView
        {
            [DebuggerNonUserCode]
            get
            {
                return _Area_Storage_Curves_DataGridView;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Area_Storage_Curves_DataGridView = value;
            }
        }

        [AccessedThroughProperty("Chart_FA")]
        private Chart _Chart_FA;

        internal virtual Chart Chart_FA
        {
            [DebuggerNonUserCode]
            get
            {
                return _Chart_FA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Chart_FA = value;
            }
        }

        [AccessedThroughProperty("Chart_FS")]
        private Chart _Chart_FS;

        internal virtual Chart Chart_FS
        {
            [DebuggerNonUserCode]
            get
            {
                return _Chart_FS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _Chart_FS = value;
            }
        }

        [AccessedThroughProperty("LineShape1")]
        private global::Microsoft.VisualBasic.PowerPacks.LineShape _LineShape1;

        internal virtual global::Microsoft.VisualBasic.PowerPacks.LineShape LineShape1
        {
            [DebuggerNonUserCode]
            get
            {
                return _LineShape1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _LineShape1 = value;
            }
        }

        [AccessedThroughProperty("Area_Storage_Diagrams_Draw_Button")]
        private Button _Area_Storage_Diagrams_Draw_Button;

        internal virtual Button Area_Storage_Diagrams_Draw_Button
        {
            [DebuggerNonUserCode]
            get
            {
                return _Area_Storage_Diagrams_Draw_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = Area_Storage_Diagrams_Draw_Button_Click;
                if (_Area_Storage_Diagrams_Draw_Button is object)
                {
                    _Area_Storage_Diagrams_Draw_Button.Click -= handler;
                }

                _Area_Storage_Diagrams_Draw_Button = value;
                if (_Area_Storage_Diagrams_Draw_Button is object)
                {
                    _Area_Storage_Diagrams_Draw_Button.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("Area_Storage_Clear_All_Button")]
        private Button _Area_Storage_Clear_All_Button;

        internal virtual Button Area_Storage_Clear_All_Button
        {
            [DebuggerNonUserCode]
            get
            {
                return _Area_Storage_Clear_All_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = Area_Storage_Clear_All_Button_Click;
                if (_Area_Storage_Clear_All_Button is object)
                {
                    _Area_Storage_Clear_All_Button.Click -= handler;
                }

                _Area_Storage_Clear_All_Button = value;
                if (_Area_Storage_Clear_All_Button is object)
                {
                    _Area_Storage_Clear_All_Button.Click += handler;
                }
            }
        }

        [AccessedThroughProperty("StatusLabel")]
        private ToolStripStatusLabel _StatusLabel;

        internal virtual ToolStripStatusLabel StatusLabel
        {
            [DebuggerNonUserCode]
            get
            {
                return _StatusLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _StatusLabel = value;
            }
        }

        [AccessedThroughProperty("H")]
        private DataGridViewTextBoxColumn _H;

        internal virtual DataGridViewTextBoxColumn H
        {
            [DebuggerNonUserCode]
            get
            {
                return _H;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _H = value;
            }
        }

        [AccessedThroughProperty("A")]
        private DataGridViewTextBoxColumn _A;

        internal virtual DataGridViewTextBoxColumn A
        {
            [DebuggerNonUserCode]
            get
            {
                return _A;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _A = value;
            }
        }

        [AccessedThroughProperty("V")]
        private DataGridViewTextBoxColumn _V;

        internal virtual DataGridViewTextBoxColumn V
        {
            [DebuggerNonUserCode]
            get
            {
                return _V;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                _V = value;
            }
        }

        public void Draw_Area_Curve_Diagram()
        {
        }

        public void Draw_Area_Storage_Diagrams()
        {
        }

        public void Area_Storage_Clear_Table(DataGridView GridView, [Optional, DefaultParameterValue(0)] object Form_object_to_display_message)
        {
            try
            {
                NewLateBinding.LateSet(Form_object_to_display_message, null, "Text", new object[] { "clearing tables..." }, null, null);
            }
            catch (Exception ex)
            {
                var Err = ex;
            }

            GridView.Rows.Clear();
        }

        public void Area_Storage_Clear_Chart(Chart Chart, [Optional, DefaultParameterValue(true)] bool hide_chart, [Optional, DefaultParameterValue("")] string message_to_display, [Optional, DefaultParameterValue(0)] object Form_object_to_display_message)
        {
            NewLateBinding.LateSet(Form_object_to_display_message, null, "Text", new object[] { message_to_display }, null, null);
            Chart.Series.Clear();
            Chart.Visible = !hide_chart;
        }

        private void Area_Storage_Clear_All_Button_Click(object sender, EventArgs e)
        {
            try
            {
                Area_Storage_Clear_Table(Area_Storage_Curves_DataGridView, StatusLabel);
                Area_Storage_Clear_Chart(Chart_FA, true, "removing area chart...", StatusLabel);
                Area_Storage_Clear_Chart(Chart_FS, true, "removing Storage chart...", StatusLabel);
                StatusLabel.Text = "Done";
            }
            catch (Exception ex)
            {
                var Err = ex;
                StatusLabel.Text = "!!!" + Err.Message;
            }
        }

        private void Area_Storage_Diagrams_Draw_Button_Click(object sender, EventArgs e)
        {
            Area_Storage_Clear_Chart(Chart_FA, true, "removing area chart...", StatusLabel);
            Area_Storage_Clear_Chart(Chart_FS, true, "removing Storage chart...", StatusLabel);
            List<double> areas, heights, storages, layerVolumes;
            double storage;

            try
            {
                StatusLabel.Text = "creating area and storage charts...";
                heights = new List<double>(Area_Storage_Curves_DataGridView.Rows.Count - 2);
                for (int row = 0; row <= Area_Storage_Curves_DataGridView.Rows.Count - 2; row++)
                    heights.Add(Conversions.ToDouble(Area_Storage_Curves_DataGridView.Rows[row].Cells[0].Value));
                areas = new List<double>(Area_Storage_Curves_DataGridView.Rows.Count - 2);
                for (int row = 0; row <= Area_Storage_Curves_DataGridView.Rows.Count - 2; row++)
                    areas.Add(Conversions.ToDouble(Area_Storage_Curves_DataGridView.Rows[row].Cells[1].Value));
                layerVolumes = new List<double>(Area_Storage_Curves_DataGridView.Rows.Count);
                layerVolumes.Add(0d);
                Area_Storage_Curves_DataGridView.Rows[0].Cells[2].Value = 0;
                for (int row = 1; row <= Area_Storage_Curves_DataGridView.Rows.Count - 2; row++)
                {
                    layerVolumes.Add((areas[row - 1] + areas[row]) / 2d * (Math.Max(heights[row - 1], heights[row]) - Math.Min(heights[row], heights[row - 1])));
                }

                StatusLabel.Text = "Calculating storage...";
                storages = new List<double>(Area_Storage_Curves_DataGridView.Rows.Count - 2);
                storages.Add(0d);
                for (int row = 1; row <= Area_Storage_Curves_DataGridView.Rows.Count - 2; row++)
                {
                    storage = 0d;
                    for (int layer = 0; layer <= row; layer++)
                        storage += layerVolumes[layer];
                    storages.Add(storage);
                }

                Chart_FA.Series.Add("A=f(H)");
                Chart_FA.Series["A=f(H)"].MarkerStyle = MarkerStyle.Square;
                Chart_FA.Series["A=f(H)"].MarkerSize = 4;
                Chart_FA.Series["A=f(H)"].MarkerColor = Color.Green;
                Chart_FA.Series["A=f(H)"].Color = Color.Green;
                Chart_FA.Series["A=f(H)"].ChartType = SeriesChartType.Spline;
                Chart_FA.ChartAreas[0].AxisX.Minimum = areas.Min();
                Chart_FA.ChartAreas[0].AxisX.Maximum = areas.Max();
                Chart_FA.ChartAreas[0].AxisX.Interval = 0.5d;
                Chart_FA.ChartAreas[0].AxisY.Minimum = heights.Min();
                Chart_FA.ChartAreas[0].AxisY.Maximum = heights.Max();
                Chart_FA.ChartAreas[0].AxisY.Interval = 10d;
                for (int row = 0; row <= Area_Storage_Curves_DataGridView.Rows.Count - 2; row++)
                    Chart_FA.Series["A=f(H)"].Points.AddXY(areas[row], heights[row]);
                Chart_FS.Series.Add("V=f(H,A)");
                Chart_FS.Series["V=f(H,A)"].MarkerStyle = MarkerStyle.Square;
                Chart_FS.Series["V=f(H,A)"].MarkerSize = 4;
                Chart_FS.Series["V=f(H,A)"].MarkerColor = Color.Blue;
                Chart_FS.Series["V=f(H,A)"].Color = Color.Blue;
                Chart_FS.Series["V=f(H,A)"].ChartType = SeriesChartType.Spline;
                Chart_FS.ChartAreas[0].AxisX.Minimum = storages.Min();
                Chart_FS.ChartAreas[0].AxisX.Maximum = storages.Max();
                Chart_FS.ChartAreas[0].AxisX.Interval = 20d;
                Chart_FS.ChartAreas[0].AxisY.Minimum = heights.Min();
                Chart_FS.ChartAreas[0].AxisY.Maximum = heights.Max();
                Chart_FS.ChartAreas[0].AxisY.Interval = 5d;
                Chart_FS.Series["V=f(H,A)"].Points.AddXY(0d, heights[0]);
                for (int row = 1; row <= Area_Storage_Curves_DataGridView.Rows.Count - 2; row++)
                {
                    Area_Storage_Curves_DataGridView.Rows[row].Cells[2].Value = storages[row];
                    Chart_FS.Series["V=f(H,A)"].Points.AddXY(storages[row], heights[row]);
                }

                Chart_FA.Visible = true;
                Chart_FS.Visible = true;
                StatusLabel.Text = "Done";
            }
            catch (Exception ex)
            {
                var Err = ex;
                StatusLabel.Text = "!!! Error: Please make sure to input numbers in the table and for floating sign use . (dot) not , (semicolon)";
            }
        }
    }
}
