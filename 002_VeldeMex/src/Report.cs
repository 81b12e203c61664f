/*
 * Builds a draft report for the current league and shows it in an embedded browser. It fills a
 * typed dataset through a table adapter, then turns that data into XML and strips the dataset
 * namespace. The XML is saved under the Reports folder and run through an XSLT stylesheet to make
 * an HTML file, which the browser then opens. Setting ReportName starts this whole process, and
 * the Print and Save buttons call browser dialogs on the page that is showing.
 */
#region using directives
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Xsl;

using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

using VeldeMex.Classes;
using VeldeMex.Utilities;
using VeldeMex.DataSets;
using VeldeMex.DataSets.DraftReportByRoundTableAdapters;

using FDPComponents;



#endregion

namespace VeldeMex
{
    public class Report : Form
    {

        #region Private Properties

        /// <summary>
        /// Holds the name last set through ReportName; while it is null, the getter reports
        /// "ByRound".
        /// </summary>
        private string _reportName;

        private System.ComponentModel.IContainer components = null;
        private VeldeMex.DataSets.DraftReportByRound draftReportByRound1;
        private System.Windows.Forms.BindingSource bsDraftReport;
        private VeldeMex.DataSets.DraftReportByRoundTableAdapters.draftReportTableAdapter draftReportTableAdapter;
        private Draterio.Windows.Forms.EntryLib.v1.ELContainer ELCtnBotom;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnCancel;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btPrint;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRPTop;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel3;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btSaveReport;

        #endregion

        #region Public Properties


        /// <summary>
        /// The getter reads only from elLabel3, while the setter gives the same manager to six
        /// controls, so the form's styling stays consistent.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get
            {
                return elLabel3.StyleManager;
            }
            set
            {
                elLabel3.StyleManager = value;
                ELRPTop.StyleManager = value;
                btPrint.StyleManager = value;
                ELBtnCancel.StyleManager = value;
                btSaveReport.StyleManager = value;
                ELCtnBotom.StyleManager = value;
            }
        }

        public string ReportName
        {
            // A null name falls back to "ByRound", so the report-by-round branch of LoadReport is
            // the default.
            get { return _reportName == null ? "ByRound" : _reportName; }
            set 
            { 
                _reportName = value;
                // The field is assigned first because LoadReport branches on the ReportName
                // property rather than on its argument.
                LoadReport(value);
            }
        }

        #endregion

        #region Class Constructor

        public Report()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Method

        public void LoadReport(string reportName)
        {
            // The header title is set on every call, even for a name that matches neither branch
            // below; such a name leaves the browser content unchanged.
            this.ELRPTop.HeaderStyle.TextStyle.Text = "Draft Report - " + League.Current.Name;

            if (this.ReportName == "ByRound")
            {
                this.CreateReportByRound();
                // Navigation comes after CreateReportByRound because that method writes the HTML
                // file this line opens.
                this.webBrowser1.Navigate(Application.StartupPath + @"\Reports\GetPlayersByPickOrder.html");
            }
            else if (this.ReportName == "ByTeam")
            {
                this.CreateReportByFantasyTeam();
                this.webBrowser1.Navigate(Application.StartupPath + @"\Reports\GetPlayersByFantasyTeam.html");
            }
        }

        #endregion

        #region Program Events


        private void Report_Load(object sender, EventArgs e)
        {
            AutoWaitCursor.Cursor = Cursors.WaitCursor;
            // This is 25 milliseconds: a TimeSpan built from days, hours, minutes, seconds and
            // milliseconds.
            AutoWaitCursor.Delay = new TimeSpan(0, 0, 0, 0, 25);
            // Handle is read in Load, when the form's window already exists.
            AutoWaitCursor.MainWindowHandle = Handle;
            AutoWaitCursor.Start();


            Icon = FDBConfig.getIcon();
        }


        #endregion

        #region Private Methods


        private void CreateReportByRound()
        {
            // ClearBeforeFill is true in InitializeComponent, so each fill replaces the rows from
            // earlier runs instead of adding to them.
            draftReportTableAdapter.Fill(draftReportByRound1.draftReport, League.Current.Id);

            String returnString = draftReportByRound1.GetXml();

            // This strips of some extra stuff which would be problematic
            returnString = returnString.Replace("xmlns=\"http://tempuri.org/DraftReportByRound.xsd\"", "");

            // The string is parsed as a whole document. Because DTD processing is prohibited, a
            // DOCTYPE makes Load throw, and with a null resolver no external resources are
            // fetched.
            XmlTextReader reader = new XmlTextReader(returnString, XmlNodeType.Document, null);
            reader.DtdProcessing = DtdProcessing.Prohibit;
            reader.XmlResolver = null;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(reader);  // put the result into an XmlDocument object because it is easier to work with
            // The document is written to disk because the Transform call below takes file paths;
            // each run overwrites the previous XML.
            xmlDoc.Save(Application.StartupPath + @"\Reports\GetPlayersByPickOrder.xml");

            //Load in an XSL style sheet
            XslCompiledTransform xslTran = new XslCompiledTransform();
            xslTran.Load(Application.StartupPath + @"\Reports\GetPlayersByPickOrder.xslt");

            //Creat an XSLT transformation and output to an HTML file
            xslTran.Transform(Application.StartupPath + @"\Reports\GetPlayersByPickOrder.xml", Application.StartupPath + @"\Reports\GetPlayersByPickOrder.html");
        }

        private void CreateReportByFantasyTeam()
        {
            // This runs the same fill and XML steps as CreateReportByRound, so the two reports
            // differ only in their stylesheet and file names.
            draftReportTableAdapter.Fill(draftReportByRound1.draftReport, League.Current.Id);

            String returnString = draftReportByRound1.GetXml();

            // This strips of some extra stuff which would be problematic
            returnString = returnString.Replace("xmlns=\"http://tempuri.org/DraftReportByRound.xsd\"", "");

            XmlTextReader reader = new XmlTextReader(returnString, XmlNodeType.Document, null);
            reader.DtdProcessing = DtdProcessing.Prohibit;
            reader.XmlResolver = null;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(reader);  // put the result into an XmlDocument object because it is easier to work with
            xmlDoc.Save(Application.StartupPath + @"\Reports\GetPlayersByFantasyTeam.xml");

            //Load in an XSL style sheet
            XslCompiledTransform xslTran = new XslCompiledTransform();
            xslTran.Load(Application.StartupPath + @"\Reports\GetPlayersByFantasyTeam.xslt");

            //Creat an XSLT transformation and output to an HTML file
            xslTran.Transform(Application.StartupPath + @"\Reports\GetPlayersByFantasyTeam.xml", Application.StartupPath + @"\Reports\GetPlayersByFantasyTeam.html");
        }

        #endregion

        private void btPrint_Click(object sender, EventArgs e)
        {
            Action("print");   
        }

        private void btSaveReport_Click(object sender, EventArgs e)
        {
            this.Action("save");
        }

        #region ActionCalls

        /// <summary>
        /// The match is exact and case-sensitive; any string that matches no case, including null,
        /// opens the print dialog.
        /// </summary>
        private void Action(string action)
        {
            switch (action)
            {
                case "print":
                    this.webBrowser1.ShowPrintDialog();
                    return;
                case "preview":
                    this.webBrowser1.ShowPrintPreviewDialog();
                    return;
                case "page":
                    this.webBrowser1.ShowPageSetupDialog();
                    return;
                case "save":
                    this.webBrowser1.ShowSaveAsDialog();
                    return;
                default:
                    this.webBrowser1.ShowPrintDialog();
                    return;

            }
        }

        #endregion

        #region Designer Code

        /// <summary>
        /// Disposes the designer container, which owns bsDraftReport, before the base form releases
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. ELRPTop fills the area above the 40-pixel bottom bar (615 + 40 = 655
        /// client height). ELBtnCancel closes a modally shown form through DialogResult.Cancel, and
        /// only the Print and Save buttons have click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PaintStyle paintStyle1 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            PaintStyle paintStyle2 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape1 = new BorderShape();
            ForegroundImageStyle foregroundImageStyle1 = new ForegroundImageStyle();
            StateStyles stateStyles1 = new StateStyles();
            StateStyle stateStyle1 = new StateStyle();
            StateStyle stateStyle2 = new StateStyle();
            StateStyle stateStyle3 = new StateStyle();
            GradientBlend gradientBlend1 = new GradientBlend();
            GradientBlend gradientBlend2 = new GradientBlend();
            GradientBlend gradientBlend3 = new GradientBlend();
            StateStyle stateStyle4 = new StateStyle();
            TextStyle textStyle1 = new TextStyle();
            TextIndent textIndent1 = new TextIndent();
            PaintStyle paintStyle3 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape2 = new BorderShape();
            ForegroundImageStyle foregroundImageStyle2 = new ForegroundImageStyle();
            StateStyles stateStyles2 = new StateStyles();
            StateStyle stateStyle5 = new StateStyle();
            StateStyle stateStyle6 = new StateStyle();
            StateStyle stateStyle7 = new StateStyle();
            GradientBlend gradientBlend4 = new GradientBlend();
            GradientBlend gradientBlend5 = new GradientBlend();
            GradientBlend gradientBlend6 = new GradientBlend();
            StateStyle stateStyle8 = new StateStyle();
            TextStyle textStyle2 = new TextStyle();
            TextIndent textIndent2 = new TextIndent();
            PaintStyle paintStyle4 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape3 = new BorderShape();
            ForegroundImageStyle foregroundImageStyle3 = new ForegroundImageStyle();
            StateStyles stateStyles3 = new StateStyles();
            StateStyle stateStyle9 = new StateStyle();
            StateStyle stateStyle10 = new StateStyle();
            StateStyle stateStyle11 = new StateStyle();
            GradientBlend gradientBlend7 = new GradientBlend();
            GradientBlend gradientBlend8 = new GradientBlend();
            GradientBlend gradientBlend9 = new GradientBlend();
            StateStyle stateStyle12 = new StateStyle();
            TextStyle textStyle3 = new TextStyle();
            TextIndent textIndent3 = new TextIndent();
            ContainerStyle containerStyle1 = new ContainerStyle();
            PaintStyle paintStyle5 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape4 = new BorderShape();
            HeaderStyle headerStyle1 = new HeaderStyle();
            PaintStyle paintStyle6 = new PaintStyle();
            PaintStyle paintStyle7 = new PaintStyle();
            ForegroundImageStyle foregroundImageStyle4 = new ForegroundImageStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Report));
            TextStyle textStyle4 = new TextStyle();
            TextIndent textIndent4 = new TextIndent();
            HeaderStyle headerStyle2 = new HeaderStyle();
            PaintStyle paintStyle8 = new PaintStyle();
            PaintStyle paintStyle9 = new PaintStyle();
            ForegroundImageStyle foregroundImageStyle5 = new ForegroundImageStyle();
            TextStyle textStyle5 = new TextStyle();
            TextIndent textIndent5 = new TextIndent();
            PaintStyle paintStyle10 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            TextStyle textStyle6 = new TextStyle();
            TextIndent textIndent6 = new TextIndent();
            this.draftReportByRound1 = new VeldeMex.DataSets.DraftReportByRound();
            this.bsDraftReport = new System.Windows.Forms.BindingSource(this.components);
            this.draftReportTableAdapter = new VeldeMex.DataSets.DraftReportByRoundTableAdapters.draftReportTableAdapter();
            this.ELCtnBotom = new ELContainer();
            this.btSaveReport = new ELButton();
            this.ELBtnCancel = new ELButton();
            this.btPrint = new ELButton();
            this.ELRPTop = new ELRichPanel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.elLabel3 = new ELLabel();
            ((System.ComponentModel.ISupportInitialize)(this.draftReportByRound1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDraftReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).BeginInit();
            this.ELCtnBotom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btSaveReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).BeginInit();
            this.ELRPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            this.SuspendLayout();
            // 
            // draftReportByRound1
            // 
            this.draftReportByRound1.DataSetName = "DraftReportByRound";
            this.draftReportByRound1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsDraftReport
            // 
            this.bsDraftReport.DataMember = "draftReport";
            this.bsDraftReport.DataSource = this.draftReportByRound1;
            // 
            // draftReportTableAdapter
            // 
            this.draftReportTableAdapter.ClearBeforeFill = true;
            // 
            // ELCtnBotom
            // 
            paintStyle1.GradientAngle = 0F;
            paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle1.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.ELCtnBotom.BackgroundStyle = paintStyle1;
            borderStyle1.BorderColor = System.Drawing.Color.SteelBlue;
            this.ELCtnBotom.BorderStyle = borderStyle1;
            this.ELCtnBotom.Controls.Add(this.btSaveReport);
            this.ELCtnBotom.Controls.Add(this.ELBtnCancel);
            this.ELCtnBotom.Controls.Add(this.btPrint);
            this.ELCtnBotom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ELCtnBotom.Location = new System.Drawing.Point(0, 615);
            this.ELCtnBotom.Name = "ELCtnBotom";
            this.ELCtnBotom.Size = new System.Drawing.Size(671, 40);
            this.ELCtnBotom.TabIndex = 5;
            this.ELCtnBotom.VisualStyle = ControlVisualStyles.Custom;
            // 
            // btSaveReport
            // 
            this.btSaveReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            paintStyle2.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle2.GradientStartColor = System.Drawing.Color.White;
            this.btSaveReport.BackgroundStyle = paintStyle2;
            borderStyle2.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape1.BottomLeft = BorderShapes.Circle;
            borderShape1.BottomRight = BorderShapes.Circle;
            borderShape1.TopLeft = BorderShapes.Circle;
            borderShape1.TopRight = BorderShapes.Circle;
            borderStyle2.BorderShape = borderShape1;
            borderStyle2.EdgeRadius = 6;
            borderStyle2.SmoothingMode = SmoothingModes.AntiAlias;
            this.btSaveReport.BorderStyle = borderStyle2;
            foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btSaveReport.ForegroundImageStyle = foregroundImageStyle1;
            this.btSaveReport.Location = new System.Drawing.Point(499, 8);
            this.btSaveReport.Name = "btSaveReport";
            this.btSaveReport.Size = new System.Drawing.Size(134, 24);
            stateStyle1.BackgroundPaintType = PaintTypes.Solid;
            stateStyle1.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            stateStyles1.DisabledStyle = stateStyle1;
            stateStyle2.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            stateStyle2.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            stateStyles1.FocusStyle = stateStyle2;
            gradientBlend1.Factor = 0F;
            gradientBlend1.Position = 0F;
            gradientBlend2.Factor = 0F;
            gradientBlend2.Position = 0.5F;
            gradientBlend3.Factor = 1F;
            gradientBlend3.Position = 1F;
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend1);
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend2);
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend3);
            stateStyles1.HoverStyle = stateStyle3;
            stateStyle4.BackgroundGradientEndColor = System.Drawing.Color.White;
            stateStyle4.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            stateStyles1.PressedStyle = stateStyle4;
            this.btSaveReport.StateStyles = stateStyles1;
            this.btSaveReport.TabIndex = 20;
            textStyle1.Text = "Save Copy of Report";
            textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent1.Left = 18;
            textStyle1.TextIndent = textIndent1;
            textStyle1.TextType = TextTypes.BasicText;
            this.btSaveReport.TextStyle = textStyle1;
            this.btSaveReport.VisualStyle = ButtonVisualStyles.Custom;
            this.btSaveReport.Click += new System.EventHandler(this.btSaveReport_Click);
            // 
            // ELBtnCancel
            // 
            this.ELBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            paintStyle3.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle3.GradientStartColor = System.Drawing.Color.White;
            this.ELBtnCancel.BackgroundStyle = paintStyle3;
            borderStyle3.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape2.BottomLeft = BorderShapes.Circle;
            borderShape2.BottomRight = BorderShapes.Circle;
            borderShape2.TopLeft = BorderShapes.Circle;
            borderShape2.TopRight = BorderShapes.Circle;
            borderStyle3.BorderShape = borderShape2;
            borderStyle3.EdgeRadius = 6;
            borderStyle3.SmoothingMode = SmoothingModes.AntiAlias;
            this.ELBtnCancel.BorderStyle = borderStyle3;
            this.ELBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELBtnCancel.ForegroundImageStyle = foregroundImageStyle2;
            this.ELBtnCancel.Location = new System.Drawing.Point(12, 8);
            this.ELBtnCancel.Name = "ELBtnCancel";
            this.ELBtnCancel.Size = new System.Drawing.Size(80, 24);
            stateStyle5.BackgroundPaintType = PaintTypes.Solid;
            stateStyle5.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            stateStyles2.DisabledStyle = stateStyle5;
            stateStyle6.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            stateStyle6.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            stateStyles2.FocusStyle = stateStyle6;
            gradientBlend4.Factor = 0F;
            gradientBlend4.Position = 0F;
            gradientBlend5.Factor = 0F;
            gradientBlend5.Position = 0.5F;
            gradientBlend6.Factor = 1F;
            gradientBlend6.Position = 1F;
            stateStyle7.BackgroundGradientBlend.Add(gradientBlend4);
            stateStyle7.BackgroundGradientBlend.Add(gradientBlend5);
            stateStyle7.BackgroundGradientBlend.Add(gradientBlend6);
            stateStyles2.HoverStyle = stateStyle7;
            stateStyle8.BackgroundGradientEndColor = System.Drawing.Color.White;
            stateStyle8.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            stateStyles2.PressedStyle = stateStyle8;
            this.ELBtnCancel.StateStyles = stateStyles2;
            this.ELBtnCancel.TabIndex = 19;
            textStyle2.Text = "Close";
            textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent2.Left = 18;
            textStyle2.TextIndent = textIndent2;
            textStyle2.TextType = TextTypes.BasicText;
            this.ELBtnCancel.TextStyle = textStyle2;
            this.ELBtnCancel.VisualStyle = ButtonVisualStyles.Custom;
            // 
            // btPrint
            // 
            this.btPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            paintStyle4.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle4.GradientStartColor = System.Drawing.Color.White;
            this.btPrint.BackgroundStyle = paintStyle4;
            borderStyle4.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape3.BottomLeft = BorderShapes.Circle;
            borderShape3.BottomRight = BorderShapes.Circle;
            borderShape3.TopLeft = BorderShapes.Circle;
            borderShape3.TopRight = BorderShapes.Circle;
            borderStyle4.BorderShape = borderShape3;
            borderStyle4.EdgeRadius = 6;
            borderStyle4.SmoothingMode = SmoothingModes.AntiAlias;
            this.btPrint.BorderStyle = borderStyle4;
            foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btPrint.ForegroundImageStyle = foregroundImageStyle3;
            this.btPrint.Location = new System.Drawing.Point(392, 8);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(80, 24);
            stateStyle9.BackgroundPaintType = PaintTypes.Solid;
            stateStyle9.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            stateStyles3.DisabledStyle = stateStyle9;
            stateStyle10.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            stateStyle10.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            stateStyles3.FocusStyle = stateStyle10;
            gradientBlend7.Factor = 0F;
            gradientBlend7.Position = 0F;
            gradientBlend8.Factor = 0F;
            gradientBlend8.Position = 0.5F;
            gradientBlend9.Factor = 1F;
            gradientBlend9.Position = 1F;
            stateStyle11.BackgroundGradientBlend.Add(gradientBlend7);
            stateStyle11.BackgroundGradientBlend.Add(gradientBlend8);
            stateStyle11.BackgroundGradientBlend.Add(gradientBlend9);
            stateStyles3.HoverStyle = stateStyle11;
            stateStyle12.BackgroundGradientEndColor = System.Drawing.Color.White;
            stateStyle12.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            stateStyles3.PressedStyle = stateStyle12;
            this.btPrint.StateStyles = stateStyles3;
            this.btPrint.TabIndex = 18;
            textStyle3.Text = "Print";
            textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent3.Left = 18;
            textStyle3.TextIndent = textIndent3;
            textStyle3.TextType = TextTypes.BasicText;
            this.btPrint.TextStyle = textStyle3;
            this.btPrint.VisualStyle = ButtonVisualStyles.Custom;
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // ELRPTop
            // 
            this.ELRPTop.BackColor = System.Drawing.Color.Transparent;
            paintStyle5.GradientAngle = 45F;
            paintStyle5.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle5.GradientStartColor = System.Drawing.SystemColors.Window;
            containerStyle1.BackgroundStyle = paintStyle5;
            borderStyle5.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape4.TopLeft = BorderShapes.Circle;
            borderShape4.TopRight = BorderShapes.Circle;
            borderStyle5.BorderShape = borderShape4;
            containerStyle1.BorderStyle = borderStyle5;
            containerStyle1.VisualStyle = ControlVisualStyles.Custom;
            this.ELRPTop.ContainerStyle = containerStyle1;
            this.ELRPTop.Controls.Add(this.webBrowser1);
            this.ELRPTop.Controls.Add(this.elLabel3);
            this.ELRPTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ELRPTop.Expanded = true;
            paintStyle6.GradientAngle = 0F;
            paintStyle6.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle6.GradientStartColor = System.Drawing.Color.SteelBlue;
            headerStyle1.BackgroundStyle = paintStyle6;
            paintStyle7.GradientAngle = 0F;
            paintStyle7.PaintType = PaintTypes.Solid;
            paintStyle7.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle1.FlashStyle = paintStyle7;
            foregroundImageStyle4.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle4.Image")));
            foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerStyle1.ForegroundImageStyle = foregroundImageStyle4;
            headerStyle1.Height = 24;
            textStyle4.ForeColor = System.Drawing.SystemColors.Window;
            textStyle4.Text = "      Click the 'Print' button to print the draft report.";
            textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle4.TextIndent = textIndent4;
            headerStyle1.TextStyle = textStyle4;
            headerStyle1.VisualStyle = ControlVisualStyles.Custom;
            this.ELRPTop.FooterStyle = headerStyle1;
            paintStyle8.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle8.GradientStartColor = System.Drawing.Color.SteelBlue;
            headerStyle2.BackgroundStyle = paintStyle8;
            paintStyle9.PaintType = PaintTypes.Solid;
            paintStyle9.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle2.FlashStyle = paintStyle9;
            foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            foregroundImageStyle5.ImageSize = new System.Drawing.Size(12, 12);
            headerStyle2.ForegroundImageStyle = foregroundImageStyle5;
            headerStyle2.Height = 36;
            textStyle5.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            textStyle5.ForeColor = System.Drawing.SystemColors.Window;
            textStyle5.Text = "Draft Report";
            textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle5.TextIndent = textIndent5;
            textStyle5.TextType = TextTypes.BasicText;
            headerStyle2.TextStyle = textStyle5;
            headerStyle2.VisualStyle = ControlVisualStyles.Custom;
            this.ELRPTop.HeaderStyle = headerStyle2;
            this.ELRPTop.Location = new System.Drawing.Point(0, 0);
            this.ELRPTop.Name = "ELRPTop";
            this.ELRPTop.Size = new System.Drawing.Size(671, 615);
            this.ELRPTop.TabIndex = 6;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(-3, 48);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(671, 524);
            this.webBrowser1.TabIndex = 21;
            // 
            // elLabel3
            // 
            paintStyle10.PaintType = PaintTypes.Transparent;
            this.elLabel3.BackgroundStyle = paintStyle10;
            borderStyle6.BorderType = BorderTypes.None;
            this.elLabel3.BorderStyle = borderStyle6;
            this.elLabel3.Location = new System.Drawing.Point(0, 0);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(0, 0);
            this.elLabel3.TabIndex = 20;
            textStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            textStyle6.TextIndent = textIndent6;
            textStyle6.TextType = TextTypes.BasicText;
            this.elLabel3.TextStyle = textStyle6;
            this.elLabel3.VisualStyle = ControlVisualStyles.Custom;
            // 
            // Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 655);
            this.Controls.Add(this.ELRPTop);
            this.Controls.Add(this.ELCtnBotom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Report";
            this.Text = "Draft Report";
            this.Load += new System.EventHandler(this.Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.draftReportByRound1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDraftReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).EndInit();
            this.ELCtnBotom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btSaveReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).EndInit();
            this.ELRPTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
