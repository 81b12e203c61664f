using FDPComponents;
using VeldeMex.Classes;

namespace VeldeMex.Controls
{
public partial class Teams
{

	#region Code

	private System.ComponentModel.IContainer components = null;

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Component Designer generated code

	private Draterio.Windows.Forms.EntryLib.v1.ELListBox lstTeams;

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
        this.components = new System.ComponentModel.Container();
        Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
        Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
        Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
        this.lstTeams = new Draterio.Windows.Forms.EntryLib.v1.ELListBox();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.spFantasyTeamsAuctionBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.dsFantasyTeamsAuction = new VeldeMex.dsFantasyTeamsAuction();
        this.spFantasyTeamsAuctionTableAdapter = new VeldeMex.dsFantasyTeamsAuctionTableAdapters.spFantasyTeamsAuctionTableAdapter();
        this.dsDraftOrderStandard = new VeldeMex.DataSets.dsDraftOrder();
        this.bsDraftOrderStandard = new System.Windows.Forms.BindingSource(this.components);
        this.spDraftOrderTableAdapter = new VeldeMex.DataSets.dsDraftOrderTableAdapters.spDraftOrderTableAdapter();
        ((System.ComponentModel.ISupportInitialize)(this.lstTeams)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spFantasyTeamsAuctionBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dsFantasyTeamsAuction)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dsDraftOrderStandard)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDraftOrderStandard)).BeginInit();
        this.SuspendLayout();
        // 
        // lstTeams
        // 
        this.lstTeams.BackColor = System.Drawing.Color.Transparent;
        paintStyle1.GradientAngle = 45F;
        paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
        paintStyle1.GradientStartColor = System.Drawing.Color.White;
        paintStyle1.SolidColor = System.Drawing.SystemColors.Window;
        containerStyle1.BackgroundStyle = paintStyle1;
        borderStyle1.BorderColor = System.Drawing.Color.SteelBlue;
        borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
        borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
        borderStyle1.BorderShape = borderShape1;
        containerStyle1.BorderStyle = borderStyle1;
        containerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.None;
        this.lstTeams.ContainerStyle = containerStyle1;
        this.lstTeams.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lstTeams.Expanded = true;
        this.lstTeams.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
        paintStyle2.GradientAngle = 0F;
        paintStyle2.GradientEndColor = System.Drawing.Color.LightSteelBlue;
        paintStyle2.GradientStartColor = System.Drawing.Color.SteelBlue;
        headerStyle1.BackgroundStyle = paintStyle2;
        paintStyle3.GradientAngle = 0F;
        paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
        paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
        headerStyle1.FlashStyle = paintStyle3;
        foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
        textStyle1.ForeColor = System.Drawing.SystemColors.Window;
        textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        textStyle1.TextIndent = textIndent1;
        headerStyle1.TextStyle = textStyle1;
        headerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.None;
        this.lstTeams.FooterStyle = headerStyle1;
        paintStyle4.GradientEndColor = System.Drawing.Color.LightSteelBlue;
        paintStyle4.GradientStartColor = System.Drawing.Color.SteelBlue;
        headerStyle2.BackgroundStyle = paintStyle4;
        paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
        paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
        headerStyle2.FlashStyle = paintStyle5;
        foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        headerStyle2.ForegroundImageStyle = foregroundImageStyle2;
        headerStyle2.Height = 24;
        textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
        textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
        textStyle2.ForeColor = System.Drawing.SystemColors.Window;
        textStyle2.Text = "Teams / $Max for Next Pick";
        textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        textStyle2.TextIndent = textIndent2;
        textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.simple;
        headerStyle2.TextStyle = textStyle2;
        headerStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.None;
        this.lstTeams.HeaderStyle = headerStyle2;
        this.lstTeams.HotTrackItem = true;
        this.lstTeams.ImageList = this.imageList1;
        this.lstTeams.Location = new System.Drawing.Point(0, 0);
        this.lstTeams.Name = "lstTeams";
        this.lstTeams.Padding = new System.Windows.Forms.Padding(10);
        this.lstTeams.Size = new System.Drawing.Size(201, 448);
        this.lstTeams.TabIndex = 0;
        this.lstTeams.SelectedIndexChanged += new System.EventHandler(this.lstTeams_SelectedIndexChanged);
        // 
        // imageList1
        // 
        this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
        this.imageList1.ImageSize = new System.Drawing.Size(28, 28);
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        // 
        // spFantasyTeamsAuctionBindingSource
        // 
        this.spFantasyTeamsAuctionBindingSource.DataMember = "spFantasyTeamsAuction";
        this.spFantasyTeamsAuctionBindingSource.DataSource = this.dsFantasyTeamsAuction;
        // 
        // dsFantasyTeamsAuction
        // 
        this.dsFantasyTeamsAuction.DataSetName = "dsFantasyTeamsAuction";
        this.dsFantasyTeamsAuction.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // spFantasyTeamsAuctionTableAdapter
        // 
        this.spFantasyTeamsAuctionTableAdapter.ClearBeforeFill = true;
        // 
        // dsDraftOrderStandard
        // 
        this.dsDraftOrderStandard.DataSetName = "dsDraftOrderStandard";
        this.dsDraftOrderStandard.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // bsDraftOrderStandard
        // 
        this.bsDraftOrderStandard.DataMember = "DataTable1";
        this.bsDraftOrderStandard.DataSource = this.dsDraftOrderStandard;
        this.bsDraftOrderStandard.Filter = "";
        this.bsDraftOrderStandard.Sort = "";
        this.bsDraftOrderStandard.CurrentChanged += new System.EventHandler(this.bsDraftOrderStandard_CurrentChanged);
        // 
        // spDraftOrderTableAdapter
        // 
        this.spDraftOrderTableAdapter.ClearBeforeFill = true;
        // 
        // Teams
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.lstTeams);
        this.DoubleBuffered = true;
        this.Name = "Teams";
        this.Size = new System.Drawing.Size(201, 448);
        this.Load += new System.EventHandler(this.Teams_Load);
        ((System.ComponentModel.ISupportInitialize)(this.lstTeams)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spFantasyTeamsAuctionBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dsFantasyTeamsAuction)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dsDraftOrderStandard)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsDraftOrderStandard)).EndInit();
        this.ResumeLayout(false);

	}

	#endregion

    private dsFantasyTeamsAuction dsFantasyTeamsAuction;
    private System.Windows.Forms.BindingSource spFantasyTeamsAuctionBindingSource;
    private VeldeMex.dsFantasyTeamsAuctionTableAdapters.spFantasyTeamsAuctionTableAdapter spFantasyTeamsAuctionTableAdapter;
    private VeldeMex.DataSets.dsDraftOrder dsDraftOrderStandard;
    private System.Windows.Forms.BindingSource bsDraftOrderStandard;
    private VeldeMex.DataSets.dsDraftOrderTableAdapters.spDraftOrderTableAdapter spDraftOrderTableAdapter;
    private System.Windows.Forms.ImageList imageList1;
	#endregion
	public event TeamIndexChangedHandler _teamIndexChanged;
    public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
    {
        get { return lstTeams.StyleManager; }
        set { lstTeams.StyleManager = value; }
    }


	protected virtual void OnTeamIndexChanged(TeamIndexChangedEventArgs e)
	{
		if (_teamIndexChanged != null) {
			_teamIndexChanged(this, e);
		}
	}

}
}
