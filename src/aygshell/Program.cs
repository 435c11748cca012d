/*
 * Program entry point. It reads BSWeather.xml next to the executable to count City elements and,
 * optionally, to replace the image folder. It then turns "city" and "day" arguments into
 * zero-based indices and shows InfoForm modally. Missing and malformed config files become two
 * custom exceptions, which Main turns into localized messages; any other failure shows its own
 * message.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using System.IO;
using System.Reflection;
using System.Globalization;

namespace BSWeatherInfo
{
    class EConfigException: Exception {}
    class EConfigNotFoundException: Exception {}
    class Program
    {
        /// <summary>
        /// Default image folder; an Images element in the config replaces it.
        /// </summary>
        public static string imageDir = "\\Windows\\BatteryStatus\\MivoNex\\weather\\";
        public const string regKeyName = "SOFTWARE\\BSWeather\\Forecast";
        /// <summary>
        /// LoadConf raises this by one for each City element, so it must run before InfoForm is
        /// built.
        /// </summary>
        static int cityCount = 0;
        static void Main(string[] args)
        {
            try {
                LoadConf();
                int cityIndex = 0;
                int dayIndex = 0;
                // The number starts one character after the prefix and is treated as 1-based;
                // "city=2" gives cityIndex 1. Text that fails to parse reaches the general catch.
                foreach(string s in args) {
                    if (s.StartsWith("city", StringComparison.OrdinalIgnoreCase)) {
                        cityIndex = Int32.Parse(s.Substring(5), System.Globalization.NumberStyles.Integer) - 1;
                    } else if (s.StartsWith("day", StringComparison.OrdinalIgnoreCase)) {
                        dayIndex = Int32.Parse(s.Substring(4), System.Globalization.NumberStyles.Integer) - 1;
                    }
                }
                InfoForm infoForm = new InfoForm(cityIndex, dayIndex, cityCount);
                infoForm.ShowDialog();
            } catch (EConfigException) {
                MessageBox.Show(strings.errConfigFile);
            } catch (EConfigNotFoundException) {
                MessageBox.Show(strings.errConfigNotFound);
            } catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reads past the root start tag, then walks its children. A City element is counted, its
        /// inner elements are skipped, and its end tag is consumed. The Images text becomes
        /// imageDir with a trailing separator added. Any other element is skipped whole, and the
        /// continue avoids a second ReadEndElement, because Skip has already moved past the
        /// element.
        /// </summary>
        private static void LoadConf()
        {
            XmlReader reader;
            try {
                String appdir = System.Reflection.Assembly.GetExecutingAssembly().Location;
                appdir = System.IO.Path.GetDirectoryName(appdir);
                if (appdir[appdir.Length - 1] != System.IO.Path.DirectorySeparatorChar) {
                    appdir += System.IO.Path.DirectorySeparatorChar;
                }
                reader = XmlReader.Create(appdir + "BSWeather.xml");
            reader.MoveToContent();
            reader.ReadStartElement();
            while (reader.IsStartElement()) {
                if (reader.LocalName == "City") {
                    cityCount++;
                    reader.ReadStartElement();
                    while (reader.IsStartElement()) {
                        reader.Skip();
                    }
                } else if (reader.Name == "Images") {
                    imageDir = reader.ReadString();
                    if (imageDir[imageDir.Length - 1] != System.IO.Path.DirectorySeparatorChar) {
                        imageDir += System.IO.Path.DirectorySeparatorChar;
                    }
                } else {
                    reader.Skip();
                    continue;
                }
                reader.ReadEndElement();
            }
            } catch (FileNotFoundException) {
                throw new EConfigNotFoundException();
            } catch (XmlException) {
                throw new EConfigException();
            }
        }

    }
}
