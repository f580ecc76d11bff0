/*
 * Static extension helpers: an empty-string rendering for DBNull, a string escaper that prefixes
 * each occurrence of a substring, and two constant boolean predicates.
 */
using System.Runtime.CompilerServices;
using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel {
    public static class ExtensionMethods {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ToString(this DBNull dbnl) {
            return "";
        }

        /// <summary>
        /// Prefixes every occurrence of whatToEscape with escapeChar using one Replace pass, so
        /// "a'b".Escape("\\", "'") yields a\'b; escapeChar already present is left alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Escape(this string me, string escapeChar, string whatToEscape) {
            return me.Replace(whatToEscape, escapeChar + whatToEscape);
        }

        internal static bool AlwaysFalse() {
            return false;
        }

        internal static bool AlwaysTrue() {
            return true;
        }
    }
}
