/*
 * Shows a small dialog with a read-only rich text box and two buttons: one opens a product web
 * page and then closes, the other only closes. The dialog's location is bound to a saved setting,
 * so moving it updates that setting.
 */
using System.ComponentModel ;
using System.Windows.Forms ;
using System.Drawing ;
using System ;
using System.Diagnostics;

namespace SalesforceDLForExcel
{
  public class FreeBummerDialog : Form
  {
    public RichTextBox        textBox ;
    private Button            okDialogButton ;
    private Button            cancelDialogButton ;          
    private System.ComponentModel.IContainer components ;

    public FreeBummerDialog()
    {
      InitializeComponent() ;
    }

    /// <summary>
    /// Enter also triggers this handler, because this button is the form's AcceptButton; Escape
    /// goes to the cancel button.
    /// </summary>
    private void okDialogButton_Click( object sender, EventArgs e )
    {
      Process.Start( "https://www.vendor.example/products/connector" ) ;
      this.Close() ; 
    }

    private void cancelDialogButton_Click( object sender, EventArgs e )
    {
      this.Close() ; 
    }

    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
      {
        components.Dispose() ;
      }
      base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources ;
      resources = new System.ComponentModel.ComponentResourceManager( typeof( FreeBummerDialog ) );
      this.textBox                          = new System.Windows.Forms.RichTextBox();
      this.okDialogButton                   = new System.Windows.Forms.Button();
      this.cancelDialogButton               = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // textBox
      // 
      this.textBox.Anchor           = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right ) ) );
      this.textBox.Location         = new System.Drawing.Point( 12, 3 );
      this.textBox.Name             = "textBox";
      this.textBox.ReadOnly         = true;
      this.textBox.Size             = new System.Drawing.Size( 378, 71 );
      this.textBox.TabIndex         = 1;
      this.textBox.Text             = "";

      this.okDialogButton.Anchor    = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
      this.okDialogButton.Location  = new System.Drawing.Point( 82, 80 );
      this.okDialogButton.Name      = "okDialogButton";
      this.okDialogButton.Size      = new System.Drawing.Size( 204, 23 );
      this.okDialogButton.TabIndex  = 0;
      this.okDialogButton.Text      = "Buy the Product Now";
      this.okDialogButton.UseVisualStyleBackColor = true;
      this.okDialogButton.Click     += new System.EventHandler( this.okDialogButton_Click );

      this.cancelDialogButton.Anchor          = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
      this.cancelDialogButton.DialogResult    = System.Windows.Forms.DialogResult.Cancel;
      this.cancelDialogButton.Location        = new System.Drawing.Point( 292, 80 );
      this.cancelDialogButton.Name            = "cancelDialogButton";
      this.cancelDialogButton.Size            = new System.Drawing.Size( 98, 23 );
      this.cancelDialogButton.TabIndex        = 0;
      this.cancelDialogButton.Text            = "Cancel";
      this.cancelDialogButton.UseVisualStyleBackColor = true;
      this.cancelDialogButton.Click         += new System.EventHandler( this.cancelDialogButton_Click );
      this.AutoScaleMode                    = System.Windows.Forms.AutoScaleMode.Font;
      this.AcceptButton                     = this.okDialogButton;
      this.CancelButton                     = cancelDialogButton;
      this.ClientSize                       = new System.Drawing.Size( 401, 115 );
      this.Controls.Add( this.textBox );
      this.Controls.Add( this.cancelDialogButton );
      this.Controls.Add( this.okDialogButton );
      this.DataBindings.Add( new System.Windows.Forms.Binding( "Location", global::SalesforceDLForExcel.Properties.Settings.Default, "LimitedVersionWarningDialogPosition", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
      this.AutoScaleDimensions              = new System.Drawing.SizeF( 6F, 13F );
      this.Icon                             = System.Drawing.SystemIcons.Exclamation;
      this.Location                         = global::SalesforceDLForExcel.Properties.Settings.Default.LimitedVersionWarningDialogPosition;
      this.Name                             = "BuyALicense";
      this.Text                             = "Buy a License";
      this.ResumeLayout( false );
    }      
  }
}
