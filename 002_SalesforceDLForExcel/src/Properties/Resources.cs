/*
 * Every image property builds a new 16 by 16 bitmap on each read, so two reads of one property
 * give two distinct objects and each caller owns the one it gets. Every text property returns a
 * fixed literal. BlankResourceManager answers name lookups the same way at 32 by 32, and StrIds
 * holds compile-time text constants.
 */
namespace SalesforceDLForExcel.Properties
{
    /// <summary>
    /// The readable resources. The resource file is not part of this source: the images are blank
    /// placeholders of the usual button size and the texts are read off their names.
    /// </summary>
    internal partial class Resources
    {
        /// <summary>
        /// Like every image below, this ignores its name and returns an empty bitmap, so no two
        /// properties differ in content.
        /// </summary>
        internal static System.Drawing.Bitmap _7_2
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap AddImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ClearImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap DeleteImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap Help
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageBulk
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageCompare
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageCustomPackage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageDataChange
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageExport
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageExportItem
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageImport
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImagePackage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImagePackageTools
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImagePackageXml
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageQuery
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageReset
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageScript
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageSignIn
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageSoql
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap ImageSoqlItem
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap OpenMapping
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap PlayImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SaveMapping
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SelectImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        /// <summary>
        /// All eleven SpinFrame properties return the same empty image, so any sequence of these
        /// frames shows no change from one frame to the next.
        /// </summary>
        internal static System.Drawing.Bitmap SpinFrame01
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame02
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame03
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame04
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame05
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame06
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame07
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame08
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame09
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame10
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap SpinFrame11
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap StatementImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap UpdateImage
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        /// <summary>
        /// The text properties below return plain literals that need no culture and no lookup.
        /// </summary>
        internal static string ConfirmToRemoveSavedItem
        {
            get { return "Confirm to remove the saved item"; }
        }

        /// <summary>
        /// This literal starts with a space to fit after the text of
        /// Get_SOQL_AsyncCallback_There_is_an_error_in_your_SOQL_, which ends with one. Joined
        /// around a value X, they read "There is an error in your SOQL. See X for more detailed
        /// error message."
        /// </summary>
        internal static string Get_SOQL_AsyncCallback__for_more_detailed_error_message_
        {
            get { return " for more detailed error message."; }
        }

        internal static string Get_SOQL_AsyncCallback_Finished_Querying_
        {
            get { return "Finished querying."; }
        }

        internal static string Get_SOQL_AsyncCallback_Impossible_to_obtain_the_Excel_instance_
        {
            get { return "Impossible to obtain the Excel instance."; }
        }

        /// <summary>
        /// Unlike the other sentences here, this text has no closing full stop.
        /// </summary>
        internal static string Get_SOQL_AsyncCallback_Query_didn_t_return_any_matching_record
        {
            get { return "Query didn't return any matching record"; }
        }

        internal static string Get_SOQL_AsyncCallback_There_is_an_error_in_your_SOQL_
        {
            get { return "There is an error in your SOQL. See "; }
        }

        internal static string getDataDl
        {
            get { return "Get data"; }
        }

        internal static string searchapplies
        {
            get { return "Search applies"; }
        }

        /// <summary>
        /// This text and userRequest are lowercase and sentence case as shown, and the code applies
        /// no capitalization of its own.
        /// </summary>
        internal static string tokenRefresh
        {
            get { return "token refresh"; }
        }

        internal static string tokenText
        {
            get { return "Token text"; }
        }

        internal static string userRequest
        {
            get { return "User request"; }
        }

        /// <summary>
        /// Stands where a designer reads its own resource file: images are blank placeholders of the
        /// large button size and a text is its key.
        /// </summary>
        internal class BlankResourceManager : System.ComponentModel.ComponentResourceManager
        {
            /// <summary>
            /// The type goes to ComponentResourceManager as the owner of the resources. The two
            /// overrides below answer without consulting it.
            /// </summary>
            internal BlankResourceManager(System.Type type) : base(type)
            {
            }

            /// <summary>
            /// This ignores name, so every key, even one for a text or a number, yields a new 32 by
            /// 32 bitmap. Casting the result to any other type throws InvalidCastException. Only
            /// the one-argument overload is overridden, so a call that passes a culture reaches the
            /// base class.
            /// </summary>
            public override object GetObject(string name)
            {
                return new System.Drawing.Bitmap(32, 32);
            }

            /// <summary>
            /// This returns the key itself. For example, GetString("btnOK.Text") gives
            /// "btnOK.Text", and a null name gives null.
            /// </summary>
            public override string GetString(string name)
            {
                return name;
            }
        }

        /// <summary>
        /// These are const fields, so their values are copied into calling code at compile time.
        /// Changing one takes effect only where that code is rebuilt.
        /// </summary>
        internal static class StrIds
        {
            internal const string Caption_Com_Help = "Help";

            /// <summary>
            /// This is a complete message, error prefix included, unlike the one-word caption above
            /// it.
            /// </summary>
            internal const string Error_Unable_Save_AddInfoDlgLocation = "Error: unable to save the AddInfoDlg location";
        }
    }
}
