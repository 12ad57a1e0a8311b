// Reaches the windows' controls and handlers as the program joins them, and closes the modal
// windows that a job opens.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZalraVel;

static class TestHelpers
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public static T Get<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, Any).GetValue(owner);
    }

    public static object Call(object owner, string name, params object[] args)
    {
        return owner.GetType().GetMethod(name, Any).Invoke(owner, args);
    }

    // Raises Click through the control itself, so the handler the designer registered runs.
    public static void Click(Control control)
    {
        typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
    }

    public static CMXRForm MainWindow(string ports = "COM3=FTSIM001")
    {
        Environment.SetEnvironmentVariable("FTDI_STUB_PORTS", ports);
        CMXRForm form = new CMXRForm();
        form.Show();
        return form;
    }

    // From here on, the window's programmer loses the frames that lost picks out: they reach
    // neither the bus nor the echo.
    public static void LoseFrames(CMXRForm form, Func<byte[], bool> lost)
    {
        UsbPortDevice.FtdiUsbPortInfo port = Get<UsbPortDevice.FtdiUsbPortInfo>(form, "myFtdiDevice");
        port.GetType().GetField("myFtdiDevice", Any).SetValue(port, new LossyProgrammer(lost));
    }

    class LossyProgrammer : FTDI
    {
        readonly Func<byte[], bool> lost;

        public LossyProgrammer(Func<byte[], bool> lost)
        {
            this.lost = lost;
        }

        public override FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            if (!lost(dataBuffer))
                return base.Write(dataBuffer, numBytesToWrite, ref numBytesWritten);
            numBytesWritten = (uint)numBytesToWrite;
            return FT_STATUS.FT_OK;
        }
    }

    // Runs an action that opens a modal window; each window that opens is handed to inspect, then
    // closed. Returns the captions of the windows seen.
    public static List<string> WithModal(Action open, Action<Form> inspect = null)
    {
        List<string> captions = new List<string>();
        Form[] before = Application.OpenForms.Cast<Form>().ToArray();
        Timer timer = new Timer { Interval = 300 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Except(before).ToArray())
            {
                if (!f.Visible) continue;
                captions.Add(f.Text);
                if (inspect != null) inspect(f);
                f.Close();
            }
        };
        timer.Start();
        try { open(); }
        finally { timer.Stop(); timer.Dispose(); }
        return captions;
    }
}
