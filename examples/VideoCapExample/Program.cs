using System;
using System.Windows.Forms;
using AxVIDEOCAPLib;

// Puts the video capture control on a form, starts capturing from the first device when the
// form loads and stops when it closes.
static class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "Video capture", Width = 640, Height = 480 };
        var videoCap = new AxVideoCap { Dock = DockStyle.Fill };
        form.Controls.Add(videoCap);
        form.Load += (sender, e) =>
        {
            videoCap.Device = 0;
            videoCap.Start();
        };
        form.FormClosing += (sender, e) => videoCap.Stop();
        Application.Run(form);
    }
}
