/*
 * Drives Form1 through its buttons and checks what it shows, against the HTIO_SDK module and field
 * devices held in memory. Each test opens the port, acts, and closes it again, because the set of
 * open ports in HTIO_SDK is static and lives on across tests. Form1's handlers run on one shared
 * STA thread, reached through Control.Invoke.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using I87H17W_HT;
using Xunit;

public class Form1Tests
{
    // All forms live on one UI thread; each test runs there against a freshly shown Form1.
    static readonly Control Ui = StartUiThread();

    static Control StartUiThread()
    {
        Control ui = null;
        // The caller waits on this event until the control has a handle, because Invoke cannot
        // marshal to a control without one.
        var ready = new ManualResetEvent(false);
        var thread = new Thread(() =>
        {
            ui = new Control();
            ui.CreateControl();
            ready.Set();
            // Starts a message loop with no main form, so the thread keeps pumping Invoke calls
            // until the process ends.
            Application.Run();
        });
        // As a background thread, the never-ending loop does not keep the test process alive.
        thread.IsBackground = true;
        // Windows Forms controls need a single-threaded apartment.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.WaitOne();
        return ui;
    }

    static void WithForm(Action<Form1> test)
    {
        // Exceptions are caught on the UI thread so that the form is still closed before the
        // failure is reported.
        Exception failure = null;
        Ui.Invoke((MethodInvoker)(() =>
        {
            var form = new Form1();
            try { form.Show(); test(form); }
            catch (Exception e) { failure = e; }
            finally { form.Close(); }
        }));
        // Rethrows on the test thread, keeping the original as the inner exception.
        if (failure != null)
            throw new Exception(failure.Message, failure);
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Searches nested children too; a missing name throws at the [0] index rather than
        // returning null.
        return (T)form.Controls.Find(name, true)[0];
    }

    static string Text(Form form, string name) { return Find<Control>(form, name).Text; }

    static void Click(Form form, string name) { Find<Button>(form, name).PerformClick(); }

    static string Status(Form form) { return Text(form, "m_Show"); }

    [Fact]
    public void StartShowsDefaults()
    {
        WithForm(form =>
        {
            var ports = Find<ComboBox>(form, "m_CP");
            Assert.Equal(255, ports.Items.Count);
            Assert.Equal("COM1", ports.Text);
            Assert.Equal("115200", Text(form, "m_BR"));
            Assert.Equal("1", Text(form, "m_Addr"));
            Assert.Equal("100", Text(form, "m_TO"));
            Assert.True(Find<RadioButton>(form, "m_Disable").Checked);
            Assert.Equal("5", Text(form, "m_HSPrm"));
            Assert.Equal(0, Find<ComboBox>(form, "m_HSDeli").SelectedIndex);
            Assert.Equal("80", Text(form, "m_HSAddr"));
        });
    }

    [Fact]
    public void OpenAndCloseLockAndUnlockThePortSettings()
    {
        WithForm(form =>
        {
            Click(form, "btnOpen");
            Assert.Equal("Cmd_Status :  Open Com1 OK", Status(form));
            Assert.False(Find<ComboBox>(form, "m_CP").Enabled);
            Assert.False(Find<RadioButton>(form, "m_Enable").Enabled);
            // The port is already in HTIO_SDK's open set, so Open_Com returns its already-open
            // code and no OK status.
            Click(form, "btnOpen");
            Assert.Contains("Open Com1 NG (ErrCode:", Status(form));
            Click(form, "btnClose");
            Assert.Equal("Cmd_Status :  Close Com1 OK", Status(form));
            Assert.True(Find<ComboBox>(form, "m_CP").Enabled);
            Assert.True(Find<RadioButton>(form, "m_Enable").Enabled);
            // Close_Com fails on a port that is no longer in the open set.
            Click(form, "btnClose");
            Assert.Equal("Cmd_Status :  Close Com1 NG", Status(form));
        });
    }

    [Fact]
    public void NameAndVersionComeFromTheModuleAtItsAddressOnly()
    {
        WithForm(form =>
        {
            Click(form, "btnOpen");
            Click(form, "btnGetName");
            Click(form, "btnFWVer");
            Assert.Equal("HTIO-STANDIN", Text(form, "m_Name"));
            Assert.Equal("1.00 (stand-in)", Text(form, "m_Ver"));
            Click(form, "btnClose");

            // Index 2 is expected to hold an address other than 1, so Reach times out and both
            // queries fail.
            Find<ComboBox>(form, "m_Addr").SelectedIndex = 2;
            Click(form, "btnOpen");
            Click(form, "btnGetName");
            Assert.Equal("ERROR", Text(form, "m_Name"));
            Assert.Contains("Get Module Name NG (ErrCode=", Status(form));
            Click(form, "btnFWVer");
            Assert.Equal("ERROR", Text(form, "m_Ver"));
            Assert.Contains("Get FW Version NG (ErrCode=", Status(form));
            Click(form, "btnClose");
        });
    }

    [Fact]
    public void SentFrameComesBackAsTheReplyOnItsChannel()
    {
        WithForm(form =>
        {
            Click(form, "btnOpen");
            // The finally closes the port even when an assertion fails, so later tests can open it
            // again.
            try
            {
                Find<ComboBox>(form, "m_HSCmd").SelectedIndex = 3;
                Find<ComboBox>(form, "m_CH").SelectedIndex = 2;
                Find<TextBox>(form, "m_HSData").Text = "01 02 03";
                Click(form, "btnSendHT");
                Assert.Equal("Cmd_Status :  Send HART Frame OK", Status(form));
                Click(form, "btnRecvHT");
                Assert.Equal("Cmd_Status :  Recv HART Frame OK", Status(form));
                Assert.Equal("5", Text(form, "m_Rprm"));
                Assert.Equal("06", Text(form, "m_Rdeli"));
                Assert.Equal("80", Text(form, "m_Raddr"));
                Assert.Equal("3", Text(form, "m_Rcmd"));
                // The byte count is the data length plus the two response-code bytes: 3 + 2 = 5.
                Assert.Equal("05", Text(form, "m_Rbytcnt"));
                Assert.Equal("0000", Text(form, "m_Rrepc"));
                Assert.Equal("01 02 03 ", Text(form, "m_RData"));

                Find<TextBox>(form, "m_HSData").Text = "";
                Click(form, "btnSendHT");
                Click(form, "btnRecvHT");
                // With no data bytes, the count is 0 + 2 = 2.
                Assert.Equal("02", Text(form, "m_Rbytcnt"));
                Assert.Equal("", Text(form, "m_RData"));

                Find<ComboBox>(form, "m_HSDeli").SelectedIndex = 1;
                Find<TextBox>(form, "m_HSAddr").Text = "26 4E 01 02 03";
                Click(form, "btnSendHT");
                Click(form, "btnRecvHT");
                // The reply delimiter keeps the sent delimiter's top five bits and sets frame type
                // 6. Here 86 has bit 7 set, so all five address bytes are echoed back.
                Assert.Equal("86", Text(form, "m_Rdeli"));
                Assert.Equal("26 4E 01 02 03 ", Text(form, "m_Raddr"));

                // hart_Recv removed the last reply from its channel, so a second receive with no
                // new send times out.
                Click(form, "btnRecvHT");
                Assert.Contains("hart_Recv NG (ErrCode=", Status(form));
                Assert.NotEqual("0", Text(form, "m_HTrtn"));
                Assert.Equal("", Text(form, "m_Rdeli"));
                Assert.Equal("", Text(form, "m_RData"));
            }
            finally { Click(form, "btnClose"); }
        });
    }
}
