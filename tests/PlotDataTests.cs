/*
 * xUnit tests that drive the PlotData form from start to finish. Each test writes torque and RMS
 * CSV files into a new temporary folder and makes it the working folder. It then shows the form so
 * that Load reads the files, and inspects charts, checkboxes, labels and buttons looked up by
 * control name. The shared data starts each segment where the time column goes back to 0.
 * AssertRows checks a chart's series against the formula that produced every row, so any misplaced
 * row or column shows up as a wrong value.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace PlotCSVData {
    // One class, so the tests that change the working folder never run in parallel.
    public class PlotDataTests {
        // Segments of 3, 2 and 4 rows. In row r, column c (1 to 7) holds 10 * r + c.
        private static readonly double[] Times = { 0, 1, 2, 0, 1, 0, 1, 2, 3 };
        /// <summary>
        /// Row r becomes the line "t,10r+1,…,10r+7", with rows joined by "\n" and no trailing
        /// newline; row 4, for example, is "1,41,42,43,44,45,46,47", because Times[4] is 1.
        /// </summary>
        private static readonly string Segments = string.Join("\n",
            Times.Select((t, r) => t + "," + string.Join(",", Enumerable.Range(1, 7).Select(c => 10 * r + c))));
        /// <summary>
        /// Six RMS values, one per axis; the RMS test expects 87.456 to show as "87.46%", 100 to
        /// stay black, and 100.01 to turn red.
        /// </summary>
        private const string Rms = "87.456,100,100.01,1,2,3";

        /// <summary>
        /// Writes the files that are not null to SimTorque in a new working folder, then shows the
        /// form, which raises Load.
        /// </summary>
        private static PlotData Open(string torque, string rms) {
            // A random name gives each call an empty folder, so a file written by an earlier test
            // can never stand in for one that a later test leaves out.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(folder, "SimTorque"));
            if (torque != null) {
                File.WriteAllText(Path.Combine(folder, "SimTorque", "time_torque.csv"), torque);
            }
            if (rms != null) {
                File.WriteAllText(Path.Combine(folder, "SimTorque", "RMS_torque.csv"), rms);
            }
            // Set before Show, so that Load, which Show raises, finds the SimTorque files of this
            // folder.
            Environment.CurrentDirectory = folder;
            PlotData form = new PlotData();
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control {
            // Find with true also searches nested containers; if no control has the name, indexing
            // the empty result throws, and a control of another type fails the cast.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static Chart Torque(Form form) {
            return Find<Chart>(form, "chartPlotTorque");
        }

        /// <summary>
        /// Series s must hold column s+1 of rows firstRow to firstRow+count-1; for
        /// AssertRows(chart, 6, 5, 4), point 2 of series 0 is row 7, so X is Times[7] = 2 and Y is
        /// 71.
        /// </summary>
        private static void AssertRows(Chart chart, int series, int firstRow, int count) {
            for (int s = 0; s < series; s++) {
                DataPointCollection points = chart.Series[s].Points;
                Assert.Equal(count, points.Count);
                for (int i = 0; i < count; i++) {
                    Assert.Equal(Times[firstRow + i], points[i].XValue);
                    Assert.Equal(10 * (firstRow + i) + s + 1, points[i].YValues[0]);
                }
            }
        }

        [Fact]
        public void LoadPlotsTheFirstSegment() {
            using (PlotData form = Open(Segments, Rms)) {
                // All seven data columns are checked here, each holding the 3 rows of the first
                // segment.
                AssertRows(Torque(form), 7, 0, 3);
            }
        }

        [Fact]
        public void SampleOverThreeHundredInFirstSegmentTurnsCheckboxRedAndShowsLimit() {
            // Only column 3 goes over 300 (301), so only the Axis3 checkbox is expected to turn
            // red.
            using (PlotData form = Open("0,1,2,301,4,5,6,1\n1,1,2,3,4,5,6,1", Rms)) {
                Assert.Equal(Color.Red, Find<CheckBox>(form, "Axis3_Torque").ForeColor);
                Assert.NotEqual(Color.Red, Find<CheckBox>(form, "Axis1_Torque").ForeColor);
                // Series 7 is the limit line; it must be switched on with every point at 300.
                Assert.True(Torque(form).Series[7].Enabled);
                Assert.All(Torque(form).Series[7].Points, p => Assert.Equal(300, p.YValues[0]));
            }
            // Exactly 300 is not over, and a later segment does not count.
            using (PlotData form = Open("0,300,300,300,300,300,300,1\n1,1,2,3,4,5,6,1\n0,400,400,400,400,400,400,1", Rms)) {
                for (int axis = 1; axis <= 6; axis++) {
                    Assert.NotEqual(Color.Red, Find<CheckBox>(form, "Axis" + axis + "_Torque").ForeColor);
                }
                // With no axis over the limit in the first segment, the limit series must stay
                // switched off.
                Assert.False(Torque(form).Series[7].Enabled);
            }
        }

        [Fact]
        public void RmsLabelsShowPercentAndTurnRedAboveOneHundred() {
            using (PlotData form = Open(Segments, Rms)) {
                // The value is rounded to two decimals and followed by a percent sign; 100 exactly
                // is not above the threshold, so it keeps both labels black.
                Assert.Equal("87.46%", Find<Label>(form, "AXIS1_TORQUE_RMS_VAL").Text);
                Assert.Equal(Color.Black, Find<Label>(form, "AXIS1_TORQUE_RMS_VAL").ForeColor);
                Assert.Equal("100.00%", Find<Label>(form, "AXIS2_TORQUE_RMS_VAL").Text);
                Assert.Equal(Color.Black, Find<Label>(form, "AXIS2_TORQUE_RMS_VAL").ForeColor);
                Assert.Equal(Color.Black, Find<Label>(form, "AXIS2_TORQUE_RMS").ForeColor);
                Assert.Equal(Color.Red, Find<Label>(form, "AXIS3_TORQUE_RMS_VAL").ForeColor);
                Assert.Equal(Color.Red, Find<Label>(form, "AXIS3_TORQUE_RMS").ForeColor);
            }
        }

        [Fact]
        public void CheckboxesToggleTheirSeries() {
            using (PlotData form = Open(Segments, Rms)) {
                // Setting Checked raises CheckedChanged at once, so the linked series must already
                // be switched on or off by the next line.
                Find<CheckBox>(form, "Axis4_Torque").Checked = false;
                Assert.False(Torque(form).Series[3].Enabled);
                Find<CheckBox>(form, "ProgLin").Checked = false;
                Assert.False(Torque(form).Series[6].Enabled);
                Find<CheckBox>(form, "ProgLin").Checked = true;
                Assert.True(Torque(form).Series[6].Enabled);
                Chart speed = Find<Chart>(form, "chartPlotSpeed");
                // CheckBox raises CheckedChanged only when the value actually changes, so the box
                // is set to true first to make the later false a real change.
                Find<CheckBox>(form, "Axis2_Speed").Checked = true;
                Assert.True(speed.Series[1].Enabled);
                Find<CheckBox>(form, "Axis2_Speed").Checked = false;
                Assert.False(speed.Series[1].Enabled);
            }
        }

        [Fact]
        public void MissingFilesLeaveTheChartEmpty() {
            // Without the torque file, every series stays empty and the RMS label shows "0.0"
            // instead of a percentage.
            using (PlotData form = Open(null, Rms)) {
                Assert.All(Torque(form).Series, s => Assert.Empty(s.Points));
                Assert.Equal("0.0", Find<Label>(form, "AXIS1_TORQUE_RMS_VAL").Text);
            }
            // With the torque file present but the RMS file missing, the chart is still expected
            // to stay empty.
            using (PlotData form = Open(Segments, null)) {
                Assert.All(Torque(form).Series, s => Assert.Empty(s.Points));
                Assert.Equal("0.0", Find<Label>(form, "AXIS1_TORQUE_RMS_VAL").Text);
            }
        }

        [Fact]
        public void NextAndPreviousPlotTheShownSegment() {
            using (PlotData form = Open(Segments, Rms)) {
                Button next = Find<Button>(form, "Next"), previous = Find<Button>(form, "Previous");
                Label number = Find<Label>(form, "IndexNumber");
                // PerformClick raises Click only when the button can be selected, which requires
                // it to be visible.
                next.Visible = true;
                previous.Visible = true;
                // Two clicks move from segment 1 to segment 3, the four rows from 5 to 8; after
                // navigating, only the six axis series are checked.
                next.PerformClick();
                next.PerformClick();
                Assert.Equal("3", number.Text);
                AssertRows(Torque(form), 6, 5, 4);
                // Next stops at the last segment: the number stays 3 and the rows do not change.
                next.PerformClick();
                Assert.Equal("3", number.Text);
                AssertRows(Torque(form), 6, 5, 4);
                // One step back gives segment 2, rows 3 and 4.
                previous.PerformClick();
                Assert.Equal("2", number.Text);
                AssertRows(Torque(form), 6, 3, 2);
                // Two more clicks reach segment 1, and Previous stops there.
                previous.PerformClick();
                previous.PerformClick();
                Assert.Equal("1", number.Text);
                AssertRows(Torque(form), 6, 0, 3);
            }
        }
    }
}
