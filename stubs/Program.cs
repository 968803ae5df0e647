// The start: the host's part of opening the screen. It signs in the machine's user and runs the form.
using System;
using System.Windows.Forms;
using Erp.UI.Proc.SchedSetOrderProcess;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Transaction trans = new Transaction(new Ice.Core.Session(Environment.UserName));
        Application.Run(new ScheduleForm(trans));
    }
}
