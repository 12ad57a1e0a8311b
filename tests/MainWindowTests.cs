/*
 * Drives the main window through reflection and simulated clicks against a stubbed programmer
 * whose ports come from the FTDI_STUB_PORTS variable that MainWindow sets before building the
 * form. The tests cover port listing, language switching, dimming, reading and writing gear
 * settings, the command helpers, the message list and private E2PROM access. Several tests then
 * drop chosen frames with LoseFrames to check which error code the window reports and whether the
 * port is left open. QueryGear wraps one query in ProgramerHead and ProgramerTail, the pairing the
 * tests use around direct helper calls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DALI_Comm;
using Xunit;
using ZalraVel;
using static TestHelpers;

/// <summary>
/// xUnit does not run classes of one collection in parallel; both test classes share this one, so
/// the process-wide port variable set by MainWindow cannot change under a running test.
/// </summary>
[Collection("windows")]
public class MainWindowTests
{
    [Fact]
    public void PortList_FindsSortsAndListsProgrammers()
    {
        // COM10 is listed before COM9, yet the expected order is COM9 then COM10, so ports sort by
        // their number and not as text, where "COM10" would come first.
        using (CMXRForm form = MainWindow("COM10=FT10,COM9=FT9"))
        {
            ComboBox ports = Get<ComboBox>(form, "usbPortCbox");
            Assert.Equal(new[] { "COM9", "COM10" }, ports.Items.Cast<string>());
            Assert.Equal(0, ports.SelectedIndex);

            // Clicking the port label rescans; the list still holds two entries, so a rescan
            // replaces the items rather than appending to them.
            Click(Get<Label>(form, "PortLbe"));
            Assert.Equal(new[] { "COM9", "COM10" }, ports.Items.Cast<string>());

            // Status starts at 0xFF so that the 0 seen afterwards can only have been written by
            // ProgramerHead.
            byte status = 0xFF;
            form.ProgramerHead(ref status);
            Assert.Equal(0, status);
            form.ProgramerTail(ref status);
        }
        // A number past the range of an int still sorts by its value.
        using (CMXRForm form = MainWindow("COM12345678901=FTL,COM9=FT9"))
            Assert.Equal(new[] { "COM9", "COM12345678901" }, Get<ComboBox>(form, "usbPortCbox").Items.Cast<string>());
    }

    [Fact]
    public void NoProgrammer_ActionReportsError1()
    {
        // With "none" the stub offers no port, so the combo box is empty and nothing is selected.
        using (CMXRForm form = MainWindow("none"))
        {
            Assert.Empty(Get<ComboBox>(form, "usbPortCbox").Items);
            // Any action with no port must end with an Error 1 line in the list and the indicator
            // turned dark red.
            Click(Get<Button>(form, "SendDimBtn"));
            Assert.StartsWith("Error 1 : ", Get<ListBox>(form, "listBox").Items.Cast<string>().Last());
            Assert.Equal(Color.DarkRed, Get<Label>(form, "errDisplay").BackColor);
        }
    }

    [Fact]
    public void Language_SwitchesCaptions()
    {
        using (CMXRForm form = MainWindow())
        {
            Button language = Get<Button>(form, "languageBtn");
            // The language button shows the language it switches to, so after one click it reads
            // "English" while the other captions are in Chinese.
            Click(language);
            Assert.Equal("English", language.Text);
            Assert.Equal("调光指令", Get<Button>(form, "SendDimBtn").Text);
            // Combo box items are translated too, not only button and group captions.
            Assert.Equal("00 -无渐变", Get<ComboBox>(form, "FadeTimeCbox").Items[0]);
            Click(language);
            Assert.Equal("中  文", language.Text);
            Assert.Equal("Dimming Test", Get<GroupBox>(form, "DimTestGrp").Text);
        }
    }

    [Fact]
    public void Dimming_SendsLevelAndGearFollows()
    {
        using (CMXRForm form = MainWindow())
        {
            NumericUpDown box = Get<NumericUpDown>(form, "DimValue");
            TrackBar bar = Get<TrackBar>(form, "DimValueBar");
            // Setting the box moves the bar to match; two adds and one reduce give 120 + 1 + 1 - 1
            // = 121, so each step is 1.
            box.Value = 120;
            Assert.Equal(120, bar.Value);
            Click(Get<Button>(form, "uiSymbolButAdd"));
            Click(Get<Button>(form, "uiSymbolButAdd"));
            Click(Get<Button>(form, "uiSymbolButReduce"));
            Assert.Equal(121, box.Value);

            Message msg = new Message();
            // Keys.D is handled as a shortcut that sends the current level; true means the key was
            // consumed, and the gear then reports 121 as its actual level.
            Assert.True((bool)Call(form, "ProcessCmdKey", msg, Keys.D));
            Assert.Equal(Color.DarkGreen, Get<Label>(form, "errDisplay").BackColor);
            Assert.Equal("121", QueryGear(form, daliCmdEnum.DALI_QUERY_ACTUAL_LEVEL));
        }
    }

    [Fact]
    public void Read_ShowsGearSettings_255LeavesBoxesClear()
    {
        using (CMXRForm form = MainWindow())
        {
            CheckBox powerOn = Get<CheckBox>(form, "PwrOnCkbox");
            CheckBox failure = Get<CheckBox>(form, "checkBoxFailEn");
            // Both options are written unchecked first, so the read that follows has stored values
            // to restore.
            powerOn.Checked = false;
            failure.Checked = false;
            Click(Get<Button>(form, "WriteCurveBtn"));

            powerOn.Checked = true;
            failure.Checked = true;
            Click(Get<Button>(form, "ReadCurveBtn"));
            // The read clears boxes that were checked on screen, showing that the stored settings,
            // not the screen state, decide them.
            Assert.False(powerOn.Checked);
            Assert.False(failure.Checked);
            Assert.Equal(Color.DarkGreen, Get<Label>(form, "errDisplay").BackColor);

            // A programmer that does not answer the head gets the error shown and its port closed.
            LoseFrames(form, f => f[1] == DALI_Packet.QueryVersionType);
            Click(Get<Button>(form, "ReadCurveBtn"));
            Assert.StartsWith("Error 4 : ", Get<ListBox>(form, "listBox").Items.Cast<string>().Last());
            // The port object is read from the form's private field to confirm the error path
            // closed it.
            Assert.False(Get<UsbPortDevice.FtdiUsbPortInfo>(form, "myFtdiDevice").IsPortOpen());
        }
    }

    [Fact]
    public void Write_StoresSettingsThatReadShows()
    {
        using (CMXRForm form = MainWindow())
        {
            Get<CheckBox>(form, "PwrOnCkbox").Checked = true;
            Get<NumericUpDown>(form, "PwrOnLevelValue").Value = 150;
            Get<CheckBox>(form, "checkBoxFailEn").Checked = true;
            Get<NumericUpDown>(form, "SysFailLevelValue").Value = 80;
            Get<ComboBox>(form, "FadeTimeCbox").SelectedIndex = 3;
            Get<ComboBox>(form, "FadeRateCbox").SelectedIndex = 0;
            Click(Get<Button>(form, "WriteCurveBtn"));

            // The fields are overwritten with other values so the read below has to bring back
            // 150, 80 and fade time 3.
            Get<NumericUpDown>(form, "PwrOnLevelValue").Value = 1;
            Get<NumericUpDown>(form, "SysFailLevelValue").Value = 1;
            Get<ComboBox>(form, "FadeTimeCbox").SelectedIndex = 0;
            Click(Get<Button>(form, "ReadCurveBtn"));
            Assert.Equal(150, Get<NumericUpDown>(form, "PwrOnLevelValue").Value);
            Assert.Equal(80, Get<NumericUpDown>(form, "SysFailLevelValue").Value);
            Assert.Equal(3, Get<ComboBox>(form, "FadeTimeCbox").SelectedIndex);
            // Rate item 0 (N/A) is written as rate 1.
            Assert.Equal(1, Get<ComboBox>(form, "FadeRateCbox").SelectedIndex);

            // A store that the gear never gets stops the write and is shown as an error.
            LoseFrames(form, f => f[1] == DALI_Packet.DaliCmdType && f[4] == 0xFF && f[5] == 45);
            Click(Get<Button>(form, "WriteCurveBtn"));
            Assert.StartsWith("Error 6 : ", Get<ListBox>(form, "listBox").Items.Cast<string>().Last());
            Assert.Equal(Color.DarkRed, Get<Label>(form, "errDisplay").BackColor);

            // Losing the head frame on a write closes the port, as it does on a read.
            LoseFrames(form, f => f[1] == DALI_Packet.QueryVersionType);
            Click(Get<Button>(form, "WriteCurveBtn"));
            Assert.False(Get<UsbPortDevice.FtdiUsbPortInfo>(form, "myFtdiDevice").IsPortOpen());
        }
    }

    [Fact]
    public void CommandHelpers_SendAfterSuccessfulHead()
    {
        using (CMXRForm form = MainWindow())
        {
            // Stores 200 as the maximum level; each query helper then returns "200", so the extra
            // data 161 and the address 0xFF do not change the answer.
            Call(form, "DaliCmd_NeedDtr0NoAskButtonFunc", daliCmdEnum.DALI1_STORE_THE_DTR_AS_MAX_LEVEL, (byte)200);
            Assert.Equal("200", Call(form, "DaliCmd_NoDataNeedAskNoRspButtonFunc", daliCmdEnum.DALI_QUERY_MAX_LEVEL));
            Assert.Equal("200", Call(form, "DaliCmd_NeedDataNeedAskButtonFunc", daliCmdEnum.DALI_QUERY_MAX_LEVEL, (byte)161));
            Assert.Equal("200", Call(form, "DaliCmd_NeedAddrNoAskButtonFunc", daliCmdEnum.DALI_QUERY_MAX_LEVEL, (byte)0xFF));

            // DTR0 is set to 254 by one helper and stored as the maximum by another, so the value
            // carries across two separate calls.
            Call(form, "DaliCmd_NeedDataNoAskButtonFunc", daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, (byte)254);
            Call(form, "DaliCmd_NoDataNoAskButtonFunc", daliCmdEnum.DALI1_STORE_THE_DTR_AS_MAX_LEVEL);
            Assert.Equal("254", QueryGear(form, daliCmdEnum.DALI_QUERY_MAX_LEVEL));
        }
    }

    [Fact]
    public void MessageList_ShowsErrorTextAndClearsOnClick()
    {
        using (CMXRForm form = MainWindow())
        {
            // Passing code 4 to ProgramerTail logs it with its text; clicking the indicator then
            // empties the list.
            byte status = 4;
            form.ProgramerTail(ref status);
            ListBox list = Get<ListBox>(form, "listBox");
            Assert.StartsWith("Error 4 : 编程器自身无指令应答", list.Items.Cast<string>().Last());
            Click(Get<Label>(form, "errDisplay"));
            Assert.Empty(list.Items);
        }
    }

    [Fact]
    public void PrivateE2prom_ValueWrittenReadsBack()
    {
        using (CMXRForm form = MainWindow())
        {
            byte status = 0xFF;
            form.ProgramerHead(ref status);
            status = 0xFF;
            // 0x5A is written and read back as the decimal string "90".
            form.SetPrivateE2promInfo_Seq(0x20, 0x5A, ref status);
            Assert.Equal("90", form.getPrivateE2promInfo_Seq(0x20, ref status));
            Assert.Matches(@"^\d{1,3}$", form.getPrivateUserIDInfo_Seq(0x00, ref status));

            // The timer helpers go through the pointer byte stored at the address.
            form.SetPrivateE2promInfo_Seq(0x30, 0x40, ref status);
            // The timer setter writes through the pointer stored at 0x30, so 77 lands at 0x40 and
            // a plain read there sees it.
            Assert.True(form.SetPrivateE2promTimerInfo_Seq(0x30, 77, ref status));
            Assert.Equal("77", form.getPrivateE2promTimerInfo_Seq(0x30, ref status));
            Assert.Equal("77", form.getPrivateE2promInfo_Seq(0x40, ref status));
            // After the chain the status is 16, the same value QueryGear sets before
            // ProgramerTail.
            Assert.Equal(16, status);
            form.ProgramerTail(ref status);
        }
    }

    /// <summary>
    /// Opens with ProgramerHead from 0xFF, sends the query and sets status to 16 before
    /// ProgramerTail whatever the query returned, then returns the answer string.
    /// </summary>
    public static string QueryGear(CMXRForm form, daliCmdEnum query)
    {
        byte status = 0xFF;
        form.ProgramerHead(ref status);
        string answer = form.DaliCmd_NoDataNeedAskButtonFunc(query);
        status = 16;
        form.ProgramerTail(ref status);
        return answer;
    }
}
