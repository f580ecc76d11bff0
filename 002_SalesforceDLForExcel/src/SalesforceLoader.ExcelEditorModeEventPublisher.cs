using System ;
using System.Linq ;
using System.Security.Permissions ;
using System.Windows.Forms ;

namespace SalesforceDLForExcel
{
  /// <summary>
  /// This class provides a wrapper around native-based events, in this
  /// case the events raised when Excel enters or leaves edit mode.
  /// </summary>
  public class ExcelEditorModeEventPublisher : NativeWindow, IDisposable
  {
    #region Member Variables
    /// <summary>
    /// Guards the clean-up of the window handle.
    /// </summary>
    private object _syncObject = new Object();

    /// <summary>
    /// Ensure that we release the handle only once.
    /// </summary>
    private volatile bool _disposed = false;
    #endregion

    #region Construction and Destruction
    /// <summary>
    /// Listens to the window in which Excel edits a cell: the EXCEL6 child of the XLDESK child of
    /// the application window.
    /// </summary>
    public ExcelEditorModeEventPublisher(Microsoft.Office.Interop.Excel.Application excel)
    {
      IntPtr hwnd = NativeMethods.FindWindowEx(new IntPtr(excel.Hwnd), IntPtr.Zero, "XLDESK", null);
      hwnd = NativeMethods.FindWindowEx(hwnd, IntPtr.Zero, "EXCEL6", null);
      SetWindowHandle(hwnd);
    }

    /// <summary>
    /// Clean-up process when the event publisher is destroyed.
    /// </summary>
    ~ExcelEditorModeEventPublisher()
    {
      Disposing();
    }

    /// <summary>
    /// Disposing handles the clean-up, both for the garbage collector and manual cleanup.
    /// </summary>
    protected void Disposing()
    {
      // Lock so the finalizer thread and an explicit Dispose call cannot both release the handle.
      lock(_syncObject)
      {
        if(!_disposed)
        {
          // ReleaseHandle only unhooks this window procedure; the Excel window itself is not
          // destroyed.
          this.ReleaseHandle();
          _disposed = true;
        }
      }
    }

    /// <summary>
    /// Cleanup handling for manually calling dispose.
    /// </summary>
    public void Dispose()
    {
      // Perform the cleanup.
      Disposing();

      // Remove the object from the finalizer queue.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// We only care about the window position and style change messages.
    /// </summary>
    /// <param name="m">Message.</param>
    protected override void WndProc(ref Message m)
    {
      int msg = m.Msg;

      switch(msg)
      {
        // Either message can mean the edit window was shown, hidden, enabled or disabled, so the
        // state is re-read from the window.
        case 0x47: // WM_WINDOWPOSCHANGED
        case 0x007D: // WM_STYLECHANGED
          // Check for Excel going into or coming out of edit mode.
          OnEditorStyleChanged();
          break;
      }
      // Always pass the message on so Excel still gets its normal handling.
      base.WndProc(ref m);
    }

    #endregion

    #region Raising the events

    /// <summary>
    /// Handles checking whether the event was fired from going into editor mode or coming out of it.
    /// </summary>
    private void OnEditorStyleChanged()
    {
      // Edit mode means the window is both visible and enabled; anything else counts as out of
      // edit mode.
      if(NativeMethods.IsWindowVisible(this.Handle) && NativeMethods.IsWindowEnabled(this.Handle))
      {
        // Events fire only on a change of state, so repeated messages in the same state raise
        // nothing.
        if(!_isExcelInEditMode)
        {
          _isExcelInEditMode = true;
          OnRaiseSafetyEvent(_editModeOn, new object[] { this, EventArgs.Empty });
        }
      }
      else
      {
        if(_isExcelInEditMode)
        {
          _isExcelInEditMode = false;
          OnRaiseSafetyEvent(_editModeOff, new object[] { this, EventArgs.Empty });
        }
      }
    }

    // Raise the event off the eventHandler in a thread-safe manner (e.g. in case the event is unsubscribed at the same time as we're trying to raise it)
    protected static void OnRaiseSafetyEvent(Delegate eventHandler, object[] args)
    {
      // A null delegate means there are no subscribers.
      if ( eventHandler == null )
        return;

      // The invocation list is a snapshot, so handlers added or removed during the loop do not
      // affect this raise.
      Delegate[] delegates = eventHandler.GetInvocationList();
      if ( delegates == null )
        return;

      for ( int i = 0; i < delegates.Length; i++ )
      {
        Delegate currentDelegate = delegates[i];
        // Each handler is called separately and its exceptions are swallowed, so one failing
        // subscriber cannot skip the rest or break the window procedure.
        try
        {
          currentDelegate.DynamicInvoke(args);
        }
        catch
        {
        }
      }
    }
    #endregion

    #region Event declartions
    protected event EventHandler _editModeOn;
    protected event EventHandler _editModeOff;

    /// <summary>
    /// Raised when Excel goes into edit mode.
    /// </summary>
    public event EventHandler EditModeOn
    {
      add
      {
        _editModeOn += value;
      }
      remove
      {
        _editModeOn -= value;
      }
    }

    /// <summary>
    /// Raised when Excel comes out of edit mode.
    /// </summary>
    public event EventHandler EditModeOff
    {
      add
      {
        _editModeOff += value;
      }
      remove
      {
        _editModeOff -= value;
      }
    }

    private bool _isExcelInEditMode = false;
    public bool IsExcelInEditMode { get { return _isExcelInEditMode; } }

    private void SetWindowHandle(IntPtr h)
    {
      this.AssignHandle(h);
      OnEditorStyleChanged();
    }
    #endregion

    private class NativeMethods
    {
      [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
      public static extern IntPtr FindWindowEx(IntPtr parent, IntPtr prev, string className, string WindowName);

      [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
      public static extern bool IsWindowVisible(IntPtr hWnd);

      [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
      public static extern bool IsWindowEnabled(IntPtr hWnd);
    }
  }
}
