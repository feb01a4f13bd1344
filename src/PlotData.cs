/*
 * Reads a recorded run of six axis torques plus a program-line value from a CSV file, splits it
 * into segments wherever the time column restarts at zero, and plots one segment at a time on the
 * torque chart. On load, PlotData_Load fills parallel ArrayLists with one entry per CSV row and a
 * list of segment lengths. It then plots the first segment, flags torques above 300, and shows the
 * first row of a second CSV as percent labels that turn red above 100. Previous_Click and
 * Next_Click use the label IndexNumber as the 1-based current segment and rebuild the chart from
 * the shared lists. The checkbox handlers only toggle series visibility and depend on the series
 * order set in InitializeComponent.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace PlotCSVData {
    public class PlotData : Form {
        /// <summary>
        /// Set during load when any torque in the first segment exceeds 300. It alone decides
        /// whether limit-line series 7 is shown, and nothing resets it.
        /// </summary>
        private bool isOverMaxTorque = false;
        /// <summary>
        /// Number of segments found in the torque file (index.Count); Next_Click stops once
        /// IndexNumber reaches it.
        /// </summary>
        private int maxIndex;
        private IContainer components = null;
        private Chart chartPlotSpeed;
        private CheckBox Axis1_Speed;
        private CheckBox Axis6_Speed;
        private CheckBox Axis2_Speed;
        private CheckBox Axis3_Speed;
        private CheckBox Axis4_Speed;
        private CheckBox Axis5_Speed;
        private Chart chartPlotTorque;
        private CheckBox Axis5_Torque;
        private CheckBox Axis4_Torque;
        private CheckBox Axis3_Torque;
        private CheckBox Axis2_Torque;
        private CheckBox Axis6_Torque;
        private CheckBox Axis1_Torque;
        private Button Previous;
        private Button Next;
        private Label ProgramIndex;
        private Label IndexNumber;
        private Label Version;
        private Label AXIS1_TORQUE_RMS;
        private Label AXIS2_TORQUE_RMS;
        private Label AXIS3_TORQUE_RMS;
        private Label AXIS4_TORQUE_RMS;
        private Label AXIS5_TORQUE_RMS;
        private Label AXIS6_TORQUE_RMS;
        private Label AXIS1_TORQUE_RMS_VAL;
        private Label AXIS2_TORQUE_RMS_VAL;
        private Label AXIS3_TORQUE_RMS_VAL;
        private Label AXIS4_TORQUE_RMS_VAL;
        private Label AXIS5_TORQUE_RMS_VAL;
        private Label AXIS6_TORQUE_RMS_VAL;
        private CheckBox ProgLin;
        /// <summary>
        /// Parallel lists. time, the six axis torques and progLine get one boxed double per torque
        /// CSV row, so row i sits at position i in each. The RMS lists get one entry per RMS CSV
        /// row, and index holds boxed int segment lengths in file order. Because values are boxed,
        /// every read goes through Convert.
        /// </summary>
        private ArrayList
            time = new ArrayList(),
            axis1Torque = new ArrayList(),
            axis2Torque = new ArrayList(),
            axis3Torque = new ArrayList(),
            axis4Torque = new ArrayList(),
            axis5Torque = new ArrayList(),
            axis6Torque = new ArrayList(),
            progLine = new ArrayList(),
            axis1TorqueRMS = new ArrayList(),
            axis2TorqueRMS = new ArrayList(),
            axis3TorqueRMS = new ArrayList(),
            axis4TorqueRMS = new ArrayList(),
            axis5TorqueRMS = new ArrayList(),
            axis6TorqueRMS = new ArrayList(),
            index = new ArrayList();
        public PlotData() { InitializeComponent(); }

        private void PlotData_Load(object sender, EventArgs e) {
            // Read torque data
            string csvFile = @".\SimTorque\time_torque.csv";
            // If file not found, return
            if (!File.Exists(csvFile)) {
                return;
            }
            string line = "";
            string[] tempString;
            int count = 0;
            // Holds the previous row's time. Starting at 0 means a leading row with time 0 does
            // not open a new segment.
            double checkTime = 0;          
            // Read file
            using (StreamReader r = new StreamReader(csvFile)) {
                while ((line = r.ReadLine()) != null) {
                    tempString = line.Split(',');
                    time.Add(Convert.ToDouble(tempString[0]));
                    axis1Torque.Add(Convert.ToDouble(tempString[1]));
                    axis2Torque.Add(Convert.ToDouble(tempString[2]));
                    axis3Torque.Add(Convert.ToDouble(tempString[3]));
                    axis4Torque.Add(Convert.ToDouble(tempString[4]));
                    axis5Torque.Add(Convert.ToDouble(tempString[5]));
                    axis6Torque.Add(Convert.ToDouble(tempString[6]));
                    progLine.Add(Convert.ToDouble(tempString[7]));
                    count++;
                    // A time of 0 after a non-zero time is the first row of a new segment. count
                    // already includes this row, so count - 1 is the length of the segment just
                    // ended, and count restarts at 1. Example: times 0, 0.5, 1.0, 0, 0.5 give
                    // index [3, 2] and maxIndex 2.
                    if (Convert.ToDouble(tempString[0]) == 0 && checkTime != 0) {
                        index.Add(count - 1);
                        count = 1;
                    }
                    checkTime = Convert.ToDouble(tempString[0]);
                }          
            }
            // Closes the last segment. An empty file still adds 0 here, giving maxIndex 1 and a
            // first segment with no points.
            index.Add(count);
            maxIndex = index.Count;

            // Read torque RMS data
            string csvFile1 = @".\SimTorque\RMS_torque.csv";
            // If file not found, return
            if (!File.Exists(csvFile1)) {
                return;
            }
            string line1 = "";
            // Read file
            double[] compareMAX = new double[6];
            // Every row is stored, but only row 0 is displayed below, so an empty RMS file makes
            // those reads throw.
            using (StreamReader Rr = new StreamReader(csvFile1)) {
                while ((line1 = Rr.ReadLine()) != null) {
                    string[] tempString1 = line1.Split(',');
                    axis1TorqueRMS.Add(Convert.ToDouble(tempString1[0]));
                    axis2TorqueRMS.Add(Convert.ToDouble(tempString1[1]));
                    axis3TorqueRMS.Add(Convert.ToDouble(tempString1[2]));
                    axis4TorqueRMS.Add(Convert.ToDouble(tempString1[3]));
                    axis5TorqueRMS.Add(Convert.ToDouble(tempString1[4]));
                    axis6TorqueRMS.Add(Convert.ToDouble(tempString1[5]));
                }
            }
            // Add time,torque data to chart
            for (int i = 0; i < Convert.ToInt32(index[0]); i++) {
                chartPlotTorque.Series[0].Points.AddXY(time[i], axis1Torque[i]);
                chartPlotTorque.Series[1].Points.AddXY(time[i], axis2Torque[i]);
                chartPlotTorque.Series[2].Points.AddXY(time[i], axis3Torque[i]);
                chartPlotTorque.Series[3].Points.AddXY(time[i], axis4Torque[i]);
                chartPlotTorque.Series[4].Points.AddXY(time[i], axis5Torque[i]);
                chartPlotTorque.Series[5].Points.AddXY(time[i], axis6Torque[i]);
                chartPlotTorque.Series[6].Points.AddXY(time[i], progLine[i]);
                // A torque above 300 anywhere in this segment turns that axis checkbox red. This
                // check runs only here, so segments reached later through Previous or Next leave
                // the colours unchanged.
                if (Convert.ToDouble(axis1Torque[i]) > 300) {
                    Axis1_Torque.ForeColor = Color.Red;
                    isOverMaxTorque = true;
                }
                if (Convert.ToDouble(axis2Torque[i]) > 300) {
                    Axis2_Torque.ForeColor = Color.Red;
                    isOverMaxTorque = true;
                }
                if (Convert.ToDouble(axis3Torque[i]) > 300) {
                    Axis3_Torque.ForeColor = Color.Red;
                    isOverMaxTorque = true;
                }
                if (Convert.ToDouble(axis4Torque[i]) > 300) {
                    Axis4_Torque.ForeColor = Color.Red;
                    isOverMaxTorque = true;
                }
                if (Convert.ToDouble(axis5Torque[i]) > 300) {
                    Axis5_Torque.ForeColor = Color.Red;
                    isOverMaxTorque = true;
                }
                if (Convert.ToDouble(axis6Torque[i]) > 300) {
                    Axis6_Torque.ForeColor = Color.Red;
                    isOverMaxTorque = true;
                }
                chartPlotTorque.Series[7].Points.AddXY(time[i], 300);
            }
            compareMAX[0] = Convert.ToDouble(axis1TorqueRMS[0]);
            compareMAX[1] = Convert.ToDouble(axis2TorqueRMS[0]);
            compareMAX[2] = Convert.ToDouble(axis3TorqueRMS[0]);
            compareMAX[3] = Convert.ToDouble(axis4TorqueRMS[0]);
            compareMAX[4] = Convert.ToDouble(axis5TorqueRMS[0]);
            compareMAX[5] = Convert.ToDouble(axis6TorqueRMS[0]);
            // Two decimals plus a percent sign, e.g. 87.456 shows as 87.46%.
            AXIS1_TORQUE_RMS_VAL.Text = compareMAX[0].ToString("f2") + "%";
            AXIS2_TORQUE_RMS_VAL.Text = compareMAX[1].ToString("f2") + "%";
            AXIS3_TORQUE_RMS_VAL.Text = compareMAX[2].ToString("f2") + "%";
            AXIS4_TORQUE_RMS_VAL.Text = compareMAX[3].ToString("f2") + "%";
            AXIS5_TORQUE_RMS_VAL.Text = compareMAX[4].ToString("f2") + "%";
            AXIS6_TORQUE_RMS_VAL.Text = compareMAX[5].ToString("f2") + "%";
            // Above 100 both the caption and the value label turn red; exactly 100 stays black.
            if (compareMAX[0] > 100) {
                AXIS1_TORQUE_RMS_VAL.ForeColor = Color.Red;
                AXIS1_TORQUE_RMS.ForeColor = Color.Red;
            }
            else {
                AXIS1_TORQUE_RMS_VAL.ForeColor = Color.Black;
                AXIS1_TORQUE_RMS.ForeColor = Color.Black;
            }
            if (compareMAX[1] > 100) {
                AXIS2_TORQUE_RMS_VAL.ForeColor = Color.Red;
                AXIS2_TORQUE_RMS.ForeColor = Color.Red;
            }
            else {
                AXIS2_TORQUE_RMS_VAL.ForeColor = Color.Black;
                AXIS2_TORQUE_RMS.ForeColor = Color.Black;
            }
            if (compareMAX[2] > 100) {
                AXIS3_TORQUE_RMS_VAL.ForeColor = Color.Red;
                AXIS3_TORQUE_RMS.ForeColor = Color.Red;
            }
            else {
                AXIS3_TORQUE_RMS_VAL.ForeColor = Color.Black;
                AXIS3_TORQUE_RMS.ForeColor = Color.Black;
            }
            if (compareMAX[3] > 100) {
                AXIS4_TORQUE_RMS_VAL.ForeColor = Color.Red;
                AXIS4_TORQUE_RMS.ForeColor = Color.Red;
            }
            else{
                AXIS4_TORQUE_RMS_VAL.ForeColor = Color.Black;
                AXIS4_TORQUE_RMS.ForeColor = Color.Black;
            }
            if (compareMAX[4] > 100) {
                AXIS5_TORQUE_RMS_VAL.ForeColor = Color.Red;
                AXIS5_TORQUE_RMS.ForeColor = Color.Red;
            }
            else {
                AXIS5_TORQUE_RMS_VAL.ForeColor = Color.Black;
                AXIS5_TORQUE_RMS.ForeColor = Color.Black;
            }
            if (compareMAX[5] > 100) {
                AXIS6_TORQUE_RMS_VAL.ForeColor = Color.Red;
                AXIS6_TORQUE_RMS.ForeColor = Color.Red;
            }
            else {
                AXIS6_TORQUE_RMS_VAL.ForeColor = Color.Black;
                AXIS6_TORQUE_RMS.ForeColor = Color.Black;
            }
            // Set chart enabled
            Axis1_Torque.Checked = true;
            Axis2_Torque.Checked = true;
            Axis3_Torque.Checked = true;
            Axis4_Torque.Checked = true;
            Axis5_Torque.Checked = true;
            Axis6_Torque.Checked = true;
            ProgLin.Checked = true;
            // Setting Checked to true fires CheckedChanged only when the box was unchecked. These
            // explicit Enabled assignments give the same result either way.
            chartPlotTorque.Series[0].Enabled = Axis1_Torque.Checked;
            chartPlotTorque.Series[1].Enabled = Axis2_Torque.Checked;
            chartPlotTorque.Series[2].Enabled = Axis3_Torque.Checked;
            chartPlotTorque.Series[3].Enabled = Axis4_Torque.Checked;
            chartPlotTorque.Series[4].Enabled = Axis5_Torque.Checked;
            chartPlotTorque.Series[5].Enabled = Axis6_Torque.Checked;
            chartPlotTorque.Series[6].Enabled = ProgLin.Checked;
            // The limit line is visible only if the first segment went above 300.
            chartPlotTorque.Series[7].Enabled = isOverMaxTorque;
        }

        /// <summary>
        /// Speed checkbox N toggles speed series N-1. The speed chart and these boxes start hidden.
        /// </summary>
        private void Axis1_Speed_CheckedChanged(object sender, EventArgs e) { chartPlotSpeed.Series[0].Enabled = Axis1_Speed.Checked; }

        private void Axis2_Speed_CheckedChanged(object sender, EventArgs e) { chartPlotSpeed.Series[1].Enabled = Axis2_Speed.Checked; }

        private void Axis3_Speed_CheckedChanged(object sender, EventArgs e) { chartPlotSpeed.Series[2].Enabled = Axis3_Speed.Checked; }

        private void Axis4_Speed_CheckedChanged(object sender, EventArgs e) { chartPlotSpeed.Series[3].Enabled = Axis4_Speed.Checked; }

        private void Axis5_Speed_CheckedChanged(object sender, EventArgs e) { chartPlotSpeed.Series[4].Enabled = Axis5_Speed.Checked; }

        private void Axis6_Speed_CheckedChanged(object sender, EventArgs e) { chartPlotSpeed.Series[5].Enabled = Axis6_Speed.Checked; }

        /// <summary>
        /// Torque checkbox N shows or hides torque series N-1, matching the Add order in
        /// InitializeComponent.
        /// </summary>
        private void Axis1_Torque_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[0].Enabled = Axis1_Torque.Checked; }

        private void Axis2_Torque_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[1].Enabled = Axis2_Torque.Checked; }

        private void Axis3_Torque_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[2].Enabled = Axis3_Torque.Checked; }

        private void Axis4_Torque_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[3].Enabled = Axis4_Torque.Checked; }

        private void Axis5_Torque_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[4].Enabled = Axis5_Torque.Checked; }

        private void Axis6_Torque_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[5].Enabled = Axis6_Torque.Checked; }

        private void Previous_Click(object sender, EventArgs e) {
            // IndexNumber.Text is the only record of the current segment; it starts at "1" and is
            // parsed on every click. At segment 1 the click does nothing.
            if (Convert.ToInt32(IndexNumber.Text) > 1) {
                // Series 0 to 7 are cleared and refilled with the shown segment: the axes, the
                // program line (6) and the limit line (7).
                for (int j = 0; j < 6; j++) {
                    // The speed series are emptied here too and are not refilled.
                    chartPlotSpeed.Series[j].Points.Clear();
                    chartPlotTorque.Series[j].Points.Clear();
                }
                chartPlotTorque.Series[6].Points.Clear();
                chartPlotTorque.Series[7].Points.Clear();
                IndexNumber.Text = (Convert.ToInt32(IndexNumber.Text) - 1).ToString();
                int startIndex = 0;
                // Segment 1 starts at row 0. The loop below would also give 0, since it runs zero
                // times when the number is 1.
                if (IndexNumber.Text == "1") {
                    startIndex = 0;
                }
                else{
                    // startIndex is the sum of the lengths of the segments before the one now shown.
                    for (int k = 0; k <= Convert.ToInt32(IndexNumber.Text) - 2; k++) {
                        startIndex += Convert.ToInt32(index[k]);
                    }
                }
                // Plots index[n - 1] rows starting at startIndex, where n is the new segment
                // number.
                for (int i = 0; i < Convert.ToInt32(index[Convert.ToInt32(IndexNumber.Text) - 1]); i++){
                    chartPlotTorque.Series[0].Points.AddXY(time[startIndex + i], axis1Torque[startIndex + i]);
                    chartPlotTorque.Series[1].Points.AddXY(time[startIndex + i], axis2Torque[startIndex + i]);
                    chartPlotTorque.Series[2].Points.AddXY(time[startIndex + i], axis3Torque[startIndex + i]);
                    chartPlotTorque.Series[3].Points.AddXY(time[startIndex + i], axis4Torque[startIndex + i]);
                    chartPlotTorque.Series[4].Points.AddXY(time[startIndex + i], axis5Torque[startIndex + i]);
                    chartPlotTorque.Series[5].Points.AddXY(time[startIndex + i], axis6Torque[startIndex + i]);
                    chartPlotTorque.Series[6].Points.AddXY(time[startIndex + i], progLine[startIndex + i]);
                    chartPlotTorque.Series[7].Points.AddXY(time[startIndex + i], 300);
                }
            }
        }

        /// <summary>
        /// Moves forward one segment, bounded by maxIndex, rebuilding the same series as
        /// Previous_Click. Example: with index [3, 2], going from 1 to 2 gives startIndex 3 and
        /// plots rows 3 and 4.
        /// </summary>
        private void Next_Click(object sender, EventArgs e) {
            if (Convert.ToInt32(IndexNumber.Text) < maxIndex) {
                for (int j = 0; j < 6; j++) {
                    chartPlotSpeed.Series[j].Points.Clear();
                    chartPlotTorque.Series[j].Points.Clear();
                }
                chartPlotTorque.Series[6].Points.Clear();
                chartPlotTorque.Series[7].Points.Clear();
                IndexNumber.Text = (Convert.ToInt32(IndexNumber.Text) + 1).ToString();
                // startIndex is the sum of the lengths of the segments before the one now shown.
                int startIndex = 0;
                for (int k = 0; k <= Convert.ToInt32(IndexNumber.Text) - 2; k++) {
                    startIndex += Convert.ToInt32(index[k]);
                }
                for (int i = 0; i < Convert.ToInt32(index[Convert.ToInt32(IndexNumber.Text) - 1]); i++) {
                    chartPlotTorque.Series[0].Points.AddXY(time[startIndex + i], axis1Torque[startIndex + i]);
                    chartPlotTorque.Series[1].Points.AddXY(time[startIndex + i], axis2Torque[startIndex + i]);
                    chartPlotTorque.Series[2].Points.AddXY(time[startIndex + i], axis3Torque[startIndex + i]);
                    chartPlotTorque.Series[3].Points.AddXY(time[startIndex + i], axis4Torque[startIndex + i]);
                    chartPlotTorque.Series[4].Points.AddXY(time[startIndex + i], axis5Torque[startIndex + i]);
                    chartPlotTorque.Series[5].Points.AddXY(time[startIndex + i], axis6Torque[startIndex + i]);
                    chartPlotTorque.Series[6].Points.AddXY(time[startIndex + i], progLine[startIndex + i]);
                    chartPlotTorque.Series[7].Points.AddXY(time[startIndex + i], 300);
                }
            }
        }

        /// <summary>
        /// Shows or hides program-line series 6.
        /// </summary>
        private void ProgLin_CheckedChanged(object sender, EventArgs e) { chartPlotTorque.Series[6].Enabled = ProgLin.Checked; }

        /// <summary>
        /// InitializeComponent never assigns components, so the null check skips it and only
        /// base.Dispose does work.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The order of Series.Add calls fixes the indices every handler uses:
        /// speed 0-5 are axes 1-6; torque 0-5 are axes 1-6, 6 is Prog_Line on secondary Y axis
        /// AxisY2 (interval 1), and 7 is Max_Torque_Limit. The speed chart, its checkboxes, the
        /// Previous and Next buttons and the segment labels start hidden. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout bracket the setup so the charts and layout apply the changes
        /// once at the end. The Load handler is attached last.
        /// </summary>
        private void InitializeComponent() {
            ChartArea speedArea = new ChartArea();
            Legend speedLegend = new Legend();
            Series speedSeries1 = new Series();
            Series speedSeries2 = new Series();
            Series speedSeries3 = new Series();
            Series speedSeries4 = new Series();
            Series speedSeries5 = new Series();
            Series speedSeries6 = new Series();
            Title speedTitle = new Title();
            ChartArea torqueArea = new ChartArea();
            Legend torqueLegend = new Legend();
            Series torqueSeries1 = new Series();
            Series torqueSeries2 = new Series();
            Series torqueSeries3 = new Series();
            Series torqueSeries4 = new Series();
            Series torqueSeries5 = new Series();
            Series torqueSeries6 = new Series();
            Series progLineSeries = new Series();
            Series maxTorqueSeries = new Series();
            Title torqueTitle = new Title();
            chartPlotSpeed = new Chart();
            Axis1_Speed = new CheckBox();
            Axis6_Speed = new CheckBox();
            Axis2_Speed = new CheckBox();
            Axis3_Speed = new CheckBox();
            Axis4_Speed = new CheckBox();
            Axis5_Speed = new CheckBox();
            chartPlotTorque = new Chart();
            Axis5_Torque = new CheckBox();
            Axis4_Torque = new CheckBox();
            Axis3_Torque = new CheckBox();
            Axis2_Torque = new CheckBox();
            Axis6_Torque = new CheckBox();
            Axis1_Torque = new CheckBox();
            Previous = new Button();
            Next = new Button();
            ProgramIndex = new Label();
            IndexNumber = new Label();
            Version = new Label();
            AXIS1_TORQUE_RMS = new Label();
            AXIS2_TORQUE_RMS = new Label();
            AXIS3_TORQUE_RMS = new Label();
            AXIS4_TORQUE_RMS = new Label();
            AXIS5_TORQUE_RMS = new Label();
            AXIS6_TORQUE_RMS = new Label();
            AXIS1_TORQUE_RMS_VAL = new Label();
            AXIS2_TORQUE_RMS_VAL = new Label();
            AXIS3_TORQUE_RMS_VAL = new Label();
            AXIS4_TORQUE_RMS_VAL = new Label();
            AXIS5_TORQUE_RMS_VAL = new Label();
            AXIS6_TORQUE_RMS_VAL = new Label();
            ProgLin = new CheckBox();
            ((ISupportInitialize)chartPlotSpeed).BeginInit();
            ((ISupportInitialize)chartPlotTorque).BeginInit();
            SuspendLayout();
            // chartPlotSpeed
            speedArea.AxisX.Title = "time(ms)";
            speedArea.AxisX.TitleFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            speedArea.AxisY.Title = "speed (rpm)";
            speedArea.AxisY.TitleFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            speedArea.Name = "ChartArea1";
            chartPlotSpeed.ChartAreas.Add(speedArea);
            speedLegend.Name = "Legend1";
            chartPlotSpeed.Legends.Add(speedLegend);
            chartPlotSpeed.Location = new Point(25, 38);
            chartPlotSpeed.Name = "chartPlotSpeed";
            speedSeries1.ChartArea = "ChartArea1";
            speedSeries1.ChartType = SeriesChartType.Spline;
            speedSeries1.Legend = "Legend1";
            speedSeries1.Name = "Axis1_Speed";
            speedSeries2.ChartArea = "ChartArea1";
            speedSeries2.ChartType = SeriesChartType.Spline;
            speedSeries2.Legend = "Legend1";
            speedSeries2.Name = "Axis2_Speed";
            speedSeries3.ChartArea = "ChartArea1";
            speedSeries3.ChartType = SeriesChartType.Spline;
            speedSeries3.Legend = "Legend1";
            speedSeries3.Name = "Axis3_Speed";
            speedSeries4.ChartArea = "ChartArea1";
            speedSeries4.ChartType = SeriesChartType.Spline;
            speedSeries4.Legend = "Legend1";
            speedSeries4.Name = "Axis4_Speed";
            speedSeries5.ChartArea = "ChartArea1";
            speedSeries5.ChartType = SeriesChartType.Spline;
            speedSeries5.Legend = "Legend1";
            speedSeries5.Name = "Axis5_Speed";
            speedSeries6.ChartArea = "ChartArea1";
            speedSeries6.ChartType = SeriesChartType.Spline;
            speedSeries6.Legend = "Legend1";
            speedSeries6.Name = "Axis6_Speed";
            chartPlotSpeed.Series.Add(speedSeries1);
            chartPlotSpeed.Series.Add(speedSeries2);
            chartPlotSpeed.Series.Add(speedSeries3);
            chartPlotSpeed.Series.Add(speedSeries4);
            chartPlotSpeed.Series.Add(speedSeries5);
            chartPlotSpeed.Series.Add(speedSeries6);
            chartPlotSpeed.Size = new Size(852, 379);
            chartPlotSpeed.TabIndex = 0;
            chartPlotSpeed.Text = "chart1";
            speedTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            speedTitle.Name = "Axis Speed";
            speedTitle.Text = "Axis Speed";
            chartPlotSpeed.Titles.Add(speedTitle);
            chartPlotSpeed.Visible = false;
            // Axis1_Speed
            Axis1_Speed.AutoSize = true;
            Axis1_Speed.Location = new Point(963, 62);
            Axis1_Speed.Name = "Axis1_Speed";
            Axis1_Speed.Size = new Size(85, 16);
            Axis1_Speed.TabIndex = 7;
            Axis1_Speed.Text = "Axis1_Speed";
            Axis1_Speed.UseVisualStyleBackColor = true;
            Axis1_Speed.Visible = false;
            Axis1_Speed.CheckedChanged += new EventHandler(Axis1_Speed_CheckedChanged);
            // Axis6_Speed
            Axis6_Speed.AutoSize = true;
            Axis6_Speed.Location = new Point(963, 265);
            Axis6_Speed.Name = "Axis6_Speed";
            Axis6_Speed.Size = new Size(85, 16);
            Axis6_Speed.TabIndex = 8;
            Axis6_Speed.Text = "Axis6_Speed";
            Axis6_Speed.UseVisualStyleBackColor = true;
            Axis6_Speed.Visible = false;
            Axis6_Speed.CheckedChanged += new EventHandler(Axis6_Speed_CheckedChanged);
            // Axis2_Speed
            Axis2_Speed.AutoSize = true;
            Axis2_Speed.Location = new Point(963, 107);
            Axis2_Speed.Name = "Axis2_Speed";
            Axis2_Speed.Size = new Size(85, 16);
            Axis2_Speed.TabIndex = 9;
            Axis2_Speed.Text = "Axis2_Speed";
            Axis2_Speed.UseVisualStyleBackColor = true;
            Axis2_Speed.Visible = false;
            Axis2_Speed.CheckedChanged += new EventHandler(Axis2_Speed_CheckedChanged);
            // Axis3_Speed
            Axis3_Speed.AutoSize = true;
            Axis3_Speed.Location = new Point(963, 149);
            Axis3_Speed.Name = "Axis3_Speed";
            Axis3_Speed.Size = new Size(85, 16);
            Axis3_Speed.TabIndex = 10;
            Axis3_Speed.Text = "Axis3_Speed";
            Axis3_Speed.UseVisualStyleBackColor = true;
            Axis3_Speed.Visible = false;
            Axis3_Speed.CheckedChanged += new EventHandler(Axis3_Speed_CheckedChanged);
            // Axis4_Speed
            Axis4_Speed.AutoSize = true;
            Axis4_Speed.Location = new Point(963, 185);
            Axis4_Speed.Name = "Axis4_Speed";
            Axis4_Speed.Size = new Size(85, 16);
            Axis4_Speed.TabIndex = 11;
            Axis4_Speed.Text = "Axis4_Speed";
            Axis4_Speed.UseVisualStyleBackColor = true;
            Axis4_Speed.Visible = false;
            Axis4_Speed.CheckedChanged += new EventHandler(Axis4_Speed_CheckedChanged);
            // Axis5_Speed
            Axis5_Speed.AutoSize = true;
            Axis5_Speed.Location = new Point(963, 225);
            Axis5_Speed.Name = "Axis5_Speed";
            Axis5_Speed.Size = new Size(85, 16);
            Axis5_Speed.TabIndex = 12;
            Axis5_Speed.Text = "Axis5_Speed";
            Axis5_Speed.UseVisualStyleBackColor = true;
            Axis5_Speed.Visible = false;
            Axis5_Speed.CheckedChanged += new EventHandler(Axis5_Speed_CheckedChanged);
            // chartPlotTorque
            torqueArea.AxisX.Minimum = 0D;
            torqueArea.AxisX.Title = "time(sec)";
            torqueArea.AxisX.TitleFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            torqueArea.AxisY.Title = "torque(%)";
            torqueArea.AxisY.TitleFont = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            torqueArea.AxisY2.Interval = 1D;
            torqueArea.AxisY2.MajorGrid.LineColor = Color.Silver;
            torqueArea.AxisY2.MajorGrid.LineDashStyle = ChartDashStyle.Dash;
            torqueArea.AxisY2.Title = "Prog Line";
            torqueArea.Name = "ChartArea1";
            chartPlotTorque.ChartAreas.Add(torqueArea);
            torqueLegend.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            torqueLegend.IsTextAutoFit = false;
            torqueLegend.Name = "Legend1";
            chartPlotTorque.Legends.Add(torqueLegend);
            chartPlotTorque.Location = new Point(2, 12);
            chartPlotTorque.Name = "chartPlotTorque";
            torqueSeries1.ChartArea = "ChartArea1";
            torqueSeries1.ChartType = SeriesChartType.Spline;
            torqueSeries1.Color = Color.Blue;
            torqueSeries1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            torqueSeries1.Legend = "Legend1";
            torqueSeries1.Name = "Axis1_Torque";
            torqueSeries2.ChartArea = "ChartArea1";
            torqueSeries2.ChartType = SeriesChartType.Spline;
            torqueSeries2.Color = Color.FromArgb(255, 128, 0);
            torqueSeries2.Legend = "Legend1";
            torqueSeries2.Name = "Axis2_Torque";
            torqueSeries3.ChartArea = "ChartArea1";
            torqueSeries3.ChartType = SeriesChartType.Spline;
            torqueSeries3.Color = Color.FromArgb(0, 192, 0);
            torqueSeries3.Legend = "Legend1";
            torqueSeries3.Name = "Axis3_Torque";
            torqueSeries4.ChartArea = "ChartArea1";
            torqueSeries4.ChartType = SeriesChartType.Spline;
            torqueSeries4.Color = Color.Gray;
            torqueSeries4.Legend = "Legend1";
            torqueSeries4.Name = "Axis4_Torque";
            torqueSeries5.ChartArea = "ChartArea1";
            torqueSeries5.ChartType = SeriesChartType.Spline;
            torqueSeries5.Color = Color.FromArgb(128, 128, 255);
            torqueSeries5.Legend = "Legend1";
            torqueSeries5.Name = "Axis5_Torque";
            torqueSeries6.ChartArea = "ChartArea1";
            torqueSeries6.ChartType = SeriesChartType.Spline;
            torqueSeries6.Color = Color.FromArgb(192, 192, 0);
            torqueSeries6.Legend = "Legend1";
            torqueSeries6.Name = "Axis6_Torque";
            progLineSeries.BorderWidth = 2;
            progLineSeries.ChartArea = "ChartArea1";
            progLineSeries.ChartType = SeriesChartType.StepLine;
            progLineSeries.Color = Color.Black;
            progLineSeries.Legend = "Legend1";
            progLineSeries.Name = "Prog_Line";
            progLineSeries.YAxisType = AxisType.Secondary;
            maxTorqueSeries.BorderWidth = 2;
            maxTorqueSeries.ChartArea = "ChartArea1";
            maxTorqueSeries.ChartType = SeriesChartType.StepLine;
            maxTorqueSeries.Color = Color.Red;
            maxTorqueSeries.Legend = "Legend1";
            maxTorqueSeries.Name = "Max_Torque_Limit";
            chartPlotTorque.Series.Add(torqueSeries1);
            chartPlotTorque.Series.Add(torqueSeries2);
            chartPlotTorque.Series.Add(torqueSeries3);
            chartPlotTorque.Series.Add(torqueSeries4);
            chartPlotTorque.Series.Add(torqueSeries5);
            chartPlotTorque.Series.Add(torqueSeries6);
            chartPlotTorque.Series.Add(progLineSeries);
            chartPlotTorque.Series.Add(maxTorqueSeries);
            chartPlotTorque.Size = new Size(952, 552);
            chartPlotTorque.TabIndex = 13;
            chartPlotTorque.Text = "chart1";
            torqueTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            torqueTitle.Name = "Axis Torque";
            torqueTitle.Text = "Axis Torque";
            chartPlotTorque.Titles.Add(torqueTitle);
            // Axis5_Torque
            Axis5_Torque.AutoSize = true;
            Axis5_Torque.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            Axis5_Torque.Location = new Point(968, 225);
            Axis5_Torque.Name = "Axis5_Torque";
            Axis5_Torque.Size = new Size(95, 17);
            Axis5_Torque.TabIndex = 19;
            Axis5_Torque.Text = "Axis5_Torque";
            Axis5_Torque.UseVisualStyleBackColor = true;
            Axis5_Torque.CheckedChanged += new EventHandler(Axis5_Torque_CheckedChanged);
            // Axis4_Torque
            Axis4_Torque.AutoSize = true;
            Axis4_Torque.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            Axis4_Torque.Location = new Point(968, 185);
            Axis4_Torque.Name = "Axis4_Torque";
            Axis4_Torque.Size = new Size(95, 17);
            Axis4_Torque.TabIndex = 18;
            Axis4_Torque.Text = "Axis4_Torque";
            Axis4_Torque.UseVisualStyleBackColor = true;
            Axis4_Torque.CheckedChanged += new EventHandler(Axis4_Torque_CheckedChanged);
            // Axis3_Torque
            Axis3_Torque.AutoSize = true;
            Axis3_Torque.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            Axis3_Torque.Location = new Point(968, 149);
            Axis3_Torque.Name = "Axis3_Torque";
            Axis3_Torque.Size = new Size(95, 17);
            Axis3_Torque.TabIndex = 17;
            Axis3_Torque.Text = "Axis3_Torque";
            Axis3_Torque.UseVisualStyleBackColor = true;
            Axis3_Torque.CheckedChanged += new EventHandler(Axis3_Torque_CheckedChanged);
            // Axis2_Torque
            Axis2_Torque.AutoSize = true;
            Axis2_Torque.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            Axis2_Torque.Location = new Point(968, 107);
            Axis2_Torque.Name = "Axis2_Torque";
            Axis2_Torque.Size = new Size(95, 17);
            Axis2_Torque.TabIndex = 16;
            Axis2_Torque.Text = "Axis2_Torque";
            Axis2_Torque.UseVisualStyleBackColor = true;
            Axis2_Torque.CheckedChanged += new EventHandler(Axis2_Torque_CheckedChanged);
            // Axis6_Torque
            Axis6_Torque.AutoSize = true;
            Axis6_Torque.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            Axis6_Torque.Location = new Point(968, 265);
            Axis6_Torque.Name = "Axis6_Torque";
            Axis6_Torque.Size = new Size(95, 17);
            Axis6_Torque.TabIndex = 15;
            Axis6_Torque.Text = "Axis6_Torque";
            Axis6_Torque.UseVisualStyleBackColor = true;
            Axis6_Torque.CheckedChanged += new EventHandler(Axis6_Torque_CheckedChanged);
            // Axis1_Torque
            Axis1_Torque.AutoSize = true;
            Axis1_Torque.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            Axis1_Torque.Location = new Point(968, 62);
            Axis1_Torque.Name = "Axis1_Torque";
            Axis1_Torque.Size = new Size(95, 17);
            Axis1_Torque.TabIndex = 14;
            Axis1_Torque.Text = "Axis1_Torque";
            Axis1_Torque.UseVisualStyleBackColor = true;
            Axis1_Torque.CheckedChanged += new EventHandler(Axis1_Torque_CheckedChanged);
            // Previous
            Previous.Location = new Point(963, 12);
            Previous.Name = "Previous";
            Previous.Size = new Size(75, 35);
            Previous.TabIndex = 20;
            Previous.Text = "Previous";
            Previous.UseVisualStyleBackColor = true;
            Previous.Visible = false;
            Previous.Click += new EventHandler(Previous_Click);
            // Next
            Next.Location = new Point(1033, 12);
            Next.Name = "Next";
            Next.Size = new Size(75, 35);
            Next.TabIndex = 21;
            Next.Text = "Next";
            Next.UseVisualStyleBackColor = true;
            Next.Visible = false;
            Next.Click += new EventHandler(Next_Click);
            // ProgramIndex
            ProgramIndex.AutoSize = true;
            ProgramIndex.Location = new Point(959, 250);
            ProgramIndex.Name = "ProgramIndex";
            ProgramIndex.Size = new Size(75, 12);
            ProgramIndex.TabIndex = 22;
            ProgramIndex.Text = "Program Index";
            ProgramIndex.Visible = false;
            // IndexNumber
            IndexNumber.AutoSize = true;
            IndexNumber.Location = new Point(1041, 249);
            IndexNumber.Name = "IndexNumber";
            IndexNumber.Size = new Size(11, 12);
            IndexNumber.TabIndex = 23;
            IndexNumber.Text = "1";
            IndexNumber.Visible = false;
            // Version
            Version.AutoSize = true;
            Version.Location = new Point(1101, 813);
            Version.Name = "Version";
            Version.Size = new Size(28, 12);
            Version.TabIndex = 24;
            Version.Text = "V1.0";
            // AXIS1_TORQUE_RMS
            AXIS1_TORQUE_RMS.AutoSize = true;
            AXIS1_TORQUE_RMS.BackColor = Color.White;
            AXIS1_TORQUE_RMS.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS1_TORQUE_RMS.ForeColor = Color.Black;
            AXIS1_TORQUE_RMS.Location = new Point(792, 220);
            AXIS1_TORQUE_RMS.Name = "AXIS1_TORQUE_RMS";
            AXIS1_TORQUE_RMS.Size = new Size(105, 13);
            AXIS1_TORQUE_RMS.TabIndex = 25;
            AXIS1_TORQUE_RMS.Text = "Axis 1 Torque RMS";
            // AXIS2_TORQUE_RMS
            AXIS2_TORQUE_RMS.AutoSize = true;
            AXIS2_TORQUE_RMS.BackColor = Color.White;
            AXIS2_TORQUE_RMS.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS2_TORQUE_RMS.Location = new Point(792, 260);
            AXIS2_TORQUE_RMS.Name = "AXIS2_TORQUE_RMS";
            AXIS2_TORQUE_RMS.Size = new Size(105, 13);
            AXIS2_TORQUE_RMS.TabIndex = 26;
            AXIS2_TORQUE_RMS.Text = "Axis 2 Torque RMS";
            // AXIS3_TORQUE_RMS
            AXIS3_TORQUE_RMS.AutoSize = true;
            AXIS3_TORQUE_RMS.BackColor = Color.White;
            AXIS3_TORQUE_RMS.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS3_TORQUE_RMS.Location = new Point(792, 300);
            AXIS3_TORQUE_RMS.Name = "AXIS3_TORQUE_RMS";
            AXIS3_TORQUE_RMS.Size = new Size(105, 13);
            AXIS3_TORQUE_RMS.TabIndex = 27;
            AXIS3_TORQUE_RMS.Text = "Axis 3 Torque RMS";
            // AXIS4_TORQUE_RMS
            AXIS4_TORQUE_RMS.AutoSize = true;
            AXIS4_TORQUE_RMS.BackColor = Color.White;
            AXIS4_TORQUE_RMS.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS4_TORQUE_RMS.Location = new Point(792, 340);
            AXIS4_TORQUE_RMS.Name = "AXIS4_TORQUE_RMS";
            AXIS4_TORQUE_RMS.Size = new Size(105, 13);
            AXIS4_TORQUE_RMS.TabIndex = 28;
            AXIS4_TORQUE_RMS.Text = "Axis 4 Torque RMS";
            // AXIS5_TORQUE_RMS
            AXIS5_TORQUE_RMS.AutoSize = true;
            AXIS5_TORQUE_RMS.BackColor = Color.White;
            AXIS5_TORQUE_RMS.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS5_TORQUE_RMS.Location = new Point(792, 380);
            AXIS5_TORQUE_RMS.Name = "AXIS5_TORQUE_RMS";
            AXIS5_TORQUE_RMS.Size = new Size(105, 13);
            AXIS5_TORQUE_RMS.TabIndex = 29;
            AXIS5_TORQUE_RMS.Text = "Axis 5 Torque RMS";
            // AXIS6_TORQUE_RMS
            AXIS6_TORQUE_RMS.AutoSize = true;
            AXIS6_TORQUE_RMS.BackColor = Color.White;
            AXIS6_TORQUE_RMS.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS6_TORQUE_RMS.Location = new Point(792, 420);
            AXIS6_TORQUE_RMS.Name = "AXIS6_TORQUE_RMS";
            AXIS6_TORQUE_RMS.Size = new Size(105, 13);
            AXIS6_TORQUE_RMS.TabIndex = 30;
            AXIS6_TORQUE_RMS.Text = "Axis 6 Torque RMS";
            // AXIS1_TORQUE_RMS_VAL
            AXIS1_TORQUE_RMS_VAL.AutoSize = true;
            AXIS1_TORQUE_RMS_VAL.BackColor = Color.White;
            AXIS1_TORQUE_RMS_VAL.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS1_TORQUE_RMS_VAL.Location = new Point(906, 220);
            AXIS1_TORQUE_RMS_VAL.Name = "AXIS1_TORQUE_RMS_VAL";
            AXIS1_TORQUE_RMS_VAL.Size = new Size(22, 13);
            AXIS1_TORQUE_RMS_VAL.TabIndex = 31;
            AXIS1_TORQUE_RMS_VAL.Text = "0.0";
            // AXIS2_TORQUE_RMS_VAL
            AXIS2_TORQUE_RMS_VAL.AutoSize = true;
            AXIS2_TORQUE_RMS_VAL.BackColor = Color.White;
            AXIS2_TORQUE_RMS_VAL.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS2_TORQUE_RMS_VAL.Location = new Point(906, 260);
            AXIS2_TORQUE_RMS_VAL.Name = "AXIS2_TORQUE_RMS_VAL";
            AXIS2_TORQUE_RMS_VAL.Size = new Size(22, 13);
            AXIS2_TORQUE_RMS_VAL.TabIndex = 32;
            AXIS2_TORQUE_RMS_VAL.Text = "0.0";
            // AXIS3_TORQUE_RMS_VAL
            AXIS3_TORQUE_RMS_VAL.AutoSize = true;
            AXIS3_TORQUE_RMS_VAL.BackColor = Color.White;
            AXIS3_TORQUE_RMS_VAL.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS3_TORQUE_RMS_VAL.Location = new Point(906, 300);
            AXIS3_TORQUE_RMS_VAL.Name = "AXIS3_TORQUE_RMS_VAL";
            AXIS3_TORQUE_RMS_VAL.Size = new Size(22, 13);
            AXIS3_TORQUE_RMS_VAL.TabIndex = 33;
            AXIS3_TORQUE_RMS_VAL.Text = "0.0";
            // AXIS4_TORQUE_RMS_VAL
            AXIS4_TORQUE_RMS_VAL.AutoSize = true;
            AXIS4_TORQUE_RMS_VAL.BackColor = Color.White;
            AXIS4_TORQUE_RMS_VAL.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS4_TORQUE_RMS_VAL.Location = new Point(906, 340);
            AXIS4_TORQUE_RMS_VAL.Name = "AXIS4_TORQUE_RMS_VAL";
            AXIS4_TORQUE_RMS_VAL.Size = new Size(22, 13);
            AXIS4_TORQUE_RMS_VAL.TabIndex = 34;
            AXIS4_TORQUE_RMS_VAL.Text = "0.0";
            // AXIS5_TORQUE_RMS_VAL
            AXIS5_TORQUE_RMS_VAL.AutoSize = true;
            AXIS5_TORQUE_RMS_VAL.BackColor = Color.White;
            AXIS5_TORQUE_RMS_VAL.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS5_TORQUE_RMS_VAL.Location = new Point(906, 380);
            AXIS5_TORQUE_RMS_VAL.Name = "AXIS5_TORQUE_RMS_VAL";
            AXIS5_TORQUE_RMS_VAL.Size = new Size(22, 13);
            AXIS5_TORQUE_RMS_VAL.TabIndex = 35;
            AXIS5_TORQUE_RMS_VAL.Text = "0.0";
            // AXIS6_TORQUE_RMS_VAL
            AXIS6_TORQUE_RMS_VAL.AutoSize = true;
            AXIS6_TORQUE_RMS_VAL.BackColor = Color.White;
            AXIS6_TORQUE_RMS_VAL.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            AXIS6_TORQUE_RMS_VAL.Location = new Point(906, 420);
            AXIS6_TORQUE_RMS_VAL.Name = "AXIS6_TORQUE_RMS_VAL";
            AXIS6_TORQUE_RMS_VAL.Size = new Size(22, 13);
            AXIS6_TORQUE_RMS_VAL.TabIndex = 36;
            AXIS6_TORQUE_RMS_VAL.Text = "0.0";
            // ProgLin
            ProgLin.AutoSize = true;
            ProgLin.Font = new Font("新細明體", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 136);
            ProgLin.Location = new Point(968, 311);
            ProgLin.Name = "ProgLin";
            ProgLin.Size = new Size(76, 17);
            ProgLin.TabIndex = 37;
            ProgLin.Text = "Prog_Line";
            ProgLin.UseVisualStyleBackColor = true;
            ProgLin.CheckedChanged += new EventHandler(ProgLin_CheckedChanged);
            // PlotData
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(1124, 576);
            Controls.Add(ProgLin);
            Controls.Add(AXIS6_TORQUE_RMS_VAL);
            Controls.Add(AXIS5_TORQUE_RMS_VAL);
            Controls.Add(AXIS4_TORQUE_RMS_VAL);
            Controls.Add(AXIS3_TORQUE_RMS_VAL);
            Controls.Add(AXIS2_TORQUE_RMS_VAL);
            Controls.Add(AXIS1_TORQUE_RMS_VAL);
            Controls.Add(AXIS6_TORQUE_RMS);
            Controls.Add(AXIS5_TORQUE_RMS);
            Controls.Add(AXIS4_TORQUE_RMS);
            Controls.Add(AXIS3_TORQUE_RMS);
            Controls.Add(AXIS2_TORQUE_RMS);
            Controls.Add(AXIS1_TORQUE_RMS);
            Controls.Add(Version);
            Controls.Add(IndexNumber);
            Controls.Add(ProgramIndex);
            Controls.Add(Next);
            Controls.Add(Previous);
            Controls.Add(Axis5_Torque);
            Controls.Add(Axis4_Torque);
            Controls.Add(Axis3_Torque);
            Controls.Add(Axis2_Torque);
            Controls.Add(Axis6_Torque);
            Controls.Add(Axis1_Torque);
            Controls.Add(chartPlotTorque);
            Controls.Add(Axis5_Speed);
            Controls.Add(Axis4_Speed);
            Controls.Add(Axis3_Speed);
            Controls.Add(Axis2_Speed);
            Controls.Add(Axis6_Speed);
            Controls.Add(Axis1_Speed);
            Controls.Add(chartPlotSpeed);
            Name = "PlotData";
            Text = "Offline Axis Torque";
            Load += new EventHandler(PlotData_Load);
            ((ISupportInitialize)chartPlotSpeed).EndInit();
            ((ISupportInitialize)chartPlotTorque).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
