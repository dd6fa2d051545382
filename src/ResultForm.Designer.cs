public sealed partial class ResultForm : System.Windows.Forms.Form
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
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultForm));
        this.splitContainer = new System.Windows.Forms.SplitContainer();
        this.detailCheckBox = new System.Windows.Forms.CheckBox();
        this.detailButton = new System.Windows.Forms.Button();
        this.countLabel = new System.Windows.Forms.Label();
        this.searchTextBox = new System.Windows.Forms.TextBox();
        this.searchLabel = new System.Windows.Forms.Label();
        this.excelButton = new System.Windows.Forms.Button();
        this.resultGrid = new System.Windows.Forms.DataGridView();
        this.splitContainer.Panel1.SuspendLayout();
        this.splitContainer.Panel2.SuspendLayout();
        this.splitContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // splitContainer
        // 
        this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainer.Location = new System.Drawing.Point(0, 0);
        this.splitContainer.Name = "splitContainer";
        this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // splitContainer.Panel1
        // 
        this.splitContainer.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.splitContainer.Panel1.Controls.Add(this.detailCheckBox);
        this.splitContainer.Panel1.Controls.Add(this.detailButton);
        this.splitContainer.Panel1.Controls.Add(this.countLabel);
        this.splitContainer.Panel1.Controls.Add(this.searchTextBox);
        this.splitContainer.Panel1.Controls.Add(this.searchLabel);
        this.splitContainer.Panel1.Controls.Add(this.excelButton);
        // 
        // splitContainer.Panel2
        // 
        this.splitContainer.Panel2.Controls.Add(this.resultGrid);
        this.splitContainer.Size = new System.Drawing.Size(1033, 673);
        this.splitContainer.SplitterDistance = 30;
        this.splitContainer.TabIndex = 0;
        // 
        // detailCheckBox
        // 
        this.detailCheckBox.AutoSize = true;
        this.detailCheckBox.Location = new System.Drawing.Point(329, 13);
        this.detailCheckBox.Name = "detailCheckBox";
        this.detailCheckBox.Size = new System.Drawing.Size(15, 14);
        this.detailCheckBox.TabIndex = 7;
        this.detailCheckBox.UseVisualStyleBackColor = true;
        this.detailCheckBox.CheckedChanged += new System.EventHandler(this.DetailCheckBox_CheckedChanged);
        // 
        // detailButton
        // 
        this.detailButton.BackColor = System.Drawing.Color.LightBlue;
        this.detailButton.Enabled = false;
        this.detailButton.Location = new System.Drawing.Point(350, 7);
        this.detailButton.Name = "detailButton";
        this.detailButton.Size = new System.Drawing.Size(49, 23);
        this.detailButton.TabIndex = 6;
        this.detailButton.Text = "Detay";
        this.detailButton.UseVisualStyleBackColor = false;
        this.detailButton.Click += new System.EventHandler(this.DetailButton_Click);
        // 
        // countLabel
        // 
        this.countLabel.AutoSize = true;
        this.countLabel.Location = new System.Drawing.Point(460, 12);
        this.countLabel.Name = "countLabel";
        this.countLabel.Size = new System.Drawing.Size(16, 13);
        this.countLabel.TabIndex = 5;
        this.countLabel.Text = "...";
        // 
        // searchTextBox
        // 
        this.searchTextBox.Location = new System.Drawing.Point(66, 9);
        this.searchTextBox.Name = "searchTextBox";
        this.searchTextBox.Size = new System.Drawing.Size(255, 20);
        this.searchTextBox.TabIndex = 4;
        this.searchTextBox.TextChanged += new System.EventHandler(this.SearchTextBox_TextChanged);
        // 
        // searchLabel
        // 
        this.searchLabel.AutoSize = true;
        this.searchLabel.Location = new System.Drawing.Point(8, 12);
        this.searchLabel.Name = "searchLabel";
        this.searchLabel.Size = new System.Drawing.Size(52, 13);
        this.searchLabel.TabIndex = 3;
        this.searchLabel.Text = "GostercPc";
        // 
        // excelButton
        // 
        this.excelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.excelButton.Location = new System.Drawing.Point(946, 7);
        this.excelButton.Name = "excelButton";
        this.excelButton.Size = new System.Drawing.Size(75, 23);
        this.excelButton.TabIndex = 0;
        this.excelButton.Text = "Excel At";
        this.excelButton.UseVisualStyleBackColor = true;
        this.excelButton.Click += new System.EventHandler(this.ExcelButton_Click);
        // 
        // resultGrid
        // 
        this.resultGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.resultGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
        this.resultGrid.BackgroundColor = System.Drawing.Color.White;
        this.resultGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.resultGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        this.resultGrid.ColumnHeadersHeight = 30;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(0);
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.YellowGreen;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.resultGrid.DefaultCellStyle = dataGridViewCellStyle1;
        this.resultGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.resultGrid.GridColor = System.Drawing.Color.White;
        this.resultGrid.Location = new System.Drawing.Point(0, 0);
        this.resultGrid.MultiSelect = false;
        this.resultGrid.Name = "resultGrid";
        this.resultGrid.ReadOnly = true;
        this.resultGrid.RowHeadersVisible = false;
        this.resultGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.resultGrid.Size = new System.Drawing.Size(1033, 639);
        this.resultGrid.TabIndex = 55;
        // 
        // ResultForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(1033, 673);
        this.Controls.Add(this.splitContainer);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "ResultForm";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Gösterişsiz Pc";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.ResultForm_Load);
        this.splitContainer.Panel1.ResumeLayout(false);
        this.splitContainer.Panel1.PerformLayout();
        this.splitContainer.Panel2.ResumeLayout(false);
        this.splitContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).EndInit();
        this.ResumeLayout(false);
    }
	public int SearchMode;
	private System.Windows.Forms.SplitContainer splitContainer;
	private System.Windows.Forms.Button excelButton;
	public System.Windows.Forms.DataGridView resultGrid;
	private System.Windows.Forms.TextBox searchTextBox;
	private System.Windows.Forms.Label searchLabel;
	private System.Windows.Forms.Label countLabel;
	private System.Windows.Forms.CheckBox detailCheckBox;
	private System.Windows.Forms.Button detailButton;

	#endregion
}
