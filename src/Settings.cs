/*
 * Drives a settings screen for a device on a serial port. Each button checks its input, writes a
 * comma-separated command frame, waits for the reply and shows one field of it in the response
 * box. The second field of every frame picks the kind: 555 sets a value, 111 reads one back, and
 * 444, 666 and 999 start fixed actions. The third field is a code numbered within that kind. Set
 * handlers hold uploadFlag up, and get handlers hold downloadFlag up, from just after the write
 * until the reply is decoded. port_DataReceived, once the UHF button attaches it to the port's
 * DataReceived event, reads only while both flags are down; all handlers reach the port through
 * Program.c.serialPort1 and share readbuffer, strUpload and final.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Diagnostics;
using System.Text.RegularExpressions;



namespace Biometric_Templates
{
    /// <summary>
    /// Form that sends one framed command per button and shows the device's reply. Each click
    /// handler follows the same steps: write a "$...#" frame, start dataReceived on a new
    /// thread, block the UI thread on run until a reply frame is complete or five seconds
    /// pass, decode readbuffer, then zero it. Only one request is in flight at a time, because
    /// the UI thread is blocked while it waits.
    /// </summary>
    public partial class Settings : Form
    {
        private ToolTip tt;
        /// <summary>
        /// Auto-reset: each Set releases one WaitOne and then resets by itself. A Set made while no
        /// thread waits stays pending and lets the next WaitOne through at once. dataReceived sets
        /// it exactly once per call, either on a closed frame or on time-out, which is what lets
        /// every click handler wait on it without a time limit of its own.
        /// </summary>
        readonly AutoResetEvent run = new AutoResetEvent(false);
        /// <summary>
        /// Index of the last byte stored in readbuffer. It is 0 when only the '$' is in, and it is
        /// shared by both receive loops.
        /// </summary>
        int readbuffercounter = 0;
        int ibytesread = 0;
        /// <summary>
        /// Raw bytes from one port read, which takes at most these 300 bytes.
        /// </summary>
        byte[] buffer = new byte[300];
        /// <summary>
        /// 1 while a frame is open, that is after its '$' and before its '#', and 0 otherwise. Both
        /// loops test it before treating a '$' as a new start.
        /// </summary>
        int ucStart = 0;
        /// <summary>
        /// Assembled frame, with '$' at index 0 up to the closing '#'. It is shared by
        /// dataReceived, port_DataReceived and every click handler. The two receive loops take
        /// turns under a lock on buffer, and port_DataReceived leaves the port to dataReceived
        /// while a click waits for its reply.
        /// </summary>
        byte[] readbuffer = new byte[300];
        /// <summary>
        /// Becomes 1 when a frame closes. Both receive loops run until they see 1 and both clear it
        /// when they begin, so a frame closed by either loop also ends the other loop.
        /// </summary>
        int CmdDetected=0;
        public Connect c = new Connect();
        private bool uhfflag = false;
        /// <summary>
        /// Last command frame written. Each handler overwrites it just before WriteLine.
        /// </summary>
        String final;

        private Thread UHFThread;
        private Thread uploadThread;
        /// <summary>
        /// Held true by a set handler from just after its write until after its decode. It is
        /// cleared after the try block, so a failed decode does not leave port_DataReceived shut
        /// out of the port.
        /// </summary>
        private bool uploadFlag;
        private Thread waitthread;
        /// <summary>
        /// Decoded reply text, written by most handlers, by port_DataReceived's UI update and by
        /// btnClear_Click; whichever writes last wins.
        /// </summary>
        private String strUpload;
        private Thread downloadThread;
        /// <summary>
        /// The get handlers' counterpart of uploadFlag. port_DataReceived treats the two alike, so
        /// either one up keeps it off the port.
        /// </summary>
        private bool downloadFlag;

        public Settings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Collects one reply frame on a worker thread. It polls the port until the bytes from a
        /// '$' through the next '#' are in readbuffer, then signals run and returns. With no
        /// complete frame after five seconds, it drops what it has and signals run all the same,
        /// so the waiting handler finds too few fields and reports it. Bytes outside a frame are
        /// skipped.
        /// </summary>
        public void dataReceived()
        {
            // Cleared on entry, under the lock on buffer, so the loop waits for a new frame rather
            // than ending on a flag left by an earlier call or by port_DataReceived, or going on
            // with a frame that port_DataReceived left open.
            lock (buffer)
            {
                CmdDetected = 0;
                ucStart = 0;
            }

            // The loop has no pause. The click handler blocked on run stays blocked until a frame
            // completes here or the time limit passes.
            var limit = DateTime.Now.AddSeconds(5);
            // The limit is checked only between passes, so a pass that is already reading and
            // scanning finishes before the time-out is noticed.
            do
            {
                // Each pass holds the lock on buffer, so no pass of port_DataReceived runs
                // meanwhile.
                lock (buffer)
                if (Program.c.serialPort1.BytesToRead > 0)
                {
                    // Captured once so the Read and the scan below use the same count even if more
                    // bytes arrive meanwhile. A single Read stays within the 300-byte buffer; bytes
                    // past it are left for the next pass.
                    var bytestoread = Math.Min(Program.c.serialPort1.BytesToRead, buffer.Length);
                    ibytesread = ibytesread + bytestoread;
                    Program.c.serialPort1.Read(buffer, 0, bytestoread);

                    // Scans only the bytes this pass read. A '#' ends the scan with break, so any
                    // bytes that came after it in the same Read are dropped and never reach a
                    // later frame.
                    for (var i = 0; i < bytestoread; i++)
                    {
                        // A '$' opens a frame only when none is open. Inside an open frame a '$'
                        // falls through to the payload branch and is stored like any other byte.
                        if (Convert.ToChar(buffer[i]) == '$' && ucStart != 1)
                        {
                            ucStart = 1;
                            // Index 0 always holds the '$', so the payload starts at index 1. The
                            // rest is zeroed, so no earlier, longer frame leaves its tail here.
                            readbuffercounter = 0;
                            Array.Clear(readbuffer, 0, readbuffer.Length);
                            readbuffer[0] = buffer[i];
                        }
                        else
                        {


                            // A '#' closes the frame only while one is open and the counter is
                            // below 299, so it lands at index 299 at most. Example: '$' followed
                            // by 298 payload bytes leaves the counter at 298, and the '#' goes to
                            // index 299, filling all 300 bytes.
                            if (Convert.ToChar(buffer[i]) == '#' && ucStart == 1 && readbuffercounter < 299)
                            {
                                ucStart = 0;
                                readbuffercounter++;
                                readbuffer[readbuffercounter] = buffer[i];
                                // This 1 ends the do loop below. Through the shared field it also
                                // ends a port_DataReceived loop that is spinning while a click's
                                // flag is up.
                                CmdDetected = 1;

                                ibytesread = 0;
                                bytestoread = 0;
                                readbuffercounter = 0;

                                // Wakes the click handler blocked on run. From here readbuffer
                                // holds the whole frame until that handler zeroes it.
                                run.Set();
                                break;
                            }
                            else
                            {

                                // A payload byte is stored at the next index while room is left.
                                // Once the counter reaches 299, the next byte, whether '#' or not,
                                // falls through to the else branch.
                                if (ucStart == 1 && readbuffercounter < 299)
                                {
                                    readbuffercounter++;
                                    readbuffer[readbuffercounter] = buffer[i];

                                }
                                else
                                {
                                    // Reached for bytes outside a frame and on overflow. Example:
                                    // '$' and then 299 payload bytes fill indices 1 to 299; the
                                    // next byte drops the frame, and the loop waits for another
                                    // '$'. The dropped bytes stay in readbuffer until a new '$'
                                    // clears it or the time-out zeroes it.
                                    ucStart = 0;
                                    readbuffercounter = 0;
                                    ibytesread = 0;
                                }

                            }


                        }
                    }
                }

            } while (CmdDetected != 1 && DateTime.Now < limit);
            // True only after the limit passed, because a closed frame sets CmdDetected and breaks
            // out. In the handler, Split on 300 NULs gives a single element, so StrArray[2] raises
            // IndexOutOfRangeException and the catch shows its stack trace.
            if (CmdDetected != 1)
            {
                Array.Clear(readbuffer, 0, readbuffer.Length);
                run.Set();
            }
        }
        public void UHFdataReceived()
        {}

        /// <summary>
        /// Handles the port's DataReceived event, which btnUhfData_Click attaches. It runs on the
        /// port's event thread, so every change to txtResponce goes through BeginInvoke. It accepts
        /// only fixed-size frames: '$', exactly 10 bytes, then '#', which is 12 bytes in all. While
        /// a click handler waits for its reply (uploadFlag or downloadFlag), it reads nothing and
        /// leaves the reply to dataReceived.
        /// </summary>
        public void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (uploadFlag || downloadFlag)
                return;
            // Cleared before the loop and outside the lock, so only a frame closed after this
            // point ends the loop below.
            CmdDetected = 0;
            // BeginInvoke queues the clearing on the UI thread and returns at once, so the event
            // thread does not wait for the box to change.
            txtResponce.BeginInvoke(new MethodInvoker(delegate
            {
                txtResponce.Text = "";

            }));
             // This loop has no time limit and no pause. It ends only when CmdDetected becomes 1,
             // whether a frame closed here or one closed by dataReceived set it. While a click's
             // flag is up, each pass skips the port but keeps spinning.
             do
            {

                // Each pass, frame handling included, holds the lock on buffer, as dataReceived's
                // passes do.
                lock (buffer)
                if (!uploadFlag && !downloadFlag && Program.c.serialPort1.BytesToRead > 0)
                {
                    // Capped at the 300-byte buffer, as in dataReceived.
                    var bytestoread = Math.Min(Program.c.serialPort1.BytesToRead, buffer.Length);
                    ibytesread = ibytesread + bytestoread;
                    Program.c.serialPort1.Read(buffer, 0, bytestoread);

                    for (var i = 0; i < bytestoread; i++)
                    {
                        // Same start rule as dataReceived: a '$' that arrives inside an open frame
                        // is stored as payload.
                        if (Convert.ToChar(buffer[i]) == '$' && ucStart != 1)
                        {
                            ucStart = 1;
                            // Zeroed as in dataReceived, so a reply left by a click that failed
                            // before zeroing it adds no tail to the tag shown.
                            readbuffercounter = 0;
                            Array.Clear(readbuffer, 0, readbuffer.Length);
                            readbuffer[0] = buffer[i];
                        }
                        else
                        {


                            // The counter must be exactly 10 when the '#' arrives. A '#' that
                            // comes after fewer payload bytes fails this test and is stored as
                            // payload. Example: '$' and ten bytes leave the counter at 10, and the
                            // '#' goes to index 11.
                            if (Convert.ToChar(buffer[i]) == '#' && ucStart == 1 && readbuffercounter == 10)
                            {
                                ucStart = 0;
                                readbuffercounter++;
                                readbuffer[readbuffercounter] = buffer[i];
                                CmdDetected = 1;
                                ibytesread = 0;
                                bytestoread = 0;
                                readbuffercounter = 0;

                                waitthread = new Thread(UHFdataReceived);
                                // This 30 ms sleep happens inside the lock on buffer, so
                                // dataReceived cannot start a pass during it.
                                Thread.Sleep(30);

                                // Decodes all 300 bytes. The NULs after index 11 are stripped by
                                // the next line.
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                strUpload = strUpload.Replace("\0", string.Empty);
                                // Removes every newline followed by '0', and the next two lines
                                // remove the frame marks. Example: "$ABCDEFGHIJ#" ends as
                                // "ABCDEFGHIJ".
                                strUpload = strUpload.Replace("\n0", string.Empty);

                                strUpload = strUpload.Replace("$", string.Empty);
                                strUpload = strUpload.Replace("#", string.Empty);

                                // The delegate reads the field strUpload when the UI thread runs
                                // it, not the value it holds at this moment.
                                txtResponce.BeginInvoke(new MethodInvoker(delegate
                                {
                                    txtResponce.Text = strUpload;

                                }));

                                // run is not set here: no click handler waits on it from this
                                // path, and a set left on it would end the next click's wait at
                                // once.

                                for (var s = 0; s < readbuffer.Length; s++)
                                {
                                    // Both arrays are 300 bytes long, so one loop zeroes both of
                                    // them.
                                    readbuffer[s] = 0;
                                    buffer[s] = 0;

                                }


                                // As in dataReceived, bytes after the '#' in this read are
                                // dropped.
                                break;
                            }
                            else
                            {

                                // A payload byte is stored while fewer than 10 are held. Example:
                                // '$' followed by 11 non-'#' bytes: the eleventh finds the counter
                                // at 10, fails both tests, and the frame is dropped.
                                if (ucStart == 1 && readbuffercounter < 10)
                                {
                                    readbuffercounter++;
                                    readbuffer[readbuffercounter] = buffer[i];

                                }
                                else
                                {
                                    ucStart = 0;
                                    readbuffercounter = 0;
                                    ibytesread = 0;
                                }

                            }


                        }
                    }
                }

            } while (CmdDetected != 1);

        }
        private void Settings_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Sets the registered mobile number with code 005. Example: "+915550100100" passes both
        /// checks and goes out as "$POST,555,005,+915550100100,0,#". Empty text, a failed check and
        /// a closed port each end with a message box, and nothing is sent.
        /// </summary>
        private void btnRegMobile_Click(object sender, EventArgs e)
        {
            // The text is compared before trimming, so a box holding only spaces gets past this
            // test and is then refused by the pattern, because the trimmed text is empty.
            if(txtRegMobile.Text != "")
            {
             // The whole trimmed text must be '+' and digits, 1 to 15 of them, and the length check
             // caps the text as typed at 15. The regex sees the trimmed text, while the length
             // check and the sent value use the text as typed.
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[+0-9]{1,15}$");
            if(expr.IsMatch(txtRegMobile.Text.Trim()) && txtRegMobile.Text.Length <= 15)
            {
            try
            {

                // With Program.c null nothing is written and no message is shown; control falls
                // through to the flag reset after the try.
                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        // The untrimmed text is sent, so a leading space that fits in the
                        // 15-character limit goes out as part of the value.
                        string strRegMobile = txtRegMobile.Text;
                        final = "$POST,555,005,"+strRegMobile+",0,#";                    //POST REG MOB NO.*
                        // SerialPort.WriteLine writes the port's NewLine string after the '#'.
                        Program.c.serialPort1.WriteLine(final);

                        // After these lines the flag is always true, and it is raised only after
                        // the write. From then on port_DataReceived, if attached, stays off the
                        // port until the reset after the try.
                        uploadFlag = false;

                        // A fresh thread for each click. It runs dataReceived once and ends right
                        // after it signals run.
                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        // The reader is started before the wait below, so a thread that will
                        // signal run exists before the UI thread blocks on it.
                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            // Reached once a full frame is in readbuffer, or with it all zero when
                            // none came in time. All 300 bytes are decoded, so NULs follow the '#'.
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Shows the third comma-separated field. Example: the reply
                            // "$P,R,OK,#" plus 291 NULs splits into "$P", "R", "OK" and "#" with
                            // the NULs, so "OK" is shown.
                            txtResponce.Text = StrArray[2];


                        }

                        // Zeroed once decoded; dataReceived also zeroes it as each new frame starts.
                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        // This return skips the flag reset below, which is harmless because the
                        // flag was not raised on this path.
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                // Shows the stack trace of any failure here, whether a port write error or a reply
                // too short to split or missing.
                MessageBox.Show(exp.StackTrace);
            }
            // Runs after both a decoded reply and a caught exception, so the flag does not stay up
            // past this click.
            uploadFlag = false;
            }
            else
            {
                // Shown when the trimmed text holds anything but '+' and digits, or when the text
                // as typed is longer than 15 characters.
                MessageBox.Show("Enter Maximum 15 digits only");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter Mobile Number");
            }
        }
        /// <summary>
        /// Sets the host URL with code 001. Example: "host/page?" goes out as
        /// "$POST,555,001,host/page?,0,#". The text as typed is sent, spaces included.
        /// </summary>
        private void btnHostName_Click(object sender, EventArgs e)
        {
              if(txtHostName.Text != "")
            {
             // The pattern has no end anchor, so it only needs the trimmed text to begin with a
             // letter, digit, '/', '.' or '?'. Characters after that, such as the ",80" in
             // "host,80", are not checked. The length test caps the typed text at 140, below the
             // box's MaxLength of 145.
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[a-zA-Z0-9/.? ]{1,140}");
            if(expr.IsMatch(txtHostName.Text.Trim()) && txtHostName.Text.Length <= 140)
            {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strHostName = txtHostName.Text;


                            final = "$POST,555,001,"+strHostName+",0,#";

                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            // A local is used here instead of strUpload, so this reply leaves the
                            // shared field as it was.
                            string strResponse = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strResponse.Split(',');
                            // Index 2 is the third field. A reply with fewer than two commas has
                            // no such element, and the catch below shows the trace.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
            else
            {
                // Shown when the trimmed text starts with a character outside the set or the text
                // as typed is longer than 140.
                MessageBox.Show("Enter Maximum 140 characters");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter Host Name");
            }
        }
        /// <summary>
        /// Sets the company name with code 003. Example: "Alpha Unit" goes out as
        /// "$POST,555,003,Alpha Unit,0,#".
        /// </summary>
        private void btnCompanyName_Click(object sender, EventArgs e)
        {
         if(txtCompanyName.Text != "")
            {
             // There is no end anchor, so the trimmed text only has to start with a letter; the
             // characters after the first are not checked. The typed text, spaces included, may
             // hold at most 16 characters.
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[a-zA-Z ]{1,16}");
            if(expr.IsMatch(txtCompanyName.Text.Trim()) && txtCompanyName.Text.Length <= 16)
            {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strCompanyName = txtCompanyName.Text;
                            final = "$POST,555,003,"+strCompanyName+",0,#";

                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The same code 003 reads the name back under group 111, in
                            // btnGetCompanyName_Click.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
            else
            {
                // Shown when the trimmed text starts with something other than a letter, or when
                // the typed text is over 16 characters.
                MessageBox.Show("Maximum 16 characters only");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter Company Name");
            }
        }
        /// <summary>
        /// Sets the device clock with code 004. The value follows the ddmmyyyyhhmmss hint, and any
        /// 14 digits are sent unchanged, without checking them as a date.
        /// </summary>
        private void btnDateTime_Click(object sender, EventArgs e)
        {
         if(txtDateTime.Text != "")
            {
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-9]{14}");
            // Together these demand exactly 14 digits. A leading space gives a typed length of 14
            // but leaves 13 digits after trimming, which the pattern refuses. Fourteen digits plus
            // a trailing space fail the length test.
            if(expr.IsMatch(txtDateTime.Text.Trim()) && txtDateTime.Text.Length == 14)
            {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strDateTime = txtDateTime.Text;
                         // Example: "12345678901234" goes out as
                         // "$POST,555,004,12345678901234,0,#".
                         final = "$POST,555,004,"+strDateTime+",0,#";
                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The clock is read back with a different code, 005 under group 111,
                            // in btnGetDateTime_Click.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
            else
            {
                MessageBox.Show("must be 14 digits(DDMMYYYYHHMMSS)");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter Date Time");
            }
        }
        /// <summary>
        /// Sets the OrgID and DeviceID value with code 007. Its reader, btnGetSuperID_Click, uses
        /// code 006.
        /// </summary>
        private void btnSuperID_Click(object sender, EventArgs e)
        {
             if(txtSuperID.Text != "")
            {
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[a-zA-Z0-9]{7}");
            // Exactly seven letters or digits pass. The typed length must be 7 and the trimmed
            // text must begin with seven such characters, so a space anywhere fails. Example: "abc
            // defg" has length 8 and is refused, and "abc def" has length 7 but only three leading
            // letters, so it is refused too.
            if(expr.IsMatch(txtSuperID.Text.Trim()) && txtSuperID.Text.Length == 7)
            {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strSuperID = txtSuperID.Text;


                            // Example: "AB12345" goes out as "$POST,555,007,AB12345,0,#".
                            final = "$POST,555,007,"+strSuperID+",0,#";

                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
            else
            {
                // Shown for any text that is not exactly seven letters or digits.
                MessageBox.Show("must be 7 characters");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter Super ID");
            }
        }
        /// <summary>
        /// Sets the push data interval in seconds with code 006. Its reader,
        /// btnGetDataInterval_Click, uses code 008.
        /// </summary>
        private void btnDataInterval_Click(object sender, EventArgs e)
        {
         if(txtDataInterVal.Text != "")
            {
             // Both ends are anchored, so the trimmed text must be one to five digits and nothing
             // else.
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-9]{1,5}$");
            if(expr.IsMatch(txtDataInterVal.Text.Trim()) && txtDataInterVal.Text.Length <= 5)
            {
                 // Convert.ToInt32 parses the untrimmed text and accepts surrounding white space,
                 // so " 120" becomes 120. The value sent keeps the space.
                 int number = Convert.ToInt32(txtDataInterVal.Text);
                // Five digits reach 99999, so this is the tighter bound: 65535 passes and 65536 to
                // 99999 are refused.
                if (number <= 65535)
                {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strDataInterVal = txtDataInterVal.Text;
                     // Example: "120" goes out as "$POST,555,006,120,0,#".
                     final = "$POST,555,006,"+strDataInterVal+",0,#";
                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
                    else
                    {
                        // Shown for values from 65536 to 99999.
                        MessageBox.Show("Max Limit 65535");
                        return;
                    }
            }
            else
            {
                // Shown when the trimmed text is not one to five digits or the typed text is over
                // five characters.
                MessageBox.Show("Maximum 5 digits");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter Push Data Interval");
            }
        }
        /// <summary>
        /// Turns the scrolling display on or off with code 009, sending a two-digit value.
        /// </summary>
        private void btnScrollingDisplay_Click(object sender, EventArgs e)
        {
            if(txtScrollingDisplay.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // The pattern and a typed length of 1 leave only "0" and "1". Any other single
                // character fails the pattern, even though the box itself allows two characters.
                if(expr.IsMatch(txtScrollingDisplay.Text.Trim()) && txtScrollingDisplay.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // The checks above admit only "0" and "1", so one of the two ifs below
                            // always widens it. Example: "1" becomes "01", and the frame is
                            // "$POST,555,009,01,0,#".
                            string strScrollingDisplay = "";
                            if (txtScrollingDisplay.Text == "0")
                            {
                                strScrollingDisplay = "00";
                            }
                            if (txtScrollingDisplay.Text == "1")
                            {
                                strScrollingDisplay = "01";
                            }


                            final = "$POST,555,009," + strScrollingDisplay + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the third field of the reply as it comes, with no mapping
                                // to on or off.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    // Shown for any text other than a single "0" or "1".
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Enabling/Disabling Scrolling Display");
            }
        }
        /// <summary>
        /// Deletes all records. Only a box holding exactly "1" sends, so " 1" or "01" shows the
        /// message instead. The frame has no value field: "$POST,666,001,0,#".
        /// </summary>
        private void btnDeleteRecords_Click(object sender, EventArgs e)
        {
            if(txtdeleteRecords.Text =="1")
            {

                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {

                           final = "$POST,666,001,0,#";
                            Program.c.serialPort1.WriteLine(final);

                            // Raised like the other set handlers, so port_DataReceived stays off
                            // the port during this exchange.
                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // The third field of the reply is shown. A time-out gives no third
                                // field, and the catch shows the trace.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
            }
            else
            {
            MessageBox.Show("To Delete Records Must enter 1");
            }
        }
        /// <summary>
        /// Factory reset with the fixed frame "$POST,999,001,0,#", sent only when the box holds
        /// exactly "1".
        /// </summary>
        private void btnFactoryMode_Click(object sender, EventArgs e)
        {
            if(txtFactoryMode.Text =="1")
            {

                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            final = "$POST,999,001,0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // The reply is handled like any other. This handler does nothing
                                // further after a reset.
                                txtResponce.Text = StrArray[2];


                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
            }
            else
            {
            // Shown for any text other than exactly "1".
            MessageBox.Show("For Factory Mode Must Enter 1");
            }
        }
        /// <summary>
        /// Reads the host URL with code 001 under group 111. Get handlers take no input and raise
        /// downloadFlag instead of uploadFlag.
        /// </summary>
        private void btnGetHostName_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,001,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        // After these lines downloadFlag is true, which keeps port_DataReceived
                        // off the port until the reset at the end.
                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            // A local, so strUpload keeps its earlier value.
                            string strResponse = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strResponse.Split(',');
                            // Joins the third and fourth fields with ',' again, so a host value
                            // holding one comma is shown whole. Example: "$P,R,host,80,#" shows
                            // "host,80". The reply needs at least three commas; with fewer, index
                            // 3 throws and the catch shows the trace.
                            txtResponce.Text = StrArray[2]+","+StrArray[3];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            // Cleared after the try, whether the reply decoded or threw.
            downloadFlag = false;
        }
        private void btnGetSubURL_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,002,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            txtResponce.Text = strUpload;
                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the company name back with the same code as its setter, 003, under group 111.
        /// </summary>
        private void btnGetCompanyName_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,003,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Only the third field is shown, so a name that itself holds a comma
                            // would be cut at that comma.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the record count with code 004. Under group 111 that code means the count, while
        /// under 555 code 004 sets the clock, because codes are numbered within each group.
        /// </summary>
        private void btnGetRecordsCount_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,004,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The count is shown as the device sends it; it is not parsed as a
                            // number.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the clock with code 005, one above the 004 used to set it.
        /// </summary>
        private void btnGetDateTime_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,005,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The third field is shown as it comes, with no reformatting of the
                            // digits.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the OrgID and DeviceID value with code 006, while btnSuperID_Click sets it with
        /// 007.
        /// </summary>
        private void btnGetSuperID_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,006,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Shows the third field only.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        private void btnGetMachineID_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,007,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            txtResponce.Text = strUpload;
                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the push data interval with code 008, while btnDataInterval_Click sets it with
        /// 006.
        /// </summary>
        private void btnGetDataInterval_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,008,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Shows the third field as text, without parsing it.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the firmware version with code 009, which no setter on this form uses.
        /// </summary>
        private void btnGetFirmwareVersion_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,009,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // A version string is cut at its first comma, since only the third
                            // field is shown.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Reads the registered mobile number with code 010, while btnRegMobile_Click sets it with
        /// 005.
        /// </summary>
        private void btnGetRegMobile_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,010,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Shows the third field only.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        /// <summary>
        /// Empties every input box and the response box, and clears strUpload. readbuffer, the
        /// flags and the port's event subscription are left as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtResponce.Text = "";
            txtCompanyName.Text = "";
            txtApnname.Text = "";
            txtHostName.Text = "";
            txtFactoryMode.Text = "";
            txtRegMobile.Text = "";
            txtScrollingDisplay.Text = "";
            txtdeleteRecords.Text = "";
            txtDataInterVal.Text="";
            txtDateTime.Text="";
            txtSuperID.Text="";
            strUpload = "";
            txtMultipleRecords.Text="";
            txtWebservice.Text="";
            txtEnableRecording.Text="";
            txtexitrfid.Text="";
            txtEnableTofReader.Text="";
            txtEnableSSL.Text="";
            txtWifiReset.Text="";
            txtUhfData.Text="";
            txtUHFWaitTime.Text="";
            txtenable4100.Text="";
        }
        /// <summary>
        /// Sets the APN name with code 002, which is also the code that reads it back under group
        /// 111. Example: "internet" goes out as "$POST,555,002,internet,0,#".
        /// </summary>
        private void btnApnName_Click(object sender, EventArgs e)
        {
            if(txtApnname.Text != "")
            {
             // There is no end anchor, so only the first trimmed character is tested: it must be a
             // letter, '/', '.' or '?'. A leading digit fails because digits are not in the set.
             // The typed text may hold at most 30 characters.
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[a-zA-Z/.? ]{1,30}");
            if(expr.IsMatch(txtApnname.Text.Trim()) && txtApnname.Text.Length <= 30)
            {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strApnname = txtApnname.Text;
                            final = "$POST,555,002,"+strApnname+",0,#";

                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Shows the third field of the reply.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
            else
            {
                // Shown when the first trimmed character is outside the set or the typed text is
                // over 30 characters.
                MessageBox.Show("Enter Maximum 30 characters");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter APN Name");
            }
        }
        /// <summary>
        /// Reads the APN name with code 002 under group 111.
        /// </summary>
        private void btngetApnname_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                       final = "$POST,111,002,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Shows the third field only.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }
        private void btnApnName_Click_1(object sender, EventArgs e)
        {
            if(txtApnname.Text != "")
            {
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[a-zA-Z/.? ]{1,30}");
            if(expr.IsMatch(txtApnname.Text.Trim()) && txtApnname.Text.Length <= 30)
            {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        string strApnname = txtApnname.Text;
                         final = "$POST,555,002,"+strApnname+",0,#";
                        Program.c.serialPort1.WriteLine(final);

                        uploadFlag = false;

                        Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                        if (uploadFlag == false)
                        {
                            uploadFlag = true;
                        }

                        uploadThread.Start();

                        if (uploadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            uploadFlag = false;
            }
            else
            {
                MessageBox.Show("Enter Maximum 30 characters");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter APN Name");
            }
        }
        /// <summary>
        /// Turns multiple records on or off with code 008. Its status is read with code 007 under
        /// group 111, in btnEnableRecords_Click.
        /// </summary>
        private void btnMultipleRecords_Click(object sender, EventArgs e)
        {
            if(txtMultipleRecords.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only "0" or "1" passes; the box's MaxLength of 1 already stops a second
                // character.
                if(expr.IsMatch(txtMultipleRecords.Text.Trim()) && txtMultipleRecords.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // Widened to two digits. Example: "0" becomes "00", and the frame is
                            // "$POST,555,008,00,0,#".
                            string strMultipleRecords = "";
                            if (txtMultipleRecords.Text == "0")
                            {
                                strMultipleRecords = "00";
                            }
                            if (txtMultipleRecords.Text == "1")
                            {
                                strMultipleRecords = "01";
                            }


                            final = "$POST,555,008," + strMultipleRecords + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field; the get handler is the one that words
                                // it as enabled or disabled.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Enabling/Disabling Multiple Records");
            }
        }
        /// <summary>
        /// Reads the multiple-records status with code 007 and words it.
        /// </summary>
        private void btnEnableRecords_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                       final = "$POST,111,007,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // Overwritten by every branch below, so this first assignment only
                            // holds until the comparison.
                            txtResponce.Text = StrArray[2];
                            // The comparisons are exact. A third field that runs into the '#' and
                            // the NUL padding, because it is the last field, matches neither and
                            // is shown raw.
                            if(StrArray[2] == "0")
                            {
                            txtResponce.Text = "MultipleRecords  Disabled";
                            }
                            else if(StrArray[2] == "1")
                            {
                                txtResponce.Text = "MultipleRecords Enabled";
                            }
                            else
                            {
                                txtResponce.Text = StrArray[2];
                            }
                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;

        }

        /// <summary>
        /// Turns the other protocol on or off with code 010. Its status is read with code 013 under
        /// group 111.
        /// </summary>
        private void btnEnOrDesWebservice_Click(object sender, EventArgs e)
        {
                  if(txtWebservice.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only a single "0" or "1" passes.
                if(expr.IsMatch(txtWebservice.Text.Trim()) && txtWebservice.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // Widened to "00" or "01". Example: "1" gives "$POST,555,010,01,0,#".
                            string strWebservice = "";
                            if (txtWebservice.Text == "0")
                            {
                                strWebservice = "00";
                            }
                            if (txtWebservice.Text == "1")
                            {
                                strWebservice = "01";
                            }


                            final = "$POST,555,010," + strWebservice + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Enable/Disable Web Service");
            }
        }

        /// <summary>
        /// Starts or stops GPS recording with code 012. The status is read with code 014 under
        /// group 111.
        /// </summary>
        private void btnstorstpGpsRecordingEnable_Click(object sender, EventArgs e)
        {
                   if(txtEnableRecording.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only a single "0" or "1" passes.
                if(expr.IsMatch(txtEnableRecording.Text.Trim()) && txtEnableRecording.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // Widened to "00" or "01". Example: "0" gives "$POST,555,012,00,0,#".
                            string strGpsStartorstop = "";
                            if (txtEnableRecording.Text == "0")
                            {
                                strGpsStartorstop = "00";
                            }
                            if (txtEnableRecording.Text == "1")
                            {
                                strGpsStartorstop = "01";
                            }


                            final = "$POST,555,012," + strGpsStartorstop + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Start/Stop Gps Recording Enable");
            }
        }

        /// <summary>
        /// Reads the other-protocol status with code 013 and shows the third field unmapped.
        /// </summary>
        private void btngetWebserviceStatus_Click(object sender, EventArgs e)
        {
              try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                       final = "$POST,111,013,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The value is shown raw, unlike the mapped status handlers.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;

        }

        /// <summary>
        /// Reads the GPS recording status with code 014 and shows the third field unmapped.
        /// </summary>
        private void btnGpsRecordingStatus_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {

                       final = "$POST,111,014,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The value is shown raw.
                            txtResponce.Text = StrArray[2];

                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;

        }

        /// <summary>
        /// Turns exit RFID on or off with code 011. Its status is read with code 015 under group
        /// 111.
        /// </summary>
        private void btnExitRFID_Click(object sender, EventArgs e)
        {
                   if(txtexitrfid.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only a single "0" or "1" passes.
                if(expr.IsMatch(txtexitrfid.Text.Trim()) && txtexitrfid.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // Widened to "00" or "01". Example: "1" gives "$POST,555,011,01,0,#".
                            string strexitrfid = "";
                            if (txtexitrfid.Text == "0")
                            {
                                strexitrfid = "00";
                            }
                            if (txtexitrfid.Text == "1")
                            {
                                strexitrfid = "01";
                            }


                            final = "$POST,555,011," + strexitrfid + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Start/Stop Gps Recording Enable");
            }
        }

        /// <summary>
        /// Sets the type of reader with code 016, the same code its reader uses.
        /// getTypeOfReader_Click shows "0" as Entry Reader and any other value as Exit Reader.
        /// </summary>
        private void btnReaderEnable_Click(object sender, EventArgs e)
        {
                   if(txtEnableTofReader.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only a single "0" or "1" passes.
                if(expr.IsMatch(txtEnableTofReader.Text.Trim()) && txtEnableTofReader.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // Widened to "00" or "01". Example: "0" gives "$POST,555,016,00,0,#".
                            string strEnableTofReader = "";
                            if (txtEnableTofReader.Text == "0")
                            {
                                strEnableTofReader = "00";
                            }
                            if (txtEnableTofReader.Text == "1")
                            {
                                strEnableTofReader = "01";
                            }


                            final = "$POST,555,016," + strEnableTofReader + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Start/Stop Gps Recording Enable");
            }
        }

        /// <summary>
        /// Turns SSL on or off with code 017, the same code btnSSLStatus_Click reads under group
        /// 111.
        /// </summary>
        private void btnEnableSSL_Click(object sender, EventArgs e)
        {
                   if(txtEnableSSL.Text != "")
            {

                 System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only a single "0" or "1" passes.
                if(expr.IsMatch(txtEnableSSL.Text.Trim()) && txtEnableSSL.Text.Length == 1)
                {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            // Widened to "00" or "01". Example: "1" gives "$POST,555,017,01,0,#".
                            string strEnableSSL = "";
                            if (txtEnableSSL.Text == "0")
                            {
                                strEnableSSL = "00";
                            }
                            if (txtEnableSSL.Text == "1")
                            {
                                strEnableSSL = "01";
                            }


                            final = "$POST,555,017," + strEnableSSL + ",0,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field.
                                txtResponce.Text = StrArray[2];

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
            MessageBox.Show("Enter Start/Stop Gps Recording Enable");
            }
        }

        /// <summary>
        /// Reads the exit RFID status with code 015 and words it.
        /// </summary>
        private void btnExitRFIDStatus_Click(object sender, EventArgs e)
        {
           try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                       final = "$POST,111,015,0,#";
                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                                        // Only the exact string "0" shows Disabled. Every other
                                        // third field, whatever it holds, shows Enabled.
                                        if(StrArray[2] == "0")
                            {
                            txtResponce.Text = "Exit RFID Disabled";
                            }
                            else
                            {
                                txtResponce.Text = "Exit RFID Enabled";
                            }


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }

        /// <summary>
        /// Reads the type of reader with code 016 and words it.
        /// </summary>
        private void getTypeOfReader_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                       final = "$POST,111,016,0,#";
                        Program.c.serialPort1.WriteLine(final);
                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');

                            // The mapping is two-way: exact "0" is Entry Reader, and anything
                            // else, a value padded with the '#' and NULs included, is Exit Reader.
                            if(StrArray[2] == "0")
                            {
                            txtResponce.Text = "Entry Reader";
                            }
                            else
                            {
                                txtResponce.Text = "Exit Reader";
                            }


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }

        /// <summary>
        /// Reads the SSL status with code 017 and words it.
        /// </summary>
        private void btnSSLStatus_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                       final = "$POST,111,017,0,#";

                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                                        // Three-way: exact "0" and "1" are worded, and any other
                                        // value is shown raw.
                                        if(StrArray[2] == "0")
                            {
                            txtResponce.Text = "SSL Disabled";
                            }
                            else if(StrArray[2] == "1")
                            {
                                txtResponce.Text = "SSL Enabled";
                            }
                            else
                            {
                                txtResponce.Text = StrArray[2];
                            }


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }

        /// <summary>
        /// Sends "$POST,444,002,#", which has no value field and no trailing 0, when the box holds
        /// exactly "1". After the reply it attaches port_DataReceived, so later 12-byte frames show
        /// in the response box without a click.
        /// </summary>
        private void btnUhfData_Click(object sender, EventArgs e)
        {
            if (txtUhfData.Text == "1")
            {

                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            final = "$POST,444,002,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                // The wait above ends before port_DataReceived is attached, so
                                // this first reply always comes through dataReceived.
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // If this throws, the catch skips the attach lines below, and
                                // port_DataReceived stays unattached.
                                txtResponce.Text = StrArray[2];
                                uhfflag = true;

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                            // The subscription is removed before it is added, so port_DataReceived
                            // runs once per DataReceived event however often this is clicked. It
                            // reads the same port as dataReceived and shares buffer, readbuffer
                            // and the framing fields with it.
                            Program.c.serialPort1.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(port_DataReceived);
                            Program.c.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(port_DataReceived);
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                // Clearing the flag here is what lets the handler attached above start reading the
                // port.
                uploadFlag = false;
            }
            else
            {
                MessageBox.Show("For UHF Settings Must Enter 1");
            }
        }

        /// <summary>
        /// Resets the WiFi configuration with "$POST,444,001,#", sent only when the box holds
        /// exactly "1".
        /// </summary>
        private void btnWifiConfig_Click(object sender, EventArgs e)
        {
            if (txtWifiReset.Text == "1")
            {

                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            final = "$POST,444,001,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the third field of the reply.
                                txtResponce.Text = StrArray[2];


                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
            }
            else
            {
                MessageBox.Show("For Factory Mode Must Enter 1");
            }
        }

        private void Settings_FormClosed(object sender, FormClosedEventArgs e)
        {
            Process[] processes = Process.GetProcessesByName("Excel");
            foreach (Process p in processes)
                p.Kill();

            Application.Exit();
        }

        private void btnwifireset_Click(object sender, EventArgs e)
        {
            if (txtUhfData.Text == "1")
            {

                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            final = "$POST,444,002,#";

                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                txtResponce.Text = StrArray[2];
                                uhfflag = true;

                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                            Program.c.serialPort1.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(port_DataReceived);
                            Program.c.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(port_DataReceived);
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
            }
            else
            {
                MessageBox.Show("For UHF Settings Must Enter 1");
            }
        }

        /// <summary>
        /// Sets the UHF card wait time with code 018, the same code its reader uses. The box's
        /// MaxLength of 2 keeps typed input to 99 at most, well inside the five-digit and 65535
        /// checks below.
        /// </summary>
        private void setbuttonUHFWaitTime_Click(object sender, EventArgs e)
        {
            if(txtUHFWaitTime.Text != "")
            {
             // Anchored at both ends, so the trimmed text must be all digits.
             System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-9]{1,5}$");
            if(expr.IsMatch(txtUHFWaitTime.Text.Trim()) && txtUHFWaitTime.Text.Length <= 5)
                {
                     // Parses the untrimmed text; Convert.ToInt32 allows surrounding white space.
                     int number = Convert.ToInt32(txtUHFWaitTime.Text);
                    if (number <= 65535)
                    {
                try
                {

                    if (Program.c != null)
                    {
                        //for serial port data
                        if (Program.c.serialPort1.IsOpen == true)
                        {
                            string strUHFWaitTime = txtUHFWaitTime.Text;
                          // Example: "5" goes out as "$POST,555,018,5,0,#". The value is sent as
                          // typed, not widened to two digits.
                          final = "$POST,555,018,"+strUHFWaitTime+",0,#";
                            Program.c.serialPort1.WriteLine(final);

                            uploadFlag = false;

                            Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                            if (uploadFlag == false)
                            {
                                uploadFlag = true;
                            }

                            uploadThread.Start();

                            if (uploadFlag)
                            {
                                //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                run.WaitOne();
                                strUpload = Encoding.ASCII.GetString(readbuffer);
                                string[] StrArray = strUpload.Split(',');
                                // Shows the raw third field.
                                txtResponce.Text = StrArray[2];


                            }

                            for (int i = 0; i < readbuffer.Length; i++)
                            {
                                readbuffer[i] = 0;
                            }
                        }
                        else
                        {
                            MessageBox.Show("Please Open Serial Port");
                            return;
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.StackTrace);
                }
                uploadFlag = false;
            }
                    else
                    {
                        MessageBox.Show("Max Limit 65535");
                        return;
                    }
            }
            else
            {
                MessageBox.Show("Maximum 5 digits");
                return;
            }
            }
            else
            {
            MessageBox.Show("Enter UHF WAIT TIME");
            }
        }

        /// <summary>
        /// Reads the UHF card wait time with code 018 and shows the third field unmapped.
        /// </summary>
        private void getUHFCardwaittime_Click(object sender, EventArgs e)
        {
            try
            {

                if (Program.c != null)
                {
                    //for serial port data
                    if (Program.c.serialPort1.IsOpen == true)
                    {
                        final = "$POST,111,018,0,#";

                        Program.c.serialPort1.WriteLine(final);

                        downloadFlag = false;

                        Thread downloadThread = new Thread(new ThreadStart(dataReceived));

                        if (downloadFlag == false)
                        {
                            downloadFlag = true;
                        }

                        downloadThread.Start();

                        if (downloadFlag)
                        {
                            //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                            run.WaitOne();
                            strUpload = Encoding.ASCII.GetString(readbuffer);
                            string[] StrArray = strUpload.Split(',');
                            // The value is shown as the device sends it.
                            txtResponce.Text = StrArray[2];


                        }

                        for (int i = 0; i < readbuffer.Length; i++)
                        {
                            readbuffer[i] = 0;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Please Open Serial Port");
                        return;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.StackTrace);
            }
            downloadFlag = false;
        }

        /// <summary>
        /// Ends every process on this machine named "Excel", whichever program started it.
        /// Application.Exit then closes the whole application, not just this form. The handler
        /// unhooks itself first, because under Mono Application.Exit raises FormClosing again.
        /// </summary>
        private void Settings_FormClosing(object sender, FormClosingEventArgs e)
        {
            Process[] processes = Process.GetProcessesByName("Excel");
            foreach (Process p in processes)
                p.Kill();

            FormClosing -= Settings_FormClosing;
            Application.Exit();
        }

        /// <summary>
        /// Turns RFID 4100 on or off with code 026. This frame ends in ",00,#" where the other set
        /// frames end in ",0,#".
        /// </summary>
        private void btnSendRFID4100Enable_Click(object sender, EventArgs e)
        {
            if (txtenable4100.Text != "")
            {

                System.Text.RegularExpressions.Regex expr = new System.Text.RegularExpressions.Regex("^[0-1]{1}");
                // Only a single "0" or "1" passes.
                if (expr.IsMatch(txtenable4100.Text.Trim()) && txtenable4100.Text.Length == 1)
                {
                    try
                    {

                        if (Program.c != null)
                        {
                            //for serial port data
                            if (Program.c.serialPort1.IsOpen == true)
                            {
                                // Widened to "00" or "01". Example: "1" gives
                                // "$POST,555,026,01,00,#".
                                string strenable4100 = "";
                                if (txtenable4100.Text == "0")
                                {
                                    strenable4100 = "00";
                                }
                                if (txtenable4100.Text == "1")
                                {
                                    strenable4100 = "01";
                                }

                                final = "$POST,555,026," + strenable4100 + ",00,#";

                                Program.c.serialPort1.WriteLine(final);

                                uploadFlag = false;

                                Thread uploadThread = new Thread(new ThreadStart(dataReceived));

                                if (uploadFlag == false)
                                {
                                    uploadFlag = true;
                                }

                                uploadThread.Start();

                                if (uploadFlag)
                                {
                                    //calls the Wait function of the auto reset event, which causes the current thread to wait until a signal is received.
                                    run.WaitOne();
                                    strUpload = Encoding.ASCII.GetString(readbuffer);
                                    string[] StrArray = strUpload.Split(',');
                                    // Shows the raw third field; no reader for this setting is on
                                    // the form.
                                    txtResponce.Text = StrArray[2];

                                }

                                for (int i = 0; i < readbuffer.Length; i++)
                                {
                                    readbuffer[i] = 0;
                                }
                            }
                            else
                            {
                                MessageBox.Show("Please Open Serial Port");
                                return;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(exp.StackTrace);
                    }
                    uploadFlag = false;
                }
                else
                {
                    MessageBox.Show("Must be 1 Digit(0/1)");
                    return;
                }
            }
            else
            {
                // Shown only for an empty box; any other refused text gets the "Must be 1
                // Digit(0/1)" message.
                MessageBox.Show("Enter RFID 4100 Enable/Disable");
            }
        }
    }
}
