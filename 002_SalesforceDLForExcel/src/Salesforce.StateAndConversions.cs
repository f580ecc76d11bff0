/*
 * Static helpers for the Salesforce class. Numeric strings are parsed regardless of the user's
 * decimal separator, and local times are formatted as Salesforce timestamps with a UTC offset
 * built from settings plus daylight saving. Login and logout raise the LoggedIn event and update
 * ThisAddIn.IsLoggedIn; logout also drops cached object metadata. The active Excel sheet's filter
 * state is read through late binding.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Management;
using System.Reflection;
using System.Windows.Forms;

namespace SalesforceDLForExcel {
    partial class Salesforce {
        private const string SheetFilterPropertyName = "FilterMode";

        /// <summary>
        /// Input uses a dot as the decimal separator; under a comma culture the dot is swapped
        /// first, so "3.5" becomes "3,5" and parses as 3.5.
        /// </summary>
        internal static object ConvertToDouble(string number)
        {
            if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ",")
            {
                return Convert.ToDouble(number.Replace(".", ","));
            }
            return Convert.ToDouble(number);
        }
        internal static object ConvertToDecimal(string number)
        {
            if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ",")
            {
                return Convert.ToDecimal(number.Replace(".", ","));
            }
            return Convert.ToDecimal(number);
        }
        internal static string ConvertTimeToSFDCString(DateTime time)
        {
            decimal timediff = 0;
            decimal timediffmin = 0;
            string timeoffset;
            // The sign setting applies only to the hours; minutes are always added as positive.
            if (Properties.Settings.Default.GMTOffsetSign == "-")
                timediff = Properties.Settings.Default.GMTOffsetHours * -1;
            else
                timediff = Properties.Settings.Default.GMTOffsetHours;
            timediffmin = Properties.Settings.Default.GMTOffsetMinutes;
            var idst = System.TimeZone.CurrentTimeZone.GetDaylightChanges(time.Year);
            System.TimeSpan delta = idst.Delta;
            // When the daylight period crosses the year boundary, Start falls after End, so the
            // range test becomes an "or".
            if(idst.Start <= idst.End ? (time>idst.Start && time<idst.End) : (time>idst.Start || time<idst.End))
            {
                timediff += delta.Hours;
                timediffmin += delta.Minutes;
            }

            // Pads the hours to two digits with a sign: -5 gives "-05", -10 gives "-10", 3 gives
            // "+03". With 0 minutes, the result ends in "-05:00".
            if (timediff < 0)
                timeoffset = timediff < -9 ? timediff.ToString() : "-0" + Math.Abs(timediff);
            else if (timediff == 0)
                timeoffset = "+00";
            else //greater than 0
                timeoffset = timediff < 10 ? "+0" + timediff : "+" + timediff;
            timeoffset = timeoffset + ":" + (timediffmin < 10 ? "0" + timediffmin : timediffmin.ToString());
            return string.Format("{0}{1}", time.ToString("yyyy-MM-ddTHH:mm:ss"), timeoffset);
        }
        internal static void Abort()
        {
            // Only sets the cancel flag; nothing here clears it again.
            DataReceivingCancelled = true;
        }
        internal static void SetLoggedIn()
        {
            ThisAddIn.IsLoggedIn = true;
            if(LoggedIn!=null)
                LoggedIn(true);
        }
        internal static void SetLoggedOut()
        {
            // Handlers run before the cached metadata is cleared and IsLoggedIn is set to false.
            if (LoggedIn != null)
                LoggedIn(false);
            GlobalFieldsMap = new Dictionary<string, DescribeSObjectResult>();
            AllObjects = null;
            ThisAddIn.IsLoggedIn = false;
        }

        /// <summary>
        /// returns whether the active sheet reports its data as filtered
        /// </summary>
        /// <returns></returns>
        internal static bool IsDataFiltered()
        {
            if (Globals.ThisAddIn.Application.ActiveSheet != null)
            {
                object sheet = Globals.ThisAddIn.Application.ActiveSheet;
                // FilterMode is read by reflection on the COM sheet object, and the dynamic result
                // is tested as a bool.
                dynamic filtered = sheet.GetType().InvokeMember(SheetFilterPropertyName, BindingFlags.GetProperty, null, sheet, null);
                if (filtered)
                    return true;
                return false;
            }
            return false;
        }
    }
}
