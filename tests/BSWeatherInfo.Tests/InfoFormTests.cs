/*
 * Drives the BSWeatherInfo form without a message loop. App reloads Program's configuration
 * through reflection and builds per-city registry keys under Program.regKeyName. It also calls
 * Control's protected handlers directly, so key presses and clicks reach the form's handlers. Each
 * test writes its own City keys, opens an InfoForm, then compares label texts. Parallel runs are
 * disabled because every test shares one registry, working directory and BSWeather.xml.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BSWeatherInfo.Tests
{
  // Joins Program and InfoForm as Main does, and raises events as Windows Forms does.
  static class App
  {
    /// <summary>
    /// Folder of the assembly holding InfoForm, where BSWeather.xml and forecast1.xml are looked
    /// up.
    /// </summary>
    public static readonly string Dir = Path.GetDirectoryName(typeof(InfoForm).Assembly.Location);

    /// <summary>
    /// A static constructor runs once, before any App member is used, so every test reached through
    /// App sees the same registry path and working directory.
    /// </summary>
    static App()
    {
      // Mono keeps HKLM in files: the tests use a registry of their own, not the machine's forecast.
      Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "BSWeatherInfo.Tests"));
      Directory.SetCurrentDirectory(Dir); // the <Images> folder is relative, as when the program is started from its folder
    }

    /// <summary>
    /// Zeroes Program's private static cityCount before calling its private LoadConf, so every call
    /// starts from zero and returns what that one load leaves there.
    /// </summary>
    public static int LoadConf()
    {
      FieldInfo cityCount = typeof(Program).GetField("cityCount", BindingFlags.NonPublic | BindingFlags.Static);
      cityCount.SetValue(null, 0);
      Call(typeof(Program), null, "LoadConf");
      return (int) cityCount.GetValue(null);
    }

    /// <summary>
    /// Indexes are zero-based while registry day keys are one-based: Open(1, 4) shows City2's key
    /// "5".
    /// </summary>
    public static InfoForm Open(int cityIndex, int dayIndex)
    {
      return new InfoForm(cityIndex, dayIndex, LoadConf());
    }

    /// <summary>
    /// DeleteSubKeyTree with false doesn't throw when the key is absent, and the key comes back
    /// empty, so a test sees only the values it writes.
    /// </summary>
    public static RegistryKey City(int city)
    {
      string name = Program.regKeyName + "\\City" + city;
      Registry.LocalMachine.DeleteSubKeyTree(name, false);
      return Registry.LocalMachine.CreateSubKey(name);
    }

    /// <summary>
    /// Invoking Control.OnKeyDown through reflection dispatches virtually, so an override or
    /// KeyDown handler on InfoForm runs as for a real key press.
    /// </summary>
    public static void Key(Form form, Keys key)
    {
      Call(typeof(Control), form, "OnKeyDown", new KeyEventArgs(key));
    }

    /// <summary>
    /// Find searches nested controls too and takes the first match; a missing name throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static void Click(Form form, string control)
    {
      Call(typeof(Control), form.Controls.Find(control, true)[0], "OnClick", EventArgs.Empty);
    }

    /// <summary>
    /// Unlike Click, only direct children of the form are searched.
    /// </summary>
    public static string Text(Form form, string label)
    {
      return form.Controls[label].Text;
    }

    /// <summary>
    /// Finds a non-public static or instance method by name; the method must have exactly one
    /// overload, or GetMethod is ambiguous.
    /// </summary>
    static void Call(Type type, object target, string method, params object[] args)
    {
      try {
        type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance).Invoke(target, args);
      } catch (TargetInvocationException e) {
        // Rethrows the handler's own exception with its stack, so Assert.Throws sees
        // EConfigException rather than TargetInvocationException.
        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
      }
    }
  }

  public class StartTests
  {
    [Fact]
    public void LoadConfCountsCitiesAndTakesImagesFolder()
    {
      // City1 has only day 1 and City2 only day 5.
      App.City(1).CreateSubKey("1").SetValue("FullDate", "Péntek");
      App.City(2).CreateSubKey("5").SetValue("FullDate", "Kedd");
      Assert.Equal(2, App.LoadConf());
      Assert.Equal("weather" + Path.DirectorySeparatorChar, Program.imageDir);
      using (InfoForm form = App.Open(1, 4)) {
        Assert.Equal("Kedd", App.Text(form, "lblDate"));
      }
      using (InfoForm form = App.Open(2, 5)) { // out of range: city 1, day 1
        Assert.Equal("Péntek", App.Text(form, "lblDate"));
      }
    }
  }

  public class ForecastTests
  {
    [Fact]
    public void LoadInfoShowsRegistryValues()
    {
      RegistryKey city = App.City(1);
      // High is never written and night lacks Hmid and Precip, to check how missing values show.
      city.SetValue("LocName", "Budapest");
      city.SetValue("UpdDateTime", "2026.12.11 08:00");
      RegistryKey day = city.CreateSubKey("1");
      day.SetValue("FullDate", "Péntek, december 11.");
      day.SetValue("Low", "-2");
      RegistryKey sky = day.CreateSubKey("day");
      sky.SetValue("Cond", "28");
      sky.SetValue("CondText", "Felhős");
      sky.SetValue("WindText", "ÉNy 10 km/h");
      sky.SetValue("Hmid", "78");
      sky.SetValue("Precip", "20");
      day.CreateSubKey("night").SetValue("CondText", "Derült");
      using (InfoForm form = App.Open(0, 0)) {
        Assert.Equal("Budapest", App.Text(form, "lblCity"));
        Assert.Equal("Frissítve: 2026.12.11 08:00", App.Text(form, "lblUpdated"));
        Assert.Equal("Péntek, december 11.", App.Text(form, "lblDate"));
        // A missing High shows "n/a", while a missing night humidity leaves only the prefix.
        Assert.Equal("n/a", App.Text(form, "lblHigh"));
        Assert.Equal("-2", App.Text(form, "lblLow"));
        Assert.Equal("Felhős", App.Text(form, "lblCond"));
        Assert.Equal("Szél: ÉNy 10 km/h", App.Text(form, "lblWind"));
        Assert.Equal("Páratartalom: 78%", App.Text(form, "lblHmid"));
        Assert.Equal("Csapadék: 20%", App.Text(form, "lblPerc"));
        Assert.Equal("Derült", App.Text(form, "lblCondNight"));
        Assert.Equal("Páratartalom: ", App.Text(form, "lblHmidNight"));
        Assert.Equal("Csapadék: ", App.Text(form, "lblPercNight"));
      }
    }
  }

  public class StepTests
  {
    [Fact]
    public void DaysStepAndWrapAround()
    {
      RegistryKey city = App.City(1);
      // Five days, keys "1" to "5", so stepping left from day1 must wrap to day5.
      for (int d = 1; d <= 5; d++) {
        city.CreateSubKey(d.ToString()).SetValue("FullDate", "day" + d);
      }
      using (InfoForm form = App.Open(0, 0)) {
        App.Key(form, Keys.Left);
        Assert.Equal("day5", App.Text(form, "lblDate"));
        App.Key(form, Keys.Right);
        Assert.Equal("day1", App.Text(form, "lblDate"));
        App.Click(form, "btnPrevDate");
        Assert.Equal("day5", App.Text(form, "lblDate"));
        App.Click(form, "btnNextDate");
        App.Click(form, "btnNextDate");
        Assert.Equal("day2", App.Text(form, "lblDate"));
      }
    }

    [Fact]
    public void CitiesStepAndWrapAround()
    {
      App.City(1).SetValue("LocName", "Budapest");
      App.City(2).SetValue("LocName", "Debrecen");
      using (InfoForm form = App.Open(0, 0)) {
        // Two cities: Up from Budapest wraps to Debrecen, and Down keeps alternating.
        App.Key(form, Keys.Up);
        Assert.Equal("Debrecen", App.Text(form, "lblCity"));
        App.Key(form, Keys.Down);
        Assert.Equal("Budapest", App.Text(form, "lblCity"));
        App.Key(form, Keys.Down);
        Assert.Equal("Debrecen", App.Text(form, "lblCity"));
        App.Key(form, Keys.Down);
        Assert.Equal("Budapest", App.Text(form, "lblCity"));
      }
    }
  }

  public class CloseTests
  {
    [Fact]
    public void EnterAndCloseIconCloseTheWindow()
    {
      // Not wrapped in using, since Enter or the close icon should dispose the shown form itself.
      InfoForm form = App.Open(0, 0);
      form.Show();
      App.Key(form, Keys.Enter);
      Assert.True(form.IsDisposed);
      form = App.Open(0, 0);
      form.Show();
      App.Click(form, "pictureBox1");
      Assert.True(form.IsDisposed);
    }
  }

  public class RefreshTests
  {
    [Fact]
    public void RefreshRunsTheUpdaterAndShowsItsForecast()
    {
      // An empty City1, so before the refresh the labels hold empty text or only their prefix.
      App.City(1);
      XmlDocument forecast = new XmlDocument();
      // Expected values are read from the same forecast file the refresh should bring into the
      // registry.
      forecast.Load(Path.Combine(App.Dir, "forecast1.xml"));
      using (InfoForm form = App.Open(0, 0)) {
        Assert.Equal("", App.Text(form, "lblCity"));
        Assert.Equal("Frissítve: ", App.Text(form, "lblUpdated"));
        App.Click(form, "btnRefresh");
        Assert.Equal(forecast.DocumentElement.GetAttribute("LocName"), App.Text(form, "lblCity"));
        Assert.Equal(((XmlElement) forecast.SelectSingleNode("/Forecast/Day/night")).GetAttribute("CondText"), App.Text(form, "lblCondNight"));
        Assert.NotEqual("Frissítve: ", App.Text(form, "lblUpdated"));
      }
    }
  }

  public class ConfigErrorTests
  {
    [Fact]
    public void MissingConfigIsNotFound()
    {
      WithConfig(null, () => Assert.Throws<EConfigNotFoundException>(() => App.LoadConf()));
    }

    [Fact]
    public void MalformedConfigIsConfigError()
    {
      // A truncated document that XmlDocument cannot parse.
      WithConfig("<BSWeather>\n  <City>", () => Assert.Throws<EConfigException>(() => App.LoadConf()));
    }

    /// <summary>
    /// Moves the real BSWeather.xml aside and restores it in finally even when the test fails; a
    /// null text leaves no config at all.
    /// </summary>
    static void WithConfig(string text, Action test)
    {
      string conf = Path.Combine(App.Dir, "BSWeather.xml");
      File.Move(conf, conf + ".bak");
      try {
        if (text != null) File.WriteAllText(conf, text);
        test();
      } finally {
        // File.Move fails if the destination exists, so a written test config is deleted first;
        // Delete does nothing when no file is there.
        File.Delete(conf);
        File.Move(conf + ".bak", conf);
      }
    }
  }
}
