// Stand-in for the DevExpress WinForms controls: internal helpers shared by the stand-in controls.
using System;
using System.Globalization;

namespace DevExpress.StandIn.Internal
{
    /// <summary>Value comparison used by the editors that match an EditValue against their items.</summary>
    internal static class Values
    {
        internal static bool IsNull(object v) => v == null || v is DBNull;

        /// <summary>Equal values, or values whose text is the same (an item "1" matches a value 1).</summary>
        internal static bool Same(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            if (a.Equals(b)) return true;
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture),
                Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }
    }
}
