/*
 * Updates ribbon button state: the debug button's icon follows an on/off flag, and a completion
 * callback restores the batch split button after a long operation.
 */
using System;
using Microsoft.Office.Tools.Ribbon;

namespace SalesforceDLForExcel
{
    public partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetDebugButtonImage(bool active)
        {
            // Image load failures are logged, not rethrown, so the ribbon keeps working.
            try
            {
                if (active)
                {
                    btnDebug.Image = Properties.Resources.DebugOn();
                }
                else
                {
                    btnDebug.Image = Properties.Resources.DebugOff();
                }
            }
            catch (Exception e)
            {
                SalesforceDLForExcel.Logging.Logger.LogException(e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SpinCompleted(IAsyncResult result)
        {
            // Unsubscribing first stops progress events from overwriting the restored tip; a new
            // delegate still removes the handler, since delegates compare by target and method.
            Salesforce.LongOperation -= new Action<string, string, double, double, bool, bool>(SetWorkButtonSuperTip);
            splitButtonBatch.Label = StringTable.Get(153238);
            splitButtonBatch.SuperTip = StringTable.Get(158514);
            btnBatchRetrieve.Enabled = true;
        }
    }
}
