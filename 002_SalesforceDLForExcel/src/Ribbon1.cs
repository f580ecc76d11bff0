/*
 * Ribbon button handlers for this add-in: converting 15-character IDs in the selected column to
 * 18-character form, opening the report, data, map and multi-map forms, and signing in or out
 * through the Salesforce class. The map buttons share the firstState, secondState and thirdState
 * flags with the rest of Ribbon1, and attach or detach SetWorkButtonSuperTip on
 * Salesforce.LongOperation before calling RunSoql.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1
    {
        private void HandleCopyID(object sender, RibbonControlEventArgs e)
        {
            // Nothing happens without an active range, and only a single-column range is walked.
            // Rows are converted in order, so a bad row stops the loop but leaves earlier rows
            // already converted.
            if (ThisAddIn.GetActiveRange() != null)
                if (ThisAddIn.GetActiveRange().Columns.Count == 1)
                    foreach (Microsoft.Office.Interop.Excel.Range r in ThisAddIn.GetActiveRange().Rows)
                    {
                        // Blank cells are skipped. An 18-character value or any length other than
                        // 15 shows an error and ends the whole run.
                        if (r.Value != null)
                        {
                            if (r.Value.ToString().Length == 18)
                            {
                                Logger.ShowError("Row "+ r.Row.ToString() + " already has an ID. Only blank cells are processed.", "");
                                return;
                            }
                            if (r.Value.ToString().Length != 15)
                            {
                                Logger.ShowError("Row " + r.Row.ToString() + " does not hold a 15 character ID.", "");
                                return;
                            }
                            r.Value = ConvertShortIDToLongID(r.Value);
                        }
                    }
                else 
                    Logger.ShowError("Can only process one column worksheets. Please use a single column worksheet for this operation.", "");
        }

        /// <summary>
        /// Appends three suffix characters to the 15-character ID. Any exception shows an error and
        /// returns the input unchanged.
        /// </summary>
        private string ConvertShortIDToLongID(string shortID)
        {
            try
            {
                string suffix = "";
                // Lookup table of 32 entries: 'A' to 'Z' at indexes 0 to 25, then '0' to '5' at
                // indexes 26 to 31. Each 5-bit chunk value (0 to 31) therefore maps to exactly one
                // entry.
                string[] chars = new string[32];
                for (int i = 65; i < 91; i++)
                {
                    chars[i - 65] = Convert.ToString((char)i);
                }
                for (int i = 48; i < 54; i++)
                {
                    chars[i - 22] = Convert.ToString((char)i);
                }

                // Each of the three 5-character chunks yields one suffix character. For example,
                // chunk "aBcde" gives bits "00010", which is 2, so the character is 'C'.
                for (int i = 0; i < 3; i++)
                {
                    string bits5 = ConvertChunkToBitString(shortID.ToCharArray(i * 5, 5));
                    byte result = Convert.ToByte(bits5, 2);
                    suffix += chars[result];
                }

                return shortID + suffix;
            }
            catch
            {
                Logger.ShowError("Could not convert IDs to long IDs. headingWrongPositionWarning", "");
                return shortID;
            }
        }
        
        /// <summary>
        /// Builds a 5-bit string with '1' for each uppercase character. The chunk is read from its
        /// last character to its first, so the last character becomes the most significant bit.
        /// </summary>
        private string ConvertChunkToBitString(char[] chunk)
        {
            string value = "";
            for (int i = 4; i >= 0; i--)
            {
                value += Char.IsUpper(chunk[i]) ? "1" : "0";
            }
            return value;
        }

        private void _getReportsDashboards_Click(object sender, RibbonControlEventArgs e)
        {
            GetReports rForm = new GetReports(false);
            rForm.Show();
        }

        private void _downloadSelection_Click(object sender, RibbonControlEventArgs e )
        {
            try
            {
                // The active sheet is activated only when a workbook is open, so the form can open
                // without one.
                if (Globals.ThisAddIn.Application.ActiveWorkbook != null)
                    ((_Worksheet)Globals.ThisAddIn.Application.ActiveSheet).Activate();
                // GetInstance supplies the form, which is then shown modally.
                ConnectDataForm form = ConnectDataForm.GetInstance();
                form.ShowDialog();
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                Logger.ShowError(ex.Message, "");
            }
        }

        private void _dataMap_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                DataMaps dataMap = new DataMaps();
                // The dialog is shown only if the new DataMaps instance is not already disposed
                // after construction.
                if (!dataMap.IsDisposed)
                    dataMap.ShowDialog();
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                Logger.ShowError(ex.Message, "");
            }
        }

        private void _logout_Click(object sender, RibbonControlEventArgs e)
        {
            Salesforce.LogOut();
        }

        private void splitButtonSignIn_Click(object sender, RibbonControlEventArgs e)
        {
            UserLogin login;
            // Uses the saved login keyed by AutoLoginUser, otherwise the first saved login. With
            // none, an error is shown and no sign-in is tried.
            if (!Properties.Settings.Default.UserLogins.TryGetValue(Properties.Settings.Default.AutoLoginUser, out login))
                login = Properties.Settings.Default.UserLogins.Values.FirstOrDefault();
            if (login == null)
            {
                Logger.ShowError(Properties.Strings.NoLoginSource, Properties.Strings.LoginRequired);
                return;
            }
            string errorText;
            // The password and token are joined into one string. Any failure text from LogIn is
            // shown to the user.
            if (!Salesforce.LogIn(login.UserName, login.Password + login.Token, login.Server, out errorText))
                Logger.ShowError(errorText, Properties.Strings.LoginRequired);
        }

        private void _MultipleExcelMaps_Click(object sender, RibbonControlEventArgs e)
        {
            MultiMap Mmap = new MultiMap();
            Mmap.ShowDialog();
                                                                      
        }

        private void _enlargeMap_Click(object sender, RibbonControlEventArgs e)
        {
            DialogResult result;
            // While firstState is set, the map size is only reset if the user answers Yes.
            // Answering No leaves everything running and only toggles secondState around the
            // prompt.
            if (firstState)
            {
                secondState = true;
                result = MessageBox.Show("Reset map size?", "Map Calculation Completed", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    firstState = false;
                    Salesforce.DataReceivingCancelled = true;
                    thirdState = true;
                    // Detaching the handler here stops SetWorkButtonSuperTip from receiving
                    // further LongOperation events after the reset.
                    Salesforce.LongOperation -= SetWorkButtonSuperTip;
                }
                secondState = false;
            }
            else
            {
                Salesforce.DataReceivingCancelled = false;
                thirdState = false;
                secondState = false;
                // Each call from this branch, or from resetBarMap_Click, adds SetWorkButtonSuperTip again.
                // Repeated clicks can therefore attach it more than once.
                Salesforce.LongOperation += SetWorkButtonSuperTip;
                RunSoql(false);
            }
        }

        /// <summary>
        /// Runs the same steps as the non-reset branch of _enlargeMap_Click, but passes true to
        /// RunSoql and leaves secondState as it is.
        /// </summary>
        private void resetBarMap_Click(object sender, RibbonControlEventArgs e)
        {
            Salesforce.DataReceivingCancelled = false;
            thirdState = false;
            Salesforce.LongOperation += SetWorkButtonSuperTip;
            RunSoql(true);
        }
    }
}
