/*
 * Shows the forecast for one city and one day in a borderless, topmost window, reading every value
 * from registry keys under Program.regKeyName. The constructor picks VGA icons on 192 DPI screens,
 * centres the form, accepts the starting indices only when they are in range, and then calls
 * LoadInfo. Each navigation method changes cityIndex or dayIndex with wraparound and calls
 * LoadInfo again to refill the labels. The Up and Down keys step through cities, Left and Right
 * step through the five days 0 to 4, and Enter closes the form. Refresh runs BSWeather.exe in this
 * app domain and then rereads the registry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing.Imaging;
using BSWeatherInfo.Properties;

namespace BSWeatherInfo
{
  public partial class InfoForm : Form
  {
    private int cityIndex, dayIndex;
    public int cityCount = 1;
    public InfoForm(int cityIndex, int dayIndex, int cityCount) {
      InitializeComponent();
      Graphics g = CreateGraphics();
      if (g.DpiX == 192 && g.DpiY == 192) { // PocketPC with VGA
        this.btnRefresh.Image = Resources.RefreshVGA;
        this.btnNextDate.Image = Resources.arrowRightVGA;
        this.btnPrevDate.Image = Resources.arrowLeftVGA;
      }
      g.Dispose();
      Rectangle pScrnSize = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
      Left = (pScrnSize.Width - Width) / 2;
      Top = (pScrnSize.Height - Height) / 2;
      this.cityCount = cityCount;
      // A cityIndex at or past cityCount is ignored and the field keeps its default 0; for
      // example, cityIndex 3 with cityCount 3 shows the first city.
      if (cityIndex < cityCount) {
        this.cityIndex = cityIndex;
      }
      // Days run from 0 to 4, so any larger dayIndex leaves the field at 0.
      if (dayIndex <= 4) {
        this.dayIndex = dayIndex;
      }
      LoadInfo();
    }

    /// <summary>
    /// Opens key City{n} with n = cityIndex + 1, so index 0 reads City1, then its subkey dayIndex +
    /// 1, then that key's "day" and "night" subkeys. CreateSubKey opens or creates each key, so
    /// absent data shows as empty text or "n/a".
    /// </summary>
    private void LoadInfo()
    {
      RegistryKey rk = Registry.LocalMachine.CreateSubKey(String.Format("{0}\\City{1}", Program.regKeyName, cityIndex + 1));
      lblCity.Text = (string) rk.GetValue("LocName", "");
      lblUpdated.Text = strings.updated + ": " + rk.GetValue("UpdDateTime", "");
      rk = rk.CreateSubKey(String.Format("{0}", dayIndex+1));
      lblDate.Text = (string) rk.GetValue("FullDate", "");
      lblHigh.Text = (string) rk.GetValue("High", "n/a");
      lblLow.Text = (string) rk.GetValue("Low", "n/a");
      RegistryKey skyRk = rk.CreateSubKey("day");
      lblCond.Text = (string) skyRk.GetValue("CondText", "");
      // A missing condition code falls back to "_empty", which gives the image path imageDir +
      // "weather_empty.png".
      String cond = (string)skyRk.GetValue("Cond", "_empty");
      pictCond.Image = new Bitmap(Program.imageDir + "weather" + cond + ".png");
      lblWind.Text = strings.wind + ": " + skyRk.GetValue("WindText", "");
      String hmid = (string) skyRk.GetValue("Hmid", "");
      // The percent sign is added only when a value exists, so empty humidity reads as "label: "
      // with no lone "%".
      if (hmid != "") hmid += "%";
      lblHmid.Text = strings.hmid + ": " + hmid;
      String precip = (string) skyRk.GetValue("Precip", "");
      if (precip != "") precip += "%";
      lblPerc.Text = strings.precip + ": " + precip;
      
      // The night half repeats the day steps with the same fallbacks, using the "night" subkey of
      // the same day.
      skyRk = rk.CreateSubKey("night");
      lblCondNight.Text = (string) skyRk.GetValue("CondText", "");
      cond = (string)skyRk.GetValue("Cond", "_empty");
      pictCondNight.Image = new Bitmap(Program.imageDir + "weather" + cond + ".png");
      lblWindNight.Text = strings.wind + ": " + skyRk.GetValue("WindText", "");
      hmid = (string) skyRk.GetValue("Hmid", "");
      if (hmid != "") hmid += "%";
      lblHmidNight.Text = strings.hmid + ": " + hmid;
      precip = (string) skyRk.GetValue("Precip", "");
      if (precip != "") precip += "%";
      lblPercNight.Text = strings.precip + ": " + precip;
    }

    /// <summary>
    /// Steps forward a day and wraps from 4 back to 0.
    /// </summary>
    private void nextDate() {
      dayIndex++;
      if (dayIndex > 4) {
        dayIndex = 0;
      }
      LoadInfo();
    }

    /// <summary>
    /// Steps back a day and wraps from 0 to 4.
    /// </summary>
    private void prevDate() {
      dayIndex--;
      if (dayIndex < 0) {
        dayIndex = 4;
      }
      LoadInfo();
    }

    /// <summary>
    /// Wraps past the last city; with cityCount 3, index 2 goes back to 0.
    /// </summary>
    private void nextCity() {
      cityIndex++;
      if (cityIndex >= cityCount) {
        cityIndex = 0;
      }
      LoadInfo();
    }

    /// <summary>
    /// Wraps from 0 to cityCount - 1, the last city.
    /// </summary>
    private void prevCity() {
      cityIndex--;
      if (cityIndex < 0) {
        cityIndex = cityCount - 1;
      }
      LoadInfo();
    }

    private void pictureBox1_Click(object sender, EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Clears to the caption colour and draws the 20x20 source area with magenta keyed out, so the
    /// icon blends into the caption bar.
    /// </summary>
    private void pictureBox1_Paint(object sender, PaintEventArgs e)
    {
      e.Graphics.Clear(System.Drawing.SystemColors.ActiveCaption);
      ImageAttributes attrs = new ImageAttributes();
      attrs.SetColorKey(Color.Magenta, Color.Magenta);
      e.Graphics.DrawImage(pictureBox1.Image, pictureBox1.ClientRectangle, 0, 0, 20, 20, GraphicsUnit.Pixel, attrs);
    }

    private void btnNextDate_Click(object sender, EventArgs e)
    {
      nextDate();
    }

    private void btnPrevDate_Click(object sender, EventArgs e)
    {
      prevDate();
    }

    /// <summary>
    /// Each key is tested separately, but a single KeyCode matches at most one branch.
    /// </summary>
    private void InfoForm_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Up) {
        prevCity();
      }
      if (e.KeyCode == Keys.Down) {
        nextCity();
      }
      if (e.KeyCode == Keys.Left) {
        prevDate();
      }
      if (e.KeyCode == Keys.Right) {
        nextDate();
      }
      if (e.KeyCode == Keys.Enter) {
        Close();
      }
    }

    /// <summary>
    /// Runs BSWeather.exe from this assembly's folder synchronously and then rereads the registry.
    /// The finally block restores the cursor even when the run throws.
    /// </summary>
    private void btnRefresh_Click(object sender, EventArgs e)
    {
      Cursor.Current = Cursors.WaitCursor;
      try {
        String appdir = System.Reflection.Assembly.GetExecutingAssembly().Location;
        appdir = System.IO.Path.GetDirectoryName(appdir);
        // Adds a separator only when one is missing, so the file name joins onto the folder
        // correctly.
        if (appdir[appdir.Length-1] != System.IO.Path.DirectorySeparatorChar) {
          appdir += System.IO.Path.DirectorySeparatorChar;
        }
        appdir += "BSWeather.exe";
        AppDomain.CurrentDomain.ExecuteAssembly(appdir);
        LoadInfo();
      } finally {
        Cursor.Current = Cursors.Default;
      }
    }
    
  }
}
