partial class IniSettingsForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IniSettingsForm));
        this.settingsGroupBox = new System.Windows.Forms.GroupBox();
        this.barcodeLabel = new System.Windows.Forms.Label();
        this.barcodeBox = new System.Windows.Forms.TextBox();
        this.departmentBox = new System.Windows.Forms.TextBox();
        this.departmentLabel = new System.Windows.Forms.Label();
        this.saveButton = new System.Windows.Forms.Button();
        this.settingsGroupBox.SuspendLayout();
        this.SuspendLayout();
        // 
        // settingsGroupBox
        // 
        this.settingsGroupBox.Controls.Add(this.saveButton);
        this.settingsGroupBox.Controls.Add(this.departmentBox);
        this.settingsGroupBox.Controls.Add(this.departmentLabel);
        this.settingsGroupBox.Controls.Add(this.barcodeBox);
        this.settingsGroupBox.Controls.Add(this.barcodeLabel);
        this.settingsGroupBox.Location = new System.Drawing.Point(12, 12);
        this.settingsGroupBox.Name = "GroupBox1";
        this.settingsGroupBox.Size = new System.Drawing.Size(235, 261);
        this.settingsGroupBox.TabIndex = 0;
        this.settingsGroupBox.TabStop = false;
        this.settingsGroupBox.Text = "Ürün Ekleme";
        // 
        // barcodeLabel
        // 
        this.barcodeLabel.AutoSize = true;
        this.barcodeLabel.Location = new System.Drawing.Point(16, 42);
        this.barcodeLabel.Name = "Label2";
        this.barcodeLabel.Size = new System.Drawing.Size(50, 13);
        this.barcodeLabel.TabIndex = 0;
        this.barcodeLabel.Text = "Ürün Adý";
        // 
        // barcodeBox
        // 
        this.barcodeBox.Location = new System.Drawing.Point(19, 58);
        this.barcodeBox.Name = "TB_AD";
        this.barcodeBox.Size = new System.Drawing.Size(202, 20);
        this.barcodeBox.TabIndex = 1;
        // 
        // departmentBox
        // 
        this.departmentBox.Location = new System.Drawing.Point(19, 120);
        this.departmentBox.Multiline = true;
        this.departmentBox.Name = "TB_Detay";
        this.departmentBox.Size = new System.Drawing.Size(202, 95);
        this.departmentBox.TabIndex = 3;
        // 
        // departmentLabel
        // 
        this.departmentLabel.AutoSize = true;
        this.departmentLabel.Location = new System.Drawing.Point(16, 104);
        this.departmentLabel.Name = "Label1";
        this.departmentLabel.Size = new System.Drawing.Size(64, 13);
        this.departmentLabel.TabIndex = 2;
        this.departmentLabel.Text = "Açýklamalar";
        // 
        // saveButton
        // 
        this.saveButton.Location = new System.Drawing.Point(146, 221);
        this.saveButton.Name = "B_Yeni";
        this.saveButton.Size = new System.Drawing.Size(75, 23);
        this.saveButton.TabIndex = 4;
        this.saveButton.Text = "KAYIT";
        this.saveButton.UseVisualStyleBackColor = true;
        this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
        // 
        // IniSettingsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(259, 292);
        this.Controls.Add(this.settingsGroupBox);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmurunekle";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "ÜRÜN EKLE";
        this.TopMost = true;
        this.Load += new System.EventHandler(this.IniSettingsForm_Load);
        this.settingsGroupBox.ResumeLayout(false);
        this.settingsGroupBox.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox settingsGroupBox;
    private System.Windows.Forms.Label barcodeLabel;
    private System.Windows.Forms.TextBox barcodeBox;
    private System.Windows.Forms.TextBox departmentBox;
    private System.Windows.Forms.Label departmentLabel;
    private System.Windows.Forms.Button saveButton;
}
