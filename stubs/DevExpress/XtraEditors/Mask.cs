// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors.Mask: input masks of the text editors).
// Written from the program's own use: RegEx masks that let a key through only while the text can still match.
using System;
using DevExpress.StandIn.Internal;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx, Regular }

    /// <summary>The input mask of a text editor.</summary>
    public class MaskProperties
    {
        MaskType maskType;
        string editMask = "";
        RegexPrefix automaton;
        internal event EventHandler Changed;

        public MaskType MaskType { get => maskType; set { maskType = value; automaton = null; Changed?.Invoke(this, EventArgs.Empty); } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; automaton = null; Changed?.Invoke(this, EventArgs.Empty); } }

        /// <summary>Whether the editor may hold this text after a key press (RegEx masks only; others pass all).</summary>
        internal bool Allows(string text)
        {
            if (maskType != MaskType.RegEx && maskType != MaskType.Regular || editMask.Length == 0) return true;
            if (automaton == null) automaton = new RegexPrefix(editMask);
            return string.IsNullOrEmpty(text) || automaton.IsPrefix(text);
        }
    }
}
