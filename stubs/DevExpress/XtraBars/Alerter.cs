// Stand-in for the DevExpress XtraBars alert control: Show pops up a small window with a caption
// and a text at the bottom right of the screen, which closes itself after AutoFormDelay.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormDisplaySpeed { Slow, Moderate, Fast }

    public class AlertButton
    {
        public string Name { get; set; } = "";
    }

    public class AlertButtonCollection : Collection<AlertButton> { }

    /// <summary>Shows pop-up alert windows.</summary>
    public class AlertControl : Component
    {
        private readonly List<Form> open = new List<Form>();

        public AlertControl() { }

        public AlertControl(IContainer container) { container?.Add(this); }

        /// <summary>Milliseconds an alert window stays open.</summary>
        public int AutoFormDelay { get; set; } = 7000;
        public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();
        public AlertFormDisplaySpeed FormDisplaySpeed { get; set; } = AlertFormDisplaySpeed.Moderate;
        /// <summary>Most alert windows open at once (0 = no limit); the oldest closes first.</summary>
        public int FormMaxCount { get; set; }

        /// <summary>Pops up an alert window with the caption and text.</summary>
        public void Show(Form owner, string caption, string text)
        {
            if (FormMaxCount > 0)
                while (open.Count >= FormMaxCount) { var oldest = open[0]; open.RemoveAt(0); oldest.Close(); }
            var area = Screen.PrimaryScreen.WorkingArea;
            var form = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                Text = caption,
                Size = new Size(320, 120),
            };
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - form.Height - 8 - open.Count * (form.Height + 4));
            form.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, Padding = new Padding(8) });
            var timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            timer.Tick += (s, e) => form.Close();
            form.FormClosed += (s, e) => { timer.Dispose(); open.Remove(form); };
            open.Add(form);
            if (owner != null) form.Owner = owner;
            form.Show();
            timer.Start();
        }
    }
}
