public sealed partial class ReportForm2 : System.Windows.Forms.Form
{
	/// <summary>
	/// Designer değişkeni.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Kullanılan tüm kaynakları temizleyin.
	/// </summary>
	/// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Designer generated code

	/// <summary>
	/// Bu metot tasarımcı desteği için gereklidir.
	/// Bu metodun içeriğini kod düzenleyici ile değiştirmeyin.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormResources));
		this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
		this.SuspendLayout();
		//
		// crystalReportViewer1
		//
		this.crystalReportViewer1.ActiveViewIndex = -1;
		this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.crystalReportViewer1.DisplayGroupTree = false;
		this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
		this.crystalReportViewer1.Name = "crystalReportViewer1";
		this.crystalReportViewer1.SelectionFormula = "";
		this.crystalReportViewer1.Size = new System.Drawing.Size(963, 500);
		this.crystalReportViewer1.TabIndex = 0;
		this.crystalReportViewer1.ViewTimeSelectionFormula = "";
		//
		// ReportForm2
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(963, 500);
		this.Controls.Add(this.crystalReportViewer1);
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.Name = "ReportForm2";
		this.Text = "Gösterici Detay Raporu";
		this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
		this.Load += new System.EventHandler(this.ReportForm2_Load);
		this.ResumeLayout(false);
	}
	public static System.DateTime StartDate;
	public static System.DateTime EndDate;
	public static string ReportFilter = string.Empty;
	private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

	#endregion
}
