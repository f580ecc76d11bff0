/*
 * Appends diagnostic lines to the log file named in user settings and shows errors to the user.
 * Both paths end in WriteLog, which writes one timestamped line per call and swallows its own
 * failures, so a log problem does not reach its caller. ShowError logs first and then blocks on a
 * modal message box.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SalesforceDLForExcel.Logging
{
  internal class Logger
  {
    /// <summary>
    /// Writes the message, help link, source, stack trace and target site as separate lines, each
    /// through a string-table format template. It then writes the same five for the first
    /// InnerException only, so deeper inner exceptions are not written.
    /// </summary>
    internal static void LogException(Exception exception)
    {
      try
      {
        Logger.WriteLog(StringTable.Get(19128) + Environment.NewLine);
        Logger.WriteLog(string.Format(StringTable.Get(19152), exception.Message));
        Logger.WriteLog(string.Format(StringTable.Get(19188), exception.HelpLink));
        Logger.WriteLog(string.Format(StringTable.Get(19226), exception.Source));
        Logger.WriteLog(string.Format(StringTable.Get(19260), exception.StackTrace));
        Logger.WriteLog(string.Format(StringTable.Get(19302), exception.TargetSite));
        if (exception.InnerException != null)
        {
          Logger.WriteLog(StringTable.Get(19344) + Environment.NewLine);
          Logger.WriteLog(string.Format(StringTable.Get(19152), exception.InnerException.Message));
          Logger.WriteLog(string.Format(StringTable.Get(19188), exception.InnerException.HelpLink));
          Logger.WriteLog(string.Format(StringTable.Get(19226), exception.InnerException.Source));
          Logger.WriteLog(string.Format(StringTable.Get(19260), exception.InnerException.StackTrace));
          Logger.WriteLog(string.Format(StringTable.Get(19302), exception.InnerException.TargetSite));
        }
      }
      catch (Exception ex)
      {
        // WriteLog already swallows its own errors, so this mainly catches a template that
        // string.Format rejects, falling back to showing the message.
        Logger.ShowError(ex.Message, "");
      }
    }

    internal static void ShowError(string message, string caption)
    {
      Logger.WriteLog(message);
      MessageBox.Show(message, caption);
    }

    internal static void WriteLog(string message)
    {
      try
      {
        // Creates the file when it is missing, then appends to it in UTF-16 (Encoding.Unicode).
        if (!File.Exists(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath))
          File.Create(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath).Close();
        StreamWriter streamWriter = new StreamWriter(SalesforceDLForExcel.Properties.Settings.Default.LogFilePath, true, Encoding.Unicode);
        // Each line starts with the month, day, year, hour, minute and second joined by
        // string-table separators. The parts are not zero-padded, so minute 5 is written as 5.
        streamWriter.WriteLine(string.Concat(new object[]
        {
          DateTime.Now.Month,
          StringTable.Get(13888),
          DateTime.Now.Day,
          StringTable.Get(13888),
          DateTime.Now.Year,
          StringTable.Get(4766),
          DateTime.Now.Hour,
          StringTable.Get(11730),
          DateTime.Now.Minute,
          StringTable.Get(11730),
          DateTime.Now.Second,
          StringTable.Get(19380),
          message
        }));
        streamWriter.Close();
      }
      catch
      {
      }
    }
  }
}
