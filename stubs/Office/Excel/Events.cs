// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): the handler types of the application,
// workbook and worksheet events the add-in subscribes to.
namespace Microsoft.Office.Interop.Excel
{
    public delegate void AppEvents_WorkbookActivateEventHandler(Workbook Wb);

    public delegate void AppEvents_WorkbookDeactivateEventHandler(Workbook Wb);

    public delegate void AppEvents_WorkbookBeforeSaveEventHandler(Workbook Wb, bool SaveAsUI, ref bool Cancel);

    public delegate void AppEvents_WorkbookBeforeCloseEventHandler(Workbook Wb, ref bool Cancel);

    public delegate void AppEvents_SheetActivateEventHandler(object Sh);

    public delegate void WorkbookEvents_BeforeCloseEventHandler(ref bool Cancel);

    public delegate void DocEvents_ChangeEventHandler(Range Target);

    public delegate void DocEvents_SelectionChangeEventHandler(Range Target);

    public delegate void DocEvents_BeforeDoubleClickEventHandler(Range Target, ref bool Cancel);
}
