/*
 * Ribbon click handlers that switch operation logging on or off, open the diff and
 * dependent-picklist dialogs, and start insert, update and upsert record operations. Both logging
 * buttons go through one method, which saves the setting and then updates the debug button image.
 * The three record-operation handlers first check that ThisAddIn reports at least one query. Only
 * then do they open the object-type selection dialog modally for their operation.
 */
#define TRACE
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Win32;
using SalesforceDLForExcel;
using System.Security.Cryptography;

namespace SalesforceDLForExcel {
	public partial class Ribbon1 {

		private void DisableLoggingButton_Click(object sender, RibbonControlEventArgs e) {

            ToggleLogging(false);

		}

		private void EnableLoggingButton_Click(object sender, RibbonControlEventArgs e) {

            ToggleLogging(true);

		}

		/// <summary>
		/// Save persists the KeepOperationsLog flag beyond this session, and the image is updated
		/// afterwards so the button shows the state just stored.
		/// </summary>
		private void ToggleLogging(bool enable) {

            SalesforceDLForExcel.Properties.Settings.Default.KeepOperationsLog = enable;
            SalesforceDLForExcel.Properties.Settings.Default.Save();
            SetDebugButtonImage(enable);

		}

		private void DiffButton_Click(object sender, RibbonControlEventArgs e) {

            Diff debug = new Diff();

            // ShowDialog blocks the ribbon handler until the dialog is closed.
            debug.ShowDialog();

		}

		private void ResolveDependentPicklistsButton_Click(object sender, RibbonControlEventArgs e) {

            ResolveDependentPicklists debug = new ResolveDependentPicklists();

            debug.ShowDialog();

		}

		private void InsertButton_Click(object sender, RibbonControlEventArgs e) {

            // With zero queries there is nothing to act on, so the user gets a message and no
            // dialog opens.
            if (ThisAddIn.GetQueries().Count == 0) {
                System.Windows.Forms.MessageBox.Show("Please execute a query first or select the cell containing the query, to which you want to add a record", "No query found");
                return;
            }

            // The DMLType argument alone distinguishes this call from the update and upsert
            // handlers below.
            SelectObjectTypeForDML createTypeB = new SelectObjectTypeForDML(ExcelClass.DMLType.Insert, true, true);

            createTypeB.ShowDialog();

		}

		private void UpdateButton_Click(object sender, RibbonControlEventArgs e) {

            if (ThisAddIn.GetQueries().Count == 0) {
                System.Windows.Forms.MessageBox.Show("Please execute a query first or select the cell containing the query, to which you want to add a record", "No query found");
                return;
            }

            SelectObjectTypeForDML createTypeB = new SelectObjectTypeForDML(ExcelClass.DMLType.Update, true, true);

            createTypeB.ShowDialog();

		}

		private void UpsertButton_Click(object sender, RibbonControlEventArgs e) {

            if (ThisAddIn.GetQueries().Count == 0) {
                System.Windows.Forms.MessageBox.Show("Please execute a query first or select the cell containing the query, to which you want to add a record", "No query found");
                return;
            }

            SelectObjectTypeForDML createTypeC = new SelectObjectTypeForDML(ExcelClass.DMLType.Upsert, true, true);

            createTypeC.ShowDialog();

		}

	}
}
