/*
 * Keeps static references to the add-in instance, the Excel application factory and the ribbon
 * collection, so any code in the add-in can reach them. The add-in and the factory are set once;
 * assigning either again while it is non-null throws NotSupportedException. The ribbon collection
 * is built lazily from the factory on first read, so Factory must be set before Ribbons is read.
 */
namespace SalesforceDLForExcel {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class Globals {
        private static SalesforceDLForExcel.ThisAddIn _ThisAddIn;

        private static Microsoft.Office.Tools.Excel.ApplicationFactory _factory;

        private static SalesforceDLForExcel.ThisRibbonCollection _ThisRibbonCollection;

        /// <summary>
        /// The private constructor keeps this static-only holder from being instantiated.
        /// </summary>
        private Globals() {
        }

        internal static SalesforceDLForExcel.ThisAddIn ThisAddIn {
            get {
                return _ThisAddIn;
            }
            set {
                // Assigning null leaves the slot empty, so a later assignment still succeeds.
                if ((global::SalesforceDLForExcel.Globals._ThisAddIn == null)) {
                    _ThisAddIn = value;
                    return;
                }
                throw new global::System.NotSupportedException();
            }
        }

        internal static Microsoft.Office.Tools.Excel.ApplicationFactory Factory {
            get {
                return global::SalesforceDLForExcel.Globals._factory;
            }
            set {
                if ((global::SalesforceDLForExcel.Globals._factory == null)) {
                    _factory = value;
                    return;
                }
                throw new global::System.NotSupportedException();
            }
        }

        internal static SalesforceDLForExcel.ThisRibbonCollection Ribbons {
            get {
                // Later reads return the same cached collection.
                if ((_ThisRibbonCollection == null)) {
                    _ThisRibbonCollection = new SalesforceDLForExcel.ThisRibbonCollection(_factory.GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }
    }
}
