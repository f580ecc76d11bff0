namespace SalesforceDLForExcel
{
    partial class Ribbon1 : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        public Ribbon1()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
            label1 = Factory.CreateRibbonLabel();
            label2 = Factory.CreateRibbonLabel();
            groupLogin.Items.Add(label1);
            groupLogin.Items.Add(label2);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                base.Dispose(disposing);
            }
            else
            {
                base.Dispose(disposing);
            }
        }
    }

}
