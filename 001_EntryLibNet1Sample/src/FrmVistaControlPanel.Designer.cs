#region

using System;

#endregion

namespace EntryLibNet1Sample {
    public class FrmVistaControlPanel : System.Windows.Forms.Form {
        private System.Windows.Forms.ImageList ImgLstSmallRight;
        private System.Windows.Forms.ImageList ImgLstLargeRight;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel2;
        private System.Windows.Forms.ImageList ImgLstSmallLeft;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel1;

        public FrmVistaControlPanel()
        {
            InitializeComponent();
        }

        #region IDisposable Members
    
        protected override void Dispose(bool disposing){
    
            if (disposing){
    
                if (components != null){
    
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    
        #endregion
    
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmVistaControlPanel));
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle eLRichLabelElementStyle1 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle eLRichLabelElementStyle2 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            this.elRichLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
            this.ImgLstSmallLeft = new System.Windows.Forms.ImageList(this.components);
            this.elRichLabel2 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
            this.ImgLstLargeRight = new System.Windows.Forms.ImageList(this.components);
            this.ImgLstSmallRight = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRichLabel2)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichLabel1
            // 
            backgroundImageStyle1.FilterColor = System.Drawing.Color.SteelBlue;
            backgroundImageStyle1.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle1.Image")));
            backgroundImageStyle1.ImageIndent = new System.Drawing.Point(-75, -75);
            backgroundImageStyle1.ImageSize = new System.Drawing.Size(256, 256);
            this.elRichLabel1.BackgroundImageStyle = backgroundImageStyle1;
            paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle1.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.elRichLabel1.BackgroundStyle = paintStyle1;
            borderStyle1.BorderShape = borderShape1;
            borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
            this.elRichLabel1.BorderStyle = borderStyle1;
            this.elRichLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.elRichLabel1.Location = new System.Drawing.Point(0, 0);
            this.elRichLabel1.Name = "elRichLabel1";
            this.elRichLabel1.Size = new System.Drawing.Size(184, 278);
            this.elRichLabel1.SmallImageList = this.ImgLstSmallLeft;
            this.elRichLabel1.TabIndex = 0;
            this.elRichLabel1.Text = "<font forecolor=\'white\'>\n<table width=\'200\'>\n<row>\n<col>\n<font fontname=\'Arial\' " +
                "fontsize=\'11\' bold=\'true\'>My Application Home</font>\n</col>\n</row>\n<row>\n<col>\n<br>\n" +
                "(C) 2006 My Company\n</col>\n</row>\n</table>\n<br><br><br><br><br><br><br><br><br><br>" +
                "<br><br>\n<table>\n<row>\n<col>\n<font fontname=\'Arial\' fontsize=\'9\' bold=\'true\'>Conta" +
                "ct Us</font><br>\n</col>\n</row>\n<row>\n<col>\n<a forecolor=\'white\'><img smallimageindex=\'0\'/>Visit  our website" +
                "</a>\n</col>\n</row>\n<row>\n<col>\n<a forecolor=\'white\'><img smallimageindex=\'0\'/>Visit" +
                "  our support forum</a>\n</col>\n</row>\n<row>\n<col>\n<a fore" +
                "color=\'white\'><img smallimageindex=\'1\'/>E-Mail to us</a>\n</col>\n</row>\n</table>\n</fon" +
                "t>\n\n\n\n\n";
            this.elRichLabel1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            // 
            // ImgLstSmallLeft
            // 
            this.ImgLstSmallLeft.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgLstSmallLeft.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgLstSmallLeft.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstSmallLeft.ImageStream")));
            this.ImgLstSmallLeft.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // elRichLabel2
            // 
            backgroundImageStyle2.ImageIndent = new System.Drawing.Point(-75, -75);
            backgroundImageStyle2.ImageSize = new System.Drawing.Size(256, 256);
            this.elRichLabel2.BackgroundImageStyle = backgroundImageStyle2;
            paintStyle3.GradientAngle = 45F;
            paintStyle3.GradientEndColor = System.Drawing.Color.WhiteSmoke;
            paintStyle3.GradientStartColor = System.Drawing.Color.White;
            this.elRichLabel2.BackgroundStyle = paintStyle3;
            borderStyle2.BorderShape = borderShape2;
            borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
            this.elRichLabel2.BorderStyle = borderStyle2;
            this.elRichLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.None;
            eLRichLabelElementStyle1.BackgroundStyle = paintStyle5;
            eLRichLabelElementStyle1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            eLRichLabelElementStyle1.ForeColor = System.Drawing.Color.Green;
            eLRichLabelElementStyle1.HoverForeColor = System.Drawing.Color.Green;
            eLRichLabelElementStyle1.Name = "StlMainLink";
            paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.None;
            eLRichLabelElementStyle2.BackgroundStyle = paintStyle7;
            eLRichLabelElementStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            eLRichLabelElementStyle2.ForeColor = System.Drawing.Color.MidnightBlue;
            eLRichLabelElementStyle2.HoverForeColor = System.Drawing.Color.MidnightBlue;
            eLRichLabelElementStyle2.Name = "StlSubLink";
            this.elRichLabel2.ElementStyles.Add(eLRichLabelElementStyle1);
            this.elRichLabel2.ElementStyles.Add(eLRichLabelElementStyle2);
            this.elRichLabel2.LargeImageList = this.ImgLstLargeRight;
            this.elRichLabel2.Location = new System.Drawing.Point(184, 0);
            this.elRichLabel2.Name = "elRichLabel2";
            this.elRichLabel2.Size = new System.Drawing.Size(464, 278);
            this.elRichLabel2.SmallImageList = this.ImgLstSmallRight;
            this.elRichLabel2.TabIndex = 1;
            this.elRichLabel2.Text = "<br>\n<br>\n<table>\n<row>\n<col>\n\n<table>\n<row>\n<col width=\'48\'>\n<img largeimageindex=" +
                "\'0\'/>\n</col>\n<col>\n<table width=\'150\'>\n<row>\n<col>\n<a style=\'StlMainLink\'>Customer" +
                "s</a>\n</col>\n</row>\n<row>\n<col>\n<a style=\'StlSubLink\'><img smallimageindex=\'0\'/>Sea" +
                "rch a Customer</a>\n</col>\n</row>\n<row>\n<col>\n<a style=\'StlSubLink\'><img smallimageind" +
                "ex=\'1\'/>Add a Customer</a>\n</col>\n</row>\n</table>\n</col>\n</row>\n</table>\n\n</col>\n<c" +
                "ol>\n<table>\n<row>\n<col width=\'48\'>\n<img largeimageindex=\'1\'/>\n</col>\n<col>\n<table " +
                "width=\'150\'>\n<row>\n<col>\n<a style=\'StlMainLink\'>Orders</a>\n</col>\n</row>\n<row>\n<col" +
                ">\n<a style=\'StlSubLink\'><img smallimageindex=\'0\'/>Search an Order</a>\n</col>\n</row>" +
                "\n<row>\n<col>\n<a style=\'StlSubLink\'><img smallimageindex=\'1\'/>Add a new Order</a>\n</" +
                "col>\n</row>\n</table>\n</col>\n</row>\n</table>\n\n</col>\n</row>\n\n<row>\n<col>\n\n<table>" +
                "\n<row>\n<col width=\'48\'>\n<img largeimageindex=\'2\'/>\n</col>\n<col>\n<table width=\'150\'>" +
                "\n<row>\n<col>\n<a style=\'StlMainLink\'>Manage Meetings</a>\n</col>\n</row>\n</table>\n</col>" +
                "\n</row>\n</table>\n\n</col>\n<col>\n<table>\n<row>\n<col width=\'48\'>\n<img largeimageindex" +
                "=\'3\'/>\n</col>\n<col>\n<table width=\'150\'>\n<row>\n<col>\n<a style=\'StlMainLink\'>Repor" +
                "ts</a>\n</col>\n</row>\n<row>\n<col>\n<a style=\'StlSubLink\'><img smallimageindex=\'2\'/>Mon" +
                "thly Orders</a>\n</col>\n</row>\n<row>\n<col>\n<a style=\'StlSubLink\'><img smallimageindex" +
                "=\'2\'/>Customers List</a>\n</col>\n</row>\n<row>\n<col>\n<a style=\'StlSubLink\'>Report Des" +
                "igner</a>\n</col>\n</row>\n</table>\n</col>\n</row>\n</table>\n\n</col>\n</row>\n\n<row>\n\n<c" +
                "ol>\n<table>\n<row>\n<col width=\'48\'>\n<img largeimageindex=\'4\'/>\n</col>\n<col>\n<table w" +
                "idth=\'150\'>\n<row>\n<col>\n<a style=\'StlMainLink\'>Check for Updates</a>\n</col>\n</row>\n<" +
                "/table>\n</col>\n\n</row>\n</table>\n\n</col>\n\n<col>\n<table>\n<row>\n<col width=\'48\'>\n<" +
                "img largeimageindex=\'5\'/>\n</col>\n<col>\n<table width=\'150\'>\n<row>\n<col>\n<a style=" +
                "\'StlMainLink\'>Options</a>\n</col>\n</row>\n</table>\n</col>\n</row>\n</table>\n\n</col>\n\n</" +
                "row>\n\n<row>\n\n<col>\n</col>\n\n<col>\n<table>\n<row>\n<col width=\'48\'>\n<img largeimageind" +
                "ex=\'6\'/>\n</col>\n<col>\n<table width=\'150\'>\n<row>\n<col>\n<a style=\'StlMainLink\'>Log Off" +
                "</a>\n</col>\n</row>\n<row>\n<col>\n<a style=\'StlSubLink\'><img smallimageindex=\'3\'/>Switc" +
                "h User</a>\n</col>\n</row>\n</table>\n</col>\n</row>\n</table>\n\n</col>\n\n</row>\n\n\n</tabl" +
                "e>\n";
            this.elRichLabel2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            // 
            // ImgLstLargeRight
            // 
            this.ImgLstLargeRight.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgLstLargeRight.ImageSize = new System.Drawing.Size(48, 48);
            this.ImgLstLargeRight.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstLargeRight.ImageStream")));
            this.ImgLstLargeRight.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ImgLstSmallRight
            // 
            this.ImgLstSmallRight.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ImgLstSmallRight.ImageSize = new System.Drawing.Size(16, 16);
            this.ImgLstSmallRight.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstSmallRight.ImageStream")));
            this.ImgLstSmallRight.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // FrmVistaControlPanel
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(648, 278);
            this.Controls.Add(this.elRichLabel2);
            this.Controls.Add(this.elRichLabel1);
            this.Name = "FrmVistaControlPanel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vista ControlPanel Alike Sample";
            ((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRichLabel2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
