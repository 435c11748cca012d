namespace BSWeatherInfo
{
  partial class InfoForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoForm));
      this.pictCond = new System.Windows.Forms.PictureBox();
      this.lblCity = new System.Windows.Forms.Label();
      this.lblDate = new System.Windows.Forms.Label();
      this.lblHigh = new System.Windows.Forms.Label();
      this.lblLow = new System.Windows.Forms.Label();
      this.lblWind = new System.Windows.Forms.Label();
      this.panel1 = new System.Windows.Forms.Panel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.lblUpdated = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.label1 = new System.Windows.Forms.Label();
      this.btnPrevDate = new System.Windows.Forms.PictureBox();
      this.btnNextDate = new System.Windows.Forms.PictureBox();
      this.btnRefresh = new System.Windows.Forms.PictureBox();
      this.pictCondNight = new System.Windows.Forms.PictureBox();
      this.lblWindNight = new System.Windows.Forms.Label();
      this.panel4 = new System.Windows.Forms.Panel();
      this.lblHmid = new System.Windows.Forms.Label();
      this.lblHmidNight = new System.Windows.Forms.Label();
      this.lblCond = new System.Windows.Forms.Label();
      this.lblPerc = new System.Windows.Forms.Label();
      this.lblCondNight = new System.Windows.Forms.Label();
      this.lblPercNight = new System.Windows.Forms.Label();
      this.panel3.SuspendLayout();
      this.SuspendLayout();
      // 
      // pictCond
      // 
      this.pictCond.Location = new System.Drawing.Point(172, 60);
      this.pictCond.Name = "pictCond";
      this.pictCond.Size = new System.Drawing.Size(32, 32);
      // 
      // lblCity
      // 
      this.lblCity.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.lblCity.Location = new System.Drawing.Point(4, 26);
      this.lblCity.Name = "lblCity";
      this.lblCity.Size = new System.Drawing.Size(200, 15);
      this.lblCity.Text = "City";
      // 
      // lblDate
      // 
      this.lblDate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblDate.Location = new System.Drawing.Point(4, 42);
      this.lblDate.Name = "lblDate";
      this.lblDate.Size = new System.Drawing.Size(167, 14);
      this.lblDate.Text = "Date";
      // 
      // lblHigh
      // 
      this.lblHigh.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
      this.lblHigh.Location = new System.Drawing.Point(172, 90);
      this.lblHigh.Name = "lblHigh";
      this.lblHigh.Size = new System.Drawing.Size(32, 13);
      this.lblHigh.Text = "label1";
      this.lblHigh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // lblLow
      // 
      this.lblLow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
      this.lblLow.Location = new System.Drawing.Point(172, 156);
      this.lblLow.Name = "lblLow";
      this.lblLow.Size = new System.Drawing.Size(32, 14);
      this.lblLow.Text = "label1";
      this.lblLow.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      // 
      // lblWind
      // 
      this.lblWind.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblWind.Location = new System.Drawing.Point(4, 86);
      this.lblWind.Name = "lblWind";
      this.lblWind.Size = new System.Drawing.Size(162, 15);
      this.lblWind.Text = "label1";
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.SystemColors.WindowText;
      this.panel1.Location = new System.Drawing.Point(4, 58);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(200, 1);
      // 
      // panel2
      // 
      this.panel2.BackColor = System.Drawing.SystemColors.WindowText;
      this.panel2.Location = new System.Drawing.Point(4, 192);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(200, 1);
      // 
      // lblUpdated
      // 
      this.lblUpdated.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
      this.lblUpdated.Location = new System.Drawing.Point(3, 196);
      this.lblUpdated.Name = "lblUpdated";
      this.lblUpdated.Size = new System.Drawing.Size(178, 15);
      this.lblUpdated.Text = "label1";
      // 
      // panel3
      // 
      this.panel3.BackColor = System.Drawing.SystemColors.ActiveCaption;
      this.panel3.Controls.Add(this.pictureBox1);
      this.panel3.Controls.Add(this.label1);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel3.Location = new System.Drawing.Point(0, 0);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(212, 24);
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(189, 2);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(20, 20);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
      this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.SystemColors.ActiveCaption;
      this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
      this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.label1.Location = new System.Drawing.Point(4, 4);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(100, 22);
      this.label1.Text = "BSWeatherInfo";
      // 
      // btnPrevDate
      // 
      this.btnPrevDate.Image = ((System.Drawing.Image)(resources.GetObject("btnPrevDate.Image")));
      this.btnPrevDate.Location = new System.Drawing.Point(174, 40);
      this.btnPrevDate.Name = "btnPrevDate";
      this.btnPrevDate.Size = new System.Drawing.Size(16, 16);
      this.btnPrevDate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.btnPrevDate.Click += new System.EventHandler(this.btnPrevDate_Click);
      // 
      // btnNextDate
      // 
      this.btnNextDate.Image = ((System.Drawing.Image)(resources.GetObject("btnNextDate.Image")));
      this.btnNextDate.Location = new System.Drawing.Point(190, 40);
      this.btnNextDate.Name = "btnNextDate";
      this.btnNextDate.Size = new System.Drawing.Size(16, 16);
      this.btnNextDate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.btnNextDate.Click += new System.EventHandler(this.btnNextDate_Click);
      // 
      // btnRefresh
      // 
      this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
      this.btnRefresh.Location = new System.Drawing.Point(190, 193);
      this.btnRefresh.Name = "btnRefresh";
      this.btnRefresh.Size = new System.Drawing.Size(16, 16);
      this.btnRefresh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
      // 
      // pictCondNight
      // 
      this.pictCondNight.Location = new System.Drawing.Point(172, 126);
      this.pictCondNight.Name = "pictCondNight";
      this.pictCondNight.Size = new System.Drawing.Size(32, 32);
      // 
      // lblWindNight
      // 
      this.lblWindNight.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblWindNight.Location = new System.Drawing.Point(4, 152);
      this.lblWindNight.Name = "lblWindNight";
      this.lblWindNight.Size = new System.Drawing.Size(162, 15);
      this.lblWindNight.Text = "label1";
      // 
      // panel4
      // 
      this.panel4.BackColor = System.Drawing.SystemColors.WindowText;
      this.panel4.Location = new System.Drawing.Point(40, 125);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(164, 1);
      // 
      // lblHmid
      // 
      this.lblHmid.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblHmid.Location = new System.Drawing.Point(4, 98);
      this.lblHmid.Name = "lblHmid";
      this.lblHmid.Size = new System.Drawing.Size(162, 15);
      this.lblHmid.Text = "label1";
      // 
      // lblHmidNight
      // 
      this.lblHmidNight.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblHmidNight.Location = new System.Drawing.Point(4, 164);
      this.lblHmidNight.Name = "lblHmidNight";
      this.lblHmidNight.Size = new System.Drawing.Size(162, 15);
      this.lblHmidNight.Text = "label1";
      // 
      // lblCond
      // 
      this.lblCond.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
      this.lblCond.Location = new System.Drawing.Point(4, 60);
      this.lblCond.Name = "lblCond";
      this.lblCond.Size = new System.Drawing.Size(167, 26);
      this.lblCond.Text = "label2";
      // 
      // lblPerc
      // 
      this.lblPerc.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblPerc.Location = new System.Drawing.Point(4, 110);
      this.lblPerc.Name = "lblPerc";
      this.lblPerc.Size = new System.Drawing.Size(162, 15);
      this.lblPerc.Text = "label1";
      // 
      // lblCondNight
      // 
      this.lblCondNight.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
      this.lblCondNight.Location = new System.Drawing.Point(4, 126);
      this.lblCondNight.Name = "lblCondNight";
      this.lblCondNight.Size = new System.Drawing.Size(167, 26);
      this.lblCondNight.Text = "label2";
      // 
      // lblPercNight
      // 
      this.lblPercNight.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
      this.lblPercNight.Location = new System.Drawing.Point(4, 176);
      this.lblPercNight.Name = "lblPercNight";
      this.lblPercNight.Size = new System.Drawing.Size(162, 15);
      this.lblPercNight.Text = "label1";
      // 
      // InfoForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(212, 213);
      this.Controls.Add(this.lblCondNight);
      this.Controls.Add(this.lblCond);
      this.Controls.Add(this.btnRefresh);
      this.Controls.Add(this.btnNextDate);
      this.Controls.Add(this.btnPrevDate);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.lblUpdated);
      this.Controls.Add(this.panel4);
      this.Controls.Add(this.panel2);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.lblHmidNight);
      this.Controls.Add(this.lblWindNight);
      this.Controls.Add(this.lblPercNight);
      this.Controls.Add(this.lblPerc);
      this.Controls.Add(this.lblHmid);
      this.Controls.Add(this.lblWind);
      this.Controls.Add(this.lblLow);
      this.Controls.Add(this.lblHigh);
      this.Controls.Add(this.lblDate);
      this.Controls.Add(this.lblCity);
      this.Controls.Add(this.pictCondNight);
      this.Controls.Add(this.pictCond);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.MinimizeBox = false;
      this.Name = "InfoForm";
      this.Text = "BSWeather";
      this.TopMost = true;
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InfoForm_KeyDown);
      this.panel3.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.PictureBox pictCond;
    private System.Windows.Forms.Label lblCity;
    private System.Windows.Forms.Label lblDate;
    private System.Windows.Forms.Label lblHigh;
    private System.Windows.Forms.Label lblLow;
    private System.Windows.Forms.Label lblWind;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label lblUpdated;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox btnPrevDate;
    private System.Windows.Forms.PictureBox btnNextDate;
    private System.Windows.Forms.PictureBox btnRefresh;
    private System.Windows.Forms.PictureBox pictCondNight;
    private System.Windows.Forms.Label lblWindNight;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Label lblHmid;
    private System.Windows.Forms.Label lblHmidNight;
    private System.Windows.Forms.Label lblCond;
    private System.Windows.Forms.Label lblPerc;
    private System.Windows.Forms.Label lblCondNight;
    private System.Windows.Forms.Label lblPercNight;
  }
}
