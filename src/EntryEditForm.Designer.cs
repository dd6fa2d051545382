partial class EntryEditForm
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EntryEditForm));
        this.deviceGroupBox = new System.Windows.Forms.GroupBox();
        this.vatAmountBox = new System.Windows.Forms.TextBox();
        this.vatAmountLabel = new System.Windows.Forms.Label();
        this.subtotalBox = new System.Windows.Forms.TextBox();
        this.subtotalLabel = new System.Windows.Forms.Label();
        this.vatRateBox = new System.Windows.Forms.TextBox();
        this.vatRateLabel = new System.Windows.Forms.Label();
        this.grandTotalLabel = new System.Windows.Forms.Label();
        this.totalAmountBox = new System.Windows.Forms.TextBox();
        this.totalAmountLabel = new System.Windows.Forms.Label();
        this.amountExcludingVatBox = new System.Windows.Forms.TextBox();
        this.amountExcludingVatLabel = new System.Windows.Forms.Label();
        this.supplierCombo = new System.Windows.Forms.ComboBox();
        this.saveButton = new System.Windows.Forms.Button();
        this.descriptionBox = new System.Windows.Forms.TextBox();
        this.descriptionLabel = new System.Windows.Forms.Label();
        this.deviceNameBox = new System.Windows.Forms.TextBox();
        this.deviceNameLabel = new System.Windows.Forms.Label();
        this.detailsBox = new System.Windows.Forms.TextBox();
        this.detailsLabel = new System.Windows.Forms.Label();
        this.supplierLabel = new System.Windows.Forms.Label();
        this.purchaseDatePicker = new System.Windows.Forms.DateTimePicker();
        this.purchaseDateLabel = new System.Windows.Forms.Label();
        this.IdBox = new System.Windows.Forms.TextBox();
        this.deviceNoLabel = new System.Windows.Forms.Label();
        this.deviceGroupBox.SuspendLayout();
        this.SuspendLayout();
        // 
        // deviceGroupBox
        // 
        this.deviceGroupBox.BackColor = System.Drawing.Color.Transparent;
        this.deviceGroupBox.Controls.Add(this.vatAmountBox);
        this.deviceGroupBox.Controls.Add(this.vatAmountLabel);
        this.deviceGroupBox.Controls.Add(this.subtotalBox);
        this.deviceGroupBox.Controls.Add(this.subtotalLabel);
        this.deviceGroupBox.Controls.Add(this.vatRateBox);
        this.deviceGroupBox.Controls.Add(this.vatRateLabel);
        this.deviceGroupBox.Controls.Add(this.grandTotalLabel);
        this.deviceGroupBox.Controls.Add(this.totalAmountBox);
        this.deviceGroupBox.Controls.Add(this.totalAmountLabel);
        this.deviceGroupBox.Controls.Add(this.amountExcludingVatBox);
        this.deviceGroupBox.Controls.Add(this.amountExcludingVatLabel);
        this.deviceGroupBox.Controls.Add(this.supplierCombo);
        this.deviceGroupBox.Controls.Add(this.descriptionBox);
        this.deviceGroupBox.Controls.Add(this.descriptionLabel);
        this.deviceGroupBox.Controls.Add(this.deviceNameBox);
        this.deviceGroupBox.Controls.Add(this.deviceNameLabel);
        this.deviceGroupBox.Controls.Add(this.detailsBox);
        this.deviceGroupBox.Controls.Add(this.detailsLabel);
        this.deviceGroupBox.Controls.Add(this.supplierLabel);
        this.deviceGroupBox.Controls.Add(this.purchaseDatePicker);
        this.deviceGroupBox.Controls.Add(this.purchaseDateLabel);
        this.deviceGroupBox.Controls.Add(this.IdBox);
        this.deviceGroupBox.Controls.Add(this.deviceNoLabel);
        this.deviceGroupBox.Location = new System.Drawing.Point(12, 12);
        this.deviceGroupBox.Name = "grupKontrol";
        this.deviceGroupBox.Size = new System.Drawing.Size(497, 523);
        this.deviceGroupBox.TabIndex = 0;
        this.deviceGroupBox.TabStop = false;
        this.deviceGroupBox.Text = "Cihaz Özellikleri";
        // 
        // vatAmountBox
        // 
        this.vatAmountBox.BackColor = System.Drawing.Color.WhiteSmoke;
        this.vatAmountBox.Location = new System.Drawing.Point(428, 464);
        this.vatAmountBox.Name = "TB_KDVToplam";
        this.vatAmountBox.ReadOnly = true;
        this.vatAmountBox.Size = new System.Drawing.Size(56, 20);
        this.vatAmountBox.TabIndex = 75;
        this.vatAmountBox.Text = "0";
        // 
        // vatAmountLabel
        // 
        this.vatAmountLabel.AutoSize = true;
        this.vatAmountLabel.Location = new System.Drawing.Point(359, 467);
        this.vatAmountLabel.Name = "Label10";
        this.vatAmountLabel.Size = new System.Drawing.Size(68, 13);
        this.vatAmountLabel.TabIndex = 74;
        this.vatAmountLabel.Text = "KDV TOPLAM";
        // 
        // subtotalBox
        // 
        this.subtotalBox.BackColor = System.Drawing.Color.WhiteSmoke;
        this.subtotalBox.Location = new System.Drawing.Point(256, 464);
        this.subtotalBox.Name = "TB_KDVdahil";
        this.subtotalBox.ReadOnly = true;
        this.subtotalBox.Size = new System.Drawing.Size(56, 20);
        this.subtotalBox.TabIndex = 73;
        this.subtotalBox.Text = "0";
        // 
        // subtotalLabel
        // 
        this.subtotalLabel.AutoSize = true;
        this.subtotalLabel.Location = new System.Drawing.Point(203, 467);
        this.subtotalLabel.Name = "Label9";
        this.subtotalLabel.Size = new System.Drawing.Size(48, 13);
        this.subtotalLabel.TabIndex = 72;
        this.subtotalLabel.Text = "KDV DAH";
        // 
        // vatRateBox
        // 
        this.vatRateBox.Location = new System.Drawing.Point(256, 490);
        this.vatRateBox.Name = "TB_KDVAdet";
        this.vatRateBox.Size = new System.Drawing.Size(56, 20);
        this.vatRateBox.TabIndex = 71;
        this.vatRateBox.Text = "18";
        this.vatRateBox.TextChanged += new System.EventHandler(this.vatRateBox_TextChanged);
        // 
        // vatRateLabel
        // 
        this.vatRateLabel.AutoSize = true;
        this.vatRateLabel.Location = new System.Drawing.Point(203, 493);
        this.vatRateLabel.Name = "Label8";
        this.vatRateLabel.Size = new System.Drawing.Size(49, 13);
        this.vatRateLabel.TabIndex = 70;
        this.vatRateLabel.Text = "KDV ADET";
        // 
        // grandTotalLabel
        // 
        this.grandTotalLabel.AutoSize = true;
        this.grandTotalLabel.Location = new System.Drawing.Point(359, 493);
        this.grandTotalLabel.Name = "Label13";
        this.grandTotalLabel.Size = new System.Drawing.Size(98, 13);
        this.grandTotalLabel.TabIndex = 69;
        this.grandTotalLabel.Text = "KDV DAHIL TOPLAM";
        // 
        // totalAmountBox
        // 
        this.totalAmountBox.Location = new System.Drawing.Point(107, 490);
        this.totalAmountBox.Name = "TB_NetTutar";
        this.totalAmountBox.Size = new System.Drawing.Size(56, 20);
        this.totalAmountBox.TabIndex = 68;
        this.totalAmountBox.Text = "0";
        this.totalAmountBox.TextChanged += new System.EventHandler(this.totalAmountBox_TextChanged);
        // 
        // totalAmountLabel
        // 
        this.totalAmountLabel.AutoSize = true;
        this.totalAmountLabel.Location = new System.Drawing.Point(19, 493);
        this.totalAmountLabel.Name = "Label7";
        this.totalAmountLabel.Size = new System.Drawing.Size(66, 13);
        this.totalAmountLabel.TabIndex = 67;
        this.totalAmountLabel.Text = "TOPLAM TUTAR";
        // 
        // amountExcludingVatBox
        // 
        this.amountExcludingVatBox.Location = new System.Drawing.Point(107, 464);
        this.amountExcludingVatBox.Name = "TB_KDVsizTutar";
        this.amountExcludingVatBox.Size = new System.Drawing.Size(56, 20);
        this.amountExcludingVatBox.TabIndex = 66;
        this.amountExcludingVatBox.Text = "0";
        this.amountExcludingVatBox.TextChanged += new System.EventHandler(this.amountExcludingVatBox_TextChanged);
        // 
        // amountExcludingVatLabel
        // 
        this.amountExcludingVatLabel.AutoSize = true;
        this.amountExcludingVatLabel.Location = new System.Drawing.Point(19, 467);
        this.amountExcludingVatLabel.Name = "Label6";
        this.amountExcludingVatLabel.Size = new System.Drawing.Size(82, 13);
        this.amountExcludingVatLabel.TabIndex = 65;
        this.amountExcludingVatLabel.Text = "KDV HARIC TUTAR";
        // 
        // supplierCombo
        // 
        this.supplierCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.supplierCombo.FormattingEnabled = true;
        this.supplierCombo.Location = new System.Drawing.Point(326, 73);
        this.supplierCombo.Name = "DropTedarik";
        this.supplierCombo.Size = new System.Drawing.Size(158, 21);
        this.supplierCombo.TabIndex = 64;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.YellowGreen;
        this.saveButton.Location = new System.Drawing.Point(369, 541);
        this.saveButton.Name = "UR_Kaydet";
        this.saveButton.Size = new System.Drawing.Size(140, 30);
        this.saveButton.TabIndex = 63;
        this.saveButton.Text = "KAYDET";
        this.saveButton.UseVisualStyleBackColor = false;
        this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
        // 
        // descriptionBox
        // 
        this.descriptionBox.BackColor = System.Drawing.Color.White;
        this.descriptionBox.Location = new System.Drawing.Point(22, 297);
        this.descriptionBox.Multiline = true;
        this.descriptionBox.Name = "TB_Aciklama";
        this.descriptionBox.Size = new System.Drawing.Size(462, 154);
        this.descriptionBox.TabIndex = 11;
        // 
        // descriptionLabel
        // 
        this.descriptionLabel.AutoSize = true;
        this.descriptionLabel.Location = new System.Drawing.Point(19, 275);
        this.descriptionLabel.Name = "Label5";
        this.descriptionLabel.Size = new System.Drawing.Size(50, 13);
        this.descriptionLabel.TabIndex = 10;
        this.descriptionLabel.Text = "Ürünler :";
        // 
        // deviceNameBox
        // 
        this.deviceNameBox.BackColor = System.Drawing.Color.White;
        this.deviceNameBox.Location = new System.Drawing.Point(22, 242);
        this.deviceNameBox.Name = "TB_Urun";
        this.deviceNameBox.Size = new System.Drawing.Size(462, 20);
        this.deviceNameBox.TabIndex = 9;
        this.deviceNameBox.Text = "  ";
        // 
        // deviceNameLabel
        // 
        this.deviceNameLabel.AutoSize = true;
        this.deviceNameLabel.Location = new System.Drawing.Point(19, 226);
        this.deviceNameLabel.Name = "Label4";
        this.deviceNameLabel.Size = new System.Drawing.Size(61, 13);
        this.deviceNameLabel.TabIndex = 8;
        this.deviceNameLabel.Text = "Ürün Adý - 1";
        // 
        // detailsBox
        // 
        this.detailsBox.BackColor = System.Drawing.Color.White;
        this.detailsBox.Location = new System.Drawing.Point(22, 135);
        this.detailsBox.Multiline = true;
        this.detailsBox.Name = "TB_Detay";
        this.detailsBox.Size = new System.Drawing.Size(462, 77);
        this.detailsBox.TabIndex = 7;
        // 
        // detailsLabel
        // 
        this.detailsLabel.AutoSize = true;
        this.detailsLabel.Location = new System.Drawing.Point(19, 119);
        this.detailsLabel.Name = "Label3";
        this.detailsLabel.Size = new System.Drawing.Size(108, 13);
        this.detailsLabel.TabIndex = 6;
        this.detailsLabel.Text = "Cihazýn Detaylarý :";
        // 
        // supplierLabel
        // 
        this.supplierLabel.AutoSize = true;
        this.supplierLabel.Location = new System.Drawing.Point(272, 77);
        this.supplierLabel.Name = "Label2";
        this.supplierLabel.Size = new System.Drawing.Size(48, 13);
        this.supplierLabel.TabIndex = 4;
        this.supplierLabel.Text = "Tedarikçi";
        // 
        // purchaseDatePicker
        // 
        this.purchaseDatePicker.Location = new System.Drawing.Point(90, 74);
        this.purchaseDatePicker.Name = "TB_Tarih";
        this.purchaseDatePicker.Size = new System.Drawing.Size(159, 20);
        this.purchaseDatePicker.TabIndex = 3;
        // 
        // purchaseDateLabel
        // 
        this.purchaseDateLabel.AutoSize = true;
        this.purchaseDateLabel.Location = new System.Drawing.Point(19, 77);
        this.purchaseDateLabel.Name = "Label1";
        this.purchaseDateLabel.Size = new System.Drawing.Size(65, 13);
        this.purchaseDateLabel.TabIndex = 2;
        this.purchaseDateLabel.Text = "Alýþ Tarihi :";
        // 
        // IdBox
        // 
        this.IdBox.BackColor = System.Drawing.Color.White;
        this.IdBox.Location = new System.Drawing.Point(88, 32);
        this.IdBox.Name = "TB_Barkod";
        this.IdBox.ReadOnly = true;
        this.IdBox.Size = new System.Drawing.Size(396, 20);
        this.IdBox.TabIndex = 1;
        // 
        // deviceNoLabel
        // 
        this.deviceNoLabel.AutoSize = true;
        this.deviceNoLabel.Location = new System.Drawing.Point(19, 35);
        this.deviceNoLabel.Name = "Label_Barkod";
        this.deviceNoLabel.Size = new System.Drawing.Size(51, 13);
        this.deviceNoLabel.TabIndex = 0;
        this.deviceNoLabel.Text = "Cihaz No :";
        // 
        // EntryEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(518, 584);
        this.Controls.Add(this.deviceGroupBox);
        this.Controls.Add(this.saveButton);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmurunekle";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "ÜRÜN EKLE";
        this.TopMost = true;
        this.Load += new System.EventHandler(this.EntryEditForm_Load);
        this.deviceGroupBox.ResumeLayout(false);
        this.deviceGroupBox.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox deviceGroupBox;
    private System.Windows.Forms.Label deviceNoLabel;
    private System.Windows.Forms.Label supplierLabel;
    private System.Windows.Forms.DateTimePicker purchaseDatePicker;
    private System.Windows.Forms.Label purchaseDateLabel;
    private System.Windows.Forms.TextBox detailsBox;
    private System.Windows.Forms.Label detailsLabel;
    private System.Windows.Forms.TextBox descriptionBox;
    private System.Windows.Forms.Label descriptionLabel;
    private System.Windows.Forms.TextBox deviceNameBox;
    private System.Windows.Forms.Label deviceNameLabel;
    private System.Windows.Forms.Button saveButton;
    public System.Windows.Forms.TextBox IdBox;
    private System.Windows.Forms.ComboBox supplierCombo;
    private System.Windows.Forms.Label amountExcludingVatLabel;
    private System.Windows.Forms.TextBox totalAmountBox;
    private System.Windows.Forms.Label totalAmountLabel;
    private System.Windows.Forms.TextBox amountExcludingVatBox;
    private System.Windows.Forms.Label grandTotalLabel;
    private System.Windows.Forms.TextBox subtotalBox;
    private System.Windows.Forms.Label subtotalLabel;
    private System.Windows.Forms.TextBox vatRateBox;
    private System.Windows.Forms.Label vatRateLabel;
    private System.Windows.Forms.TextBox vatAmountBox;
    private System.Windows.Forms.Label vatAmountLabel;
}
