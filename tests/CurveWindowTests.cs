/*
 * Drives FormCurve through its controls against the simulated programmer and gear of the FTDI
 * stub. The first test opens the window from the main window's button and also directly, then
 * checks voltages read off the drawn curve, the defaults and the warning for a max level below the
 * min level. The second writes settings to the gear, resets the form and reads them back, then
 * drops chosen frames to see a failed write and a closed port. The stub's gear is static, so what
 * one window writes outlives it, and xUnit runs tests of the same collection one after another.
 */
using System.Linq;
using DALI_Comm;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using ZalraVel;
using static TestHelpers;

[Collection("windows")]
public class CurveWindowTests
{
    static double VoltageAt(FormCurve curve, int level)
    {
        // Takes the first series of the chart and the Y value of the point whose X is the level;
        // First throws when the level is not on the curve, as for a level below the min dim level.
        return Get<Chart>(curve, "chartCurve").Series[0].Points.First(p => p.XValue == level).YValues[0];
    }

    [Fact]
    public void CurveWindow_OpensFromButtonAndDrawsCurves()
    {
        using (CMXRForm form = MainWindow())
        {
            double top = 0;
            WithModal(() => Click(Get<Button>(form, "buttonCurveSet")), f => top = VoltageAt((FormCurve)f, 254));
            // With the default linear curve on the 0-10 V range, the top level 254 gives 10 V.
            Assert.Equal(10, top, 3);
        }
        using (CMXRForm form = MainWindow())
        using (FormCurve curve = new FormCurve(Get<Button>(form, "languageBtn").Text, form))
        {
            curve.Show();
            Assert.Equal("Curve Settings", curve.Text);
            // Linear 0-10 V with min level 1 maps level 1 to 0 V and 254 to 10 V, so level 127
            // gives 126 × 10 / 253, about 4.98 V.
            Assert.Equal(126 * 10.0 / 253, VoltageAt(curve, 127), 3);
            Get<RadioButton>(curve, "LogariRdoBtn").Checked = true;
            // The logarithmic curve stays low at mid level, below 1 V at 127.
            Assert.True(VoltageAt(curve, 127) < 1);
            Get<RadioButton>(curve, "radioButOtoTen").Checked = true;
            // On the 1-10 V range the lowest level gives 1 V instead of 0 V.
            Assert.Equal(1, VoltageAt(curve, 1), 3);
            Get<NumericUpDown>(curve, "MinDimLevelValue").Value = 50;
            // Raising the min dim level to 50 takes the points below 50 off the curve.
            Assert.Equal(50, Get<Chart>(curve, "chartCurve").Series[0].Points.Min(p => p.XValue));

            Click(Get<Button>(curve, "buttonDefault"));
            Assert.True(Get<RadioButton>(curve, "LinearRdoBtn").Checked);
            Assert.True(Get<RadioButton>(curve, "radioButZtoTen").Checked);
            Assert.Equal(1, Get<NumericUpDown>(curve, "MinDimLevelValue").Value);

            // Max below min is refused with the warning, and nothing is sent.
            Get<NumericUpDown>(curve, "MinDimLevelValue").Value = 100;
            Get<NumericUpDown>(curve, "MaxDimLevelValue").Value = 90;
            Assert.Equal(new[] { "TORLEVIA-DMXR Tool Warning" }, WithModal(() => Click(Get<Button>(curve, "WriteCurveBtn"))));
        }
    }

    [Fact]
    public void CurveWriteThenRead_RoundTripsGearSettings()
    {
        using (CMXRForm form = MainWindow())
        using (FormCurve curve = new FormCurve("English", form))
        {
            curve.Show();
            Get<RadioButton>(curve, "LogariRdoBtn").Checked = true;
            Get<RadioButton>(curve, "radioButOtoTen").Checked = true;
            Get<NumericUpDown>(curve, "numericUpDnPHM").Value = 5;
            Get<NumericUpDown>(curve, "MaxDimLevelValue").Value = 200;
            Get<NumericUpDown>(curve, "MinDimLevelValue").Value = 10;
            Get<NumericUpDown>(curve, "numericUpDnDimVot").Value = 1.5m;
            Click(Get<Button>(curve, "WriteCurveBtn"));
            Assert.Equal(System.Drawing.Color.DarkGreen, Get<Label>(curve, "errDisplay").BackColor);

            // Resetting the form first proves that the values asserted below come from the gear
            // and not from the controls.
            Click(Get<Button>(curve, "buttonDefault"));
            Click(Get<Button>(curve, "ReadCurveBtn"));
            Assert.True(Get<RadioButton>(curve, "LogariRdoBtn").Checked);
            Assert.True(Get<RadioButton>(curve, "radioButOtoTen").Checked);
            Assert.Equal(5, Get<NumericUpDown>(curve, "numericUpDnPHM").Value);
            Assert.Equal(200, Get<NumericUpDown>(curve, "MaxDimLevelValue").Value);
            Assert.Equal(10, Get<NumericUpDown>(curve, "MinDimLevelValue").Value);
            Assert.Equal(1.5m, Get<NumericUpDown>(curve, "numericUpDnDimVot").Value);
            Assert.Equal(System.Drawing.Color.DarkGreen, Get<Label>(curve, "errDisplay").BackColor);

            // The max or the min level store lost on the way is shown as a failed write.
            foreach (byte store in new byte[] { 42, 43 })
            {
                // A frame is 3A, type, address, length, then data, so f[4] is the DALI address
                // byte, broadcast here, and f[5] the command, 42 or 43 for storing DTR as max or
                // min level.
                LoseFrames(form, f => f[1] == DALI_Packet.DaliCmdType && f[4] == 0xFF && f[5] == store);
                Click(Get<Button>(curve, "WriteCurveBtn"));
                Assert.Equal(System.Drawing.Color.DarkRed, Get<Label>(curve, "errDisplay").BackColor);
            }
            // A programmer that does not answer the head gets its port closed.
            LoseFrames(form, f => f[1] == DALI_Packet.QueryVersionType);
            Click(Get<Button>(curve, "ReadCurveBtn"));
            Assert.False(Get<UsbPortDevice.FtdiUsbPortInfo>(form, "myFtdiDevice").IsPortOpen());
            // A predicate that matches nothing stops the loss, so later steps reach the programmer
            // again.
            LoseFrames(form, f => false);

            // Back to the gear's wide range for the other jobs.
            Click(Get<Button>(curve, "buttonDefault"));
            // Writes the defaults back to the shared static gear so later tests start from the
            // wide range.
            Click(Get<Button>(curve, "WriteCurveBtn"));
        }
    }
}
