/*
 * A Windows Forms app hosts the SI_Comm ActiveX control inside a form, opens the station's serial
 * port once the form loads, and adds each received card number and its punches to a list box.
 * Errors raised by the control appear in message boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxSI_Comm;
using SI_Comm;

namespace ReadCards
{
    // Lists each card read at the SportIdent station on the given COM port.
    // Usage: ReadCards <COM port number> <baud rate>, for example: ReadCards 1 38400
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new ReadCardsForm(short.Parse(args[0]), int.Parse(args[1])));
        }
    }

    class ReadCardsForm : Form
    {
        readonly AxSiComm siComm = new AxSiComm();
        readonly ListBox cards = new ListBox { Dock = DockStyle.Fill };
        readonly short commPort;
        readonly int baudrate;

        public ReadCardsForm(short commPort, int baudrate)
        {
            this.commPort = commPort;
            this.baudrate = baudrate;
            Text = "ReadCards";
            ((ISupportInitialize)siComm).BeginInit();
            siComm.ReceiveComplete += OnReceiveComplete;
            siComm.Error += OnError;
            Controls.Add(cards);
            Controls.Add(siComm);
            ((ISupportInitialize)siComm).EndInit();
            // Initialize is deferred to Load so the control has already been created with the
            // form's window.
            Load += OnLoad;
        }

        void OnLoad(object sender, EventArgs e)
        {
            // Initialize takes its port and baud rate as ref object parameters, so both values are
            // boxed into locals first.
            object port = commPort, baud = baudrate;
            siComm.Initialize(ref port, ref baud, ms_Type.ms_Normal, "");
        }

        void OnReceiveComplete(object sender, __SiComm_ReceiveCompleteEvent e)
        {
            cards.Items.Add("Card " + siComm.SiC_No);
            short punches;
            // If the counter text does not parse, punches stays 0 and no punch lines are added.
            short.TryParse(siComm.SiC_PunchingCounter, out punches);
            // Punch indexes run from 1, so a counter of "3" reads entries 1, 2 and 3.
            for (short i = 1; i <= punches; i++)
                cards.Items.Add("  " + siComm.get_SiC_PunchingCodeNumbers(i) + "  " + siComm.get_SiC_PunchingTimes(i));
        }

        void OnError(object sender, __SiComm_ErrorEvent e)
        {
            MessageBox.Show(e.description, "SI_Comm error " + e.no);
        }
    }
}
