using System.Drawing;
using System.Windows.Forms;

public sealed partial class ConfigForm : Form {
    private System.ComponentModel.IContainer components = null;
    private GroupBox kgbltum;
    private ComboBox kcbilce;
    private ComboBox kcbil;
    private Button kbttamam;
    private TextBox ktxtyil;
    private ComboBox kcbmudurluk;
    private Button kbtsorgula;
    private ComboBox kcbdepartman;
    private ComboBox kcbbolge;
    private GroupBox kgbbolgesec;
    private RadioButton krbbolge;
    private GroupBox kgbemrnosec;
    private RadioButton krbemrno;
    private GroupBox kgbmudurluksec;
    private RadioButton krbmudurluk;
    private GroupBox kgbyilsec;
    private RadioButton krbyil;
    private GroupBox kgbilcesec;
    private RadioButton krbilce;
    private GroupBox kgbilsec;
    private RadioButton krbil;
    private GroupBox kgbveriidsec;
    private TextBox ktxtveriid;
    private RadioButton krbveriid;
    private GroupBox kgbdepartmansec;
    private RadioButton krbdepartman;
    private GroupBox kgbdatakodusec;
    private TextBox ktxtdatakodu;
    private RadioButton krbdatakodu;
    private RadioButton krbdepartmanlar;
    private RadioButton krbilceler;
    private TextBox ktxtemrno;

    protected override void Dispose(bool vb) {
        if (vb && components != null) {
            components.Dispose();
        }
        base.Dispose(vb);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigForm));
        kgbltum = new GroupBox();
        krbdepartmanlar = new RadioButton();
        krbilceler = new RadioButton();
        kgbdatakodusec = new GroupBox();
        ktxtdatakodu = new TextBox();
        krbdatakodu = new RadioButton();
        kgbveriidsec = new GroupBox();
        ktxtveriid = new TextBox();
        krbveriid = new RadioButton();
        kgbdepartmansec = new GroupBox();
        krbdepartman = new RadioButton();
        kcbdepartman = new ComboBox();
        kgbbolgesec = new GroupBox();
        krbbolge = new RadioButton();
        kcbbolge = new ComboBox();
        kgbemrnosec = new GroupBox();
        ktxtemrno = new TextBox();
        krbemrno = new RadioButton();
        kgbmudurluksec = new GroupBox();
        krbmudurluk = new RadioButton();
        kcbmudurluk = new ComboBox();
        kgbyilsec = new GroupBox();
        krbyil = new RadioButton();
        ktxtyil = new TextBox();
        kgbilcesec = new GroupBox();
        krbilce = new RadioButton();
        kcbilce = new ComboBox();
        kgbilsec = new GroupBox();
        krbil = new RadioButton();
        kcbil = new ComboBox();
        kbtsorgula = new Button();
        kbttamam = new Button();

        kgbltum.SuspendLayout();
        kgbdatakodusec.SuspendLayout();
        kgbveriidsec.SuspendLayout();
        kgbdepartmansec.SuspendLayout();
        kgbbolgesec.SuspendLayout();
        kgbemrnosec.SuspendLayout();
        kgbmudurluksec.SuspendLayout();
        kgbyilsec.SuspendLayout();
        kgbilcesec.SuspendLayout();
        kgbilsec.SuspendLayout();
        SuspendLayout();

        kgbltum.BackColor = Color.Transparent;
        kgbltum.Controls.Add(krbdepartmanlar);
        kgbltum.Controls.Add(krbilceler);
        kgbltum.Controls.Add(kgbdatakodusec);
        kgbltum.Controls.Add(kgbveriidsec);
        kgbltum.Controls.Add(kgbdepartmansec);
        kgbltum.Controls.Add(kgbbolgesec);
        kgbltum.Controls.Add(kgbemrnosec);
        kgbltum.Controls.Add(kgbmudurluksec);
        kgbltum.Controls.Add(kgbyilsec);
        kgbltum.Controls.Add(kgbilcesec);
        kgbltum.Controls.Add(kgbilsec);
        kgbltum.Controls.Add(kbtsorgula);
        kgbltum.Controls.Add(kbttamam);
        kgbltum.Location = new Point(12, 12);
        kgbltum.Name = "kgbltum";
        kgbltum.Size = new Size(395, 465);
        kgbltum.TabIndex = 0;
        kgbltum.TabStop = false;
        kgbltum.Text = "Alan Seç";

        krbdepartmanlar.AutoSize = true;
        krbdepartmanlar.Location = new Point(357, 267);
        krbdepartmanlar.Name = "krbdepartmanlar";
        krbdepartmanlar.Size = new Size(33, 56);
        krbdepartmanlar.TabIndex = 91;
        krbdepartmanlar.Text = " ";
        krbdepartmanlar.UseVisualStyleBackColor = true;
        krbdepartmanlar.CheckedChanged += krbdepartmanlar_CheckedChanged;

        krbilceler.AutoSize = true;
        krbilceler.Location = new Point(357, 38);
        krbilceler.Name = "krbilceler";
        krbilceler.Size = new Size(33, 56);
        krbilceler.TabIndex = 83;
        krbilceler.Text = " ";
        krbilceler.UseVisualStyleBackColor = true;
        krbilceler.CheckedChanged += krbilceler_CheckedChanged;

        kgbdatakodusec.Controls.Add(ktxtdatakodu);
        kgbdatakodusec.Controls.Add(krbdatakodu);
        kgbdatakodusec.Location = new Point(6, 387);
        kgbdatakodusec.Name = "kgbdatakodusec";
        kgbdatakodusec.Size = new Size(345, 40);
        kgbdatakodusec.TabIndex = 90;
        kgbdatakodusec.TabStop = false;

        ktxtdatakodu.Enabled = false;
        ktxtdatakodu.Location = new Point(120, 13);
        ktxtdatakodu.Name = "ktxtdatakodu";
        ktxtdatakodu.Size = new Size(219, 20);
        ktxtdatakodu.TabIndex = 84;
        ktxtdatakodu.TextChanged += ktxtdatakodu_TextChanged;

        krbdatakodu.AutoSize = true;
        krbdatakodu.Location = new Point(6, 14);
        krbdatakodu.Name = "krbdatakodu";
        krbdatakodu.Size = new Size(101, 17);
        krbdatakodu.TabIndex = 83;
        krbdatakodu.TabStop = true;
        krbdatakodu.Text = "Data Kodu";
        krbdatakodu.UseVisualStyleBackColor = true;
        krbdatakodu.Click += krbdatakodu_Click;

        kgbveriidsec.Controls.Add(ktxtveriid);
        kgbveriidsec.Controls.Add(krbveriid);
        kgbveriidsec.Location = new Point(6, 341);
        kgbveriidsec.Name = "kgbveriidsec";
        kgbveriidsec.Size = new Size(345, 40);
        kgbveriidsec.TabIndex = 89;
        kgbveriidsec.TabStop = false;

        ktxtveriid.Enabled = false;
        ktxtveriid.Location = new Point(120, 13);
        ktxtveriid.Name = "ktxtveriid";
        ktxtveriid.Size = new Size(219, 20);
        ktxtveriid.TabIndex = 84;
        ktxtveriid.TextChanged += ktxtveriid_TextChanged;

        krbveriid.AutoSize = true;
        krbveriid.Location = new Point(6, 14);
        krbveriid.Name = "krbveriid";
        krbveriid.Size = new Size(90, 17);
        krbveriid.TabIndex = 83;
        krbveriid.TabStop = true;
        krbveriid.Text = "Veri Kodu";
        krbveriid.UseVisualStyleBackColor = true;
        krbveriid.Click += krbveriid_Click;

        kgbdepartmansec.Controls.Add(krbdepartman);
        kgbdepartmansec.Controls.Add(kcbdepartman);
        kgbdepartmansec.Location = new Point(6, 295);
        kgbdepartmansec.Name = "kgbdepartmansec";
        kgbdepartmansec.Size = new Size(345, 40);
        kgbdepartmansec.TabIndex = 88;
        kgbdepartmansec.TabStop = false;

        krbdepartman.AutoSize = true;
        krbdepartman.Location = new Point(6, 14);
        krbdepartman.Name = "krbdepartman";
        krbdepartman.Size = new Size(108, 17);
        krbdepartman.TabIndex = 83;
        krbdepartman.TabStop = true;
        krbdepartman.Text = "Departman";
        krbdepartman.UseVisualStyleBackColor = true;
        krbdepartman.Click += krbdepartman_Click;

        kcbdepartman.DropDownStyle = ComboBoxStyle.DropDownList;
        kcbdepartman.Enabled = false;
        kcbdepartman.FormattingEnabled = true;
        kcbdepartman.Location = new Point(120, 13);
        kcbdepartman.Name = "kcbdepartman";
        kcbdepartman.Size = new Size(219, 21);
        kcbdepartman.TabIndex = 80;
        kcbdepartman.SelectedIndexChanged += kcbdepartman_SelectedIndexChanged;
        kcbdepartman.DropDownClosed += kcbdepartman_DropDownClosed;

        kgbbolgesec.Controls.Add(krbbolge);
        kgbbolgesec.Controls.Add(kcbbolge);
        kgbbolgesec.Location = new Point(6, 249);
        kgbbolgesec.Name = "kgbbolgesec";
        kgbbolgesec.Size = new Size(345, 40);
        kgbbolgesec.TabIndex = 87;
        kgbbolgesec.TabStop = false;

        krbbolge.AutoSize = true;
        krbbolge.Location = new Point(6, 14);
        krbbolge.Name = "krbbolge";
        krbbolge.Size = new Size(108, 17);
        krbbolge.TabIndex = 83;
        krbbolge.TabStop = true;
        krbbolge.Text = "Bölge";
        krbbolge.UseVisualStyleBackColor = true;
        krbbolge.Click += krbbolge_Click;

        kcbbolge.DropDownStyle = ComboBoxStyle.DropDownList;
        kcbbolge.Enabled = false;
        kcbbolge.FormattingEnabled = true;
        kcbbolge.Location = new Point(120, 13);
        kcbbolge.Name = "kcbbolge";
        kcbbolge.Size = new Size(219, 21);
        kcbbolge.TabIndex = 78;
        kcbbolge.SelectedIndexChanged += kcbbolge_SelectedIndexChanged;
        kcbbolge.DropDownClosed += kcbbolge_DropDownClosed;

        kgbemrnosec.Controls.Add(ktxtemrno);
        kgbemrnosec.Controls.Add(krbemrno);
        kgbemrnosec.Location = new Point(6, 203);
        kgbemrnosec.Name = "kgbemrnosec";
        kgbemrnosec.Size = new Size(345, 40);
        kgbemrnosec.TabIndex = 86;
        kgbemrnosec.TabStop = false;

        ktxtemrno.Enabled = false;
        ktxtemrno.Location = new Point(120, 13);
        ktxtemrno.Name = "ktxtemrno";
        ktxtemrno.Size = new Size(219, 20);
        ktxtemrno.TabIndex = 85;
        ktxtemrno.TextChanged += ktxtemrno_TextChanged;

        krbemrno.AutoSize = true;
        krbemrno.Location = new Point(6, 14);
        krbemrno.Name = "krbemrno";
        krbemrno.Size = new Size(72, 17);
        krbemrno.TabIndex = 83;
        krbemrno.TabStop = true;
        krbemrno.Text = "Demirbaş Kodu";
        krbemrno.UseVisualStyleBackColor = true;
        krbemrno.Click += krbemrno_Click;

        kgbmudurluksec.Controls.Add(krbmudurluk);
        kgbmudurluksec.Controls.Add(kcbmudurluk);
        kgbmudurluksec.Location = new Point(6, 157);
        kgbmudurluksec.Name = "kgbmudurluksec";
        kgbmudurluksec.Size = new Size(345, 40);
        kgbmudurluksec.TabIndex = 85;
        kgbmudurluksec.TabStop = false;

        krbmudurluk.AutoSize = true;
        krbmudurluk.Location = new Point(6, 14);
        krbmudurluk.Name = "krbmudurluk";
        krbmudurluk.Size = new Size(95, 17);
        krbmudurluk.TabIndex = 83;
        krbmudurluk.TabStop = true;
        krbmudurluk.Text = "Müdürlük";
        krbmudurluk.UseVisualStyleBackColor = true;
        krbmudurluk.Click += krbmudurluk_Click;

        kcbmudurluk.DropDownStyle = ComboBoxStyle.DropDownList;
        kcbmudurluk.Enabled = false;
        kcbmudurluk.FormattingEnabled = true;
        kcbmudurluk.Location = new Point(120, 13);
        kcbmudurluk.Name = "kcbmudurluk";
        kcbmudurluk.Size = new Size(219, 21);
        kcbmudurluk.TabIndex = 61;
        kcbmudurluk.SelectedIndexChanged += kcbmudurluk_SelectedIndexChanged;
        kcbmudurluk.DropDownClosed += kcbmudurluk_DropDownClosed;

        kgbyilsec.Controls.Add(krbyil);
        kgbyilsec.Controls.Add(ktxtyil);
        kgbyilsec.Location = new Point(6, 111);
        kgbyilsec.Name = "kgbyilsec";
        kgbyilsec.Size = new Size(345, 40);
        kgbyilsec.TabIndex = 84;
        kgbyilsec.TabStop = false;

        krbyil.AutoSize = true;
        krbyil.Location = new Point(6, 14);
        krbyil.Name = "krbyil";
        krbyil.Size = new Size(54, 17);
        krbyil.TabIndex = 83;
        krbyil.TabStop = true;
        krbyil.Text = "Üretim Yılı";
        krbyil.UseVisualStyleBackColor = true;
        krbyil.Click += krbyil_Click;

        ktxtyil.Enabled = false;
        ktxtyil.Location = new Point(120, 11);
        ktxtyil.Name = "ktxtyil";
        ktxtyil.Size = new Size(219, 20);
        ktxtyil.TabIndex = 59;
        ktxtyil.Text = "0";
        ktxtyil.TextChanged += ktxtyil_TextChanged;

        kgbilcesec.Controls.Add(krbilce);
        kgbilcesec.Controls.Add(kcbilce);
        kgbilcesec.Location = new Point(6, 65);
        kgbilcesec.Name = "kgbilcesec";
        kgbilcesec.Size = new Size(345, 40);
        kgbilcesec.TabIndex = 82;
        kgbilcesec.TabStop = false;

        krbilce.AutoSize = true;
        krbilce.Location = new Point(6, 14);
        krbilce.Name = "krbilce";
        krbilce.Size = new Size(56, 17);
        krbilce.TabIndex = 83;
        krbilce.TabStop = true;
        krbilce.Text = "İlçe";
        krbilce.UseVisualStyleBackColor = true;
        krbilce.Click += krbilce_Click;

        kcbilce.DropDownStyle = ComboBoxStyle.DropDownList;
        kcbilce.Enabled = false;
        kcbilce.FormattingEnabled = true;
        kcbilce.Location = new Point(120, 13);
        kcbilce.Name = "kcbilce";
        kcbilce.Size = new Size(219, 21);
        kcbilce.TabIndex = 56;
        kcbilce.SelectedIndexChanged += kcbilce_SelectedIndexChanged;
        kcbilce.DropDownClosed += kcbilce_DropDownClosed;

        kgbilsec.Controls.Add(krbil);
        kgbilsec.Controls.Add(kcbil);
        kgbilsec.Location = new Point(6, 19);
        kgbilsec.Name = "kgbilsec";
        kgbilsec.Size = new Size(345, 40);
        kgbilsec.TabIndex = 81;
        kgbilsec.TabStop = false;

        krbil.AutoSize = true;
        krbil.Location = new Point(6, 14);
        krbil.Name = "krbil";
        krbil.Size = new Size(62, 17);
        krbil.TabIndex = 82;
        krbil.Text = "İl";
        krbil.UseVisualStyleBackColor = true;
        krbil.Click += krbil_Click;

        kcbil.DropDownStyle = ComboBoxStyle.DropDownList;
        kcbil.Enabled = false;
        kcbil.FormattingEnabled = true;
        kcbil.Location = new Point(120, 13);
        kcbil.Name = "kcbil";
        kcbil.Size = new Size(219, 21);
        kcbil.TabIndex = 55;
        kcbil.SelectedIndexChanged += kcbil_SelectedIndexChanged;
        kcbil.DropDownClosed += kcbil_DropDownClosed;

        kbtsorgula.BackColor = Color.Tan;
        kbtsorgula.Location = new Point(129, 436);
        kbtsorgula.Name = "kbtsorgula";
        kbtsorgula.Size = new Size(108, 23);
        kbtsorgula.TabIndex = 62;
        kbtsorgula.Text = "Sorgula";
        kbtsorgula.UseVisualStyleBackColor = false;
        kbtsorgula.Click += kbtyenile_Click;

        kbttamam.BackColor = Color.LightBlue;
        kbttamam.Location = new Point(243, 436);
        kbttamam.Name = "kbttamam";
        kbttamam.Size = new Size(108, 23);
        kbttamam.TabIndex = 57;
        kbttamam.Text = "Tamam";
        kbttamam.UseVisualStyleBackColor = false;
        kbttamam.Click += kbttamam_Click;

        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.WhiteSmoke;
        BackgroundImageLayout = ImageLayout.Stretch;
        ClientSize = new Size(417, 489);
        Controls.Add(kgbltum);
        DoubleBuffered = true;
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Icon = ((Icon)(resources.GetObject("$this.Icon")));
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "kgoruntule";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Demirbaş Görüntüle";
        TopMost = true;
        Load += kgoruntule_Load;

        kgbltum.ResumeLayout(false);
        kgbltum.PerformLayout();
        kgbdatakodusec.ResumeLayout(false);
        kgbdatakodusec.PerformLayout();
        kgbveriidsec.ResumeLayout(false);
        kgbveriidsec.PerformLayout();
        kgbdepartmansec.ResumeLayout(false);
        kgbdepartmansec.PerformLayout();
        kgbbolgesec.ResumeLayout(false);
        kgbbolgesec.PerformLayout();
        kgbemrnosec.ResumeLayout(false);
        kgbemrnosec.PerformLayout();
        kgbmudurluksec.ResumeLayout(false);
        kgbmudurluksec.PerformLayout();
        kgbyilsec.ResumeLayout(false);
        kgbyilsec.PerformLayout();
        kgbilcesec.ResumeLayout(false);
        kgbilcesec.PerformLayout();
        kgbilsec.ResumeLayout(false);
        kgbilsec.PerformLayout();
        ResumeLayout(false);
    }
}
