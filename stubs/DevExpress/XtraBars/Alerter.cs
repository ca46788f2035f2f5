// Stand-in for the DevExpress XtraBars alert control: the settings the designer gives it (the program
// never pops an alert up).
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormDisplaySpeed { Moderate, Fast }

    public class AlertButton
    {
        public string Name { get; set; } = "";
    }

    public class AlertButtonCollection : Collection<AlertButton> { }

    /// <summary>Settings of pop-up alert windows.</summary>
    public class AlertControl : Component
    {
        public AlertControl(IContainer container) { container?.Add(this); }

        /// <summary>Milliseconds an alert window stays open.</summary>
        public int AutoFormDelay { get; set; } = 7000;
        public AlertButtonCollection Buttons { get; } = new AlertButtonCollection();
        public AlertFormDisplaySpeed FormDisplaySpeed { get; set; } = AlertFormDisplaySpeed.Moderate;
        /// <summary>Most alert windows open at once (0 = no limit); the oldest closes first.</summary>
        public int FormMaxCount { get; set; }
    }
}
