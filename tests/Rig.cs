using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using bintest;

namespace bintest.Tests
{
    /* The program as a user runs it: the device stand-in from stubs/ on one end of a socat pty
     * pair, Form1 shown, and the form's own timers pumped. Modal boxes the program opens are
     * read and closed by a timer of the test, which runs inside their modal loop.
     */
    public sealed class Rig : IDisposable
    {
        public const string Port = "/dev/ttyUSB7";
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        public readonly Form1 Form;
        public readonly List<string> Boxes = new List<string>();
        public DialogResult BoxAnswer = DialogResult.OK;
        readonly Process socat, device;
        readonly System.Windows.Forms.Timer box_closer = new System.Windows.Forms.Timer();

        // The device's end of the pty, one stream a way (Mono's FileStream shares one buffer).
        readonly FileStream DeviceIn, DeviceOut;

        // With stand_in false no device answers; the test writes the device's bytes itself.
        public Rig(bool connect = true, bool stand_in = true)
        {
            string device_end = Path.Combine(Path.GetTempPath(), "bintest-test-device");
            File.Delete(Port);
            File.Delete(device_end);
            socat = Start("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + device_end);
            Until(() => File.Exists(Port) && File.Exists(device_end), 5000);
            if (stand_in)
                device = Start("python3", Path.Combine(Root, "stubs/transmitter.py") + " " + device_end);
            else
            {
                DeviceIn = new FileStream(device_end, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                DeviceOut = new FileStream(device_end, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            }
            box_closer.Interval = 50;
            box_closer.Tick += (s, e) => CloseBoxes();
            box_closer.Start();
            // A new program starts its clock display afresh.
            typeof(Form1).GetField("last_elapsed_seconds", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, -1);
            Form = new Form1();
            Form.Show();
            Pump(300);
            if (connect)
            {
                Combo("CommPort_comboBox").SelectedItem = Port;
                Click("Connect_button");
                Until(() => !stand_in || Text("SerialNumber_textBox") != "---", 5000);
            }
        }

        // A helper process with pipes of its own, so it never holds the runner's output open.
        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        }

        void CloseBoxes()
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible)
                    continue;
                string text = f.Text;
                foreach (FieldInfo fi in f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                    if (fi.FieldType == typeof(string))
                        text += "|" + fi.GetValue(f);
                Boxes.Add(text);
                f.DialogResult = BoxAnswer;
                f.Close();
                return;
            }
        }

        public static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(2);
            }
        }

        public static bool Until(Func<bool> done, int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > ms)
                    return false;
                Application.DoEvents();
                Thread.Sleep(2);
            }
            return true;
        }

        public object Field(string name)
        {
            FieldInfo fi = typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            return fi.GetValue(fi.IsStatic ? null : Form);
        }

        public void SetField(string name, object value)
        {
            FieldInfo fi = typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            fi.SetValue(fi.IsStatic ? null : Form, value);
        }

        public Control Ctl(string name) { return (Control)Field(name); }
        public ComboBox Combo(string name) { return (ComboBox)Field(name); }
        public CheckBox Check(string name) { return (CheckBox)Field(name); }
        public string Text(string name) { return Ctl(name).Text; }
        public string RxStatus { get { return Text("Last_BP_Rx_Message_Status_textBox"); } }
        public string TxStatus { get { return Text("Last_BP_Tx_Message_Status_textBox"); } }

        public void SetText(string name, string text) { Ctl(name).Text = text; }

        // A click as the user makes it: the control's own Click event.
        public void Click(string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ctl(name), new object[] { EventArgs.Empty });
        }

        public void Menu(string name) { ((ToolStripMenuItem)Field(name)).PerformClick(); }

        // A key pressed in the main window (on Mono the hot keys go on the press).
        public void Key(Keys keys)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { new KeyEventArgs(keys) });
        }

        // Bytes as they arrive on the port from a device (a rig made without the stand-in).
        public void Receive(params byte[] bytes)
        {
            DeviceOut.Write(bytes, 0, bytes.Length);
            DeviceOut.Flush();
        }

        // The next frame the program sent, as the device reads it; null when none comes. The
        // form's timers keep running meanwhile, and a read not finished is taken up next time.
        public byte[] ReadFrame()
        {
            if (pending_read == null)
                pending_read = System.Threading.Tasks.Task.Run(() =>
                {
                    while (ReadBytes(1)[0] != 1) { }     // console bytes before the frame
                    byte[] head = new byte[] { 1 }.Concat(ReadBytes(3)).ToArray();
                    return head.Concat(ReadBytes((head[2] << 8) | head[3])).ToArray();
                });
            if (!Until(() => pending_read.IsCompleted, 3000))
                return null;
            byte[] frame = pending_read.Result;
            pending_read = null;
            return frame;
        }
        System.Threading.Tasks.Task<byte[]> pending_read;

        byte[] ReadBytes(int count)
        {
            byte[] buffer = new byte[count];
            for (int got = 0; got < count; )
                got += DeviceIn.Read(buffer, got, count - got);
            return buffer;
        }

        // A frame as the device sends it: 01 id LEN tag L data checksum.
        public static byte[] Frame(int tag, byte[] data, int id = 0x53, int checksum_error = 0)
        {
            int sum = (tag >> 8) + (tag & 0xFF) + data.Length + data.Sum(b => (int)b) + checksum_error;
            int len = 2 + 1 + data.Length + 2;
            return new byte[] { 1, (byte)id, (byte)(len >> 8), (byte)len, (byte)(tag >> 8), (byte)tag, (byte)data.Length }
                .Concat(data).Concat(new[] { (byte)(sum >> 8), (byte)sum }).ToArray();
        }

        // Clicks a command button and waits for its reply (or its timeout) to be decoded.
        public string Send(string button, int ms = 3000)
        {
            SetText("Last_BP_Rx_Message_Status_textBox", "");
            Click(button);
            Until(() => !(bool)Field("waiting_for_BP_response") && RxStatus != "" && RxStatus != "---", ms);
            Pump(150);
            return RxStatus;
        }

        public void Dispose()
        {
            box_closer.Stop();
            // The form's timers belong to no container, so they outlive the form unless stopped.
            ((System.Windows.Forms.Timer)Field("timer1")).Dispose();
            ((System.Windows.Forms.Timer)Field("timer2")).Dispose();
            if (Form1.BT_SerialPort.IsOpen)
                Form1.BT_SerialPort.Close();
            Form.Dispose();
            if (DeviceOut != null)
                DeviceOut.Dispose();
            foreach (Process p in new[] { device, socat })
            {
                if (p == null)
                    continue;
                try { p.Kill(); p.WaitForExit(2000); } catch (InvalidOperationException) { }
            }
        }
    }
}
