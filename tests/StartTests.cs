/*
 * Opens a temporary one-row CSV in the shared Excel instance and checks the ribbon that the
 * add-in's host loaded. The ribbon must have one tab with five groups. Every button and split
 * button, including those nested in menus and split buttons, must be wired only to handlers
 * declared in Ribbon1. The enabled and visible states must match a session that has not logged in.
 * ClickHandlers reads each control's Click delegate by reflection, and WithItems flattens the
 * control tree so nested items are counted too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ExcelHost;
using Microsoft.Office.Tools.Ribbon;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Enterprise.Tests
{
    /// <summary>
    /// Shares Excel and the host with the other AddIn-collection classes, so these tests run one
    /// after another and see any session state the others leave.
    /// </summary>
    [Collection("AddIn")]
    public class StartTests
    {
        // The handlers attached to a control's Click, read from the event's field.
        private static Delegate[] ClickHandlers(RibbonControl control)
        {
            // A field-like event keeps its delegate in a private instance field named after the
            // event; if no such field exists, click is null and the control counts as having no
            // handlers.
            FieldInfo click = control.GetType().GetField("Click", BindingFlags.Instance | BindingFlags.NonPublic);
            Delegate handler = click == null ? null : (Delegate)click.GetValue(control);
            // An event with no subscribers leaves the field null, so an empty array comes back and
            // the NotEmpty assertion fails instead of throwing.
            return handler == null ? new Delegate[0] : handler.GetInvocationList();
        }

        /// <summary>
        /// Yields each control before its children and recurses only into split-button and menu
        /// items, so a menu inside a menu is walked as well.
        /// </summary>
        private static IEnumerable<RibbonControl> WithItems(IEnumerable<RibbonControl> controls)
        {
            foreach (RibbonControl control in controls)
            {
                yield return control;
                IList<RibbonControl> items = control is RibbonSplitButton split ? split.Items : control is RibbonMenu menu ? menu.Items : null;
                if (items != null)
                {
                    foreach (RibbonControl item in WithItems(items))
                    {
                        yield return item;
                    }
                }
            }
        }

        [Fact]
        public void AddInStartsInTheHostAndShowsTheRibbonLoggedOut()
        {
            string csv = Path.Combine(Path.GetTempPath(), "Accounts" + Guid.NewGuid().ToString("N") + ".csv");
            File.WriteAllText(csv, "Id,Name\n001000000000001AAA,Northwind Traders\n");
            try
            {
                Excel.Application excel = AddInCollection.Excel;
                Host host = AddInCollection.Host;
                excel.Workbooks.Open(csv);

                RibbonBase ribbon = Assert.IsType<SalesforceDLForExcel.Ribbon1>(Assert.Single(host.Ribbons));
                RibbonTab tab = Assert.Single(ribbon.Tabs);
                Assert.Equal(5, tab.Groups.Count);
                // Groups are taken by position, so reordering the ribbon's groups changes which
                // group each name refers to.
                RibbonGroup login = tab.Groups[0], metadata = tab.Groups[1], data = tab.Groups[2], tools = tab.Groups[3], other = tab.Groups[4];

                // Every clickable control is wired to a handler of the ribbon.
                int wired = 0;
                foreach (RibbonGroup group in tab.Groups)
                {
                    Assert.NotEmpty(group.Items);
                    foreach (RibbonControl control in WithItems(group.Items))
                    {
                        if (!(control is RibbonButton || control is RibbonSplitButton))
                        {
                            continue;
                        }
                        Delegate[] handlers = ClickHandlers(control);
                        Assert.NotEmpty(handlers);
                        // The declaring type must be Ribbon1 itself, so a handler declared in any
                        // other class fails the test.
                        Assert.All(handlers, h => Assert.Equal(typeof(SalesforceDLForExcel.Ribbon1), h.Method.DeclaringType));
                        wired++;
                    }
                }
                // Counts buttons and split buttons across all groups, nested items included;
                // adding or removing one means changing 47.
                Assert.Equal(47, wired);

                // Logged out: the commands that need a session are disabled (the data group shows only once a
                // session has been opened), signing in and the tools are available.
                Assert.All(data.Items, c => Assert.True(!c.Enabled || !data.Visible || c.Name == "btnRetrieve"));
                Assert.False(other.Visible);
                RibbonSplitButton signIn = Assert.IsType<RibbonSplitButton>(login.Items[0]);
                Assert.True(signIn.Enabled);
                // Menus and separators are exempt; every other metadata control must be disabled.
                Assert.All(metadata.Items, c => Assert.True(c is RibbonMenu || c is RibbonSeparator || !c.Enabled));
                Assert.All(tools.Items, c => Assert.True(c.Enabled || !c.Visible));
            }
            finally
            {
                File.Delete(csv);
            }
        }
    }
}
