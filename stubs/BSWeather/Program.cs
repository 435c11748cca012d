// Stand-in for the BSWeather updater (BSWeather.exe), which is another program and not to be had here.
// The real updater fetches the 5-day forecast of each configured city from a weather service; this one
// reads it from the local XML file that the city's <Forecast> element in BSWeather.xml names (relative
// to this .exe's folder, or a full path) and writes it under HKLM\SOFTWARE\BSWeather\Forecast\City{n}
// in the layout that BSWeatherInfo reads. Every attribute of the file becomes a string value.
using System;
using System.IO;
using System.Xml;
using Microsoft.Win32;

namespace BSWeather
{
    class Program
    {
        const string regKeyName = "SOFTWARE\\BSWeather\\Forecast";

        static void Main(string[] args)
        {
            string dir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            XmlDocument conf = new XmlDocument();
            conf.Load(Path.Combine(dir, "BSWeather.xml"));
            int cityIndex = 0;
            foreach (XmlElement city in conf.DocumentElement.SelectNodes("City")) {
                cityIndex++;
                XmlDocument forecast = new XmlDocument();
                forecast.Load(Path.Combine(dir, city["Forecast"].InnerText));
                using (RegistryKey rk = Registry.LocalMachine.CreateSubKey(String.Format("{0}\\City{1}", regKeyName, cityIndex))) {
                    WriteValues(forecast.DocumentElement, rk);
                    rk.SetValue("UpdDateTime", DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss"));
                    int dayIndex = 0;
                    foreach (XmlElement day in forecast.DocumentElement.SelectNodes("Day")) {
                        using (RegistryKey dayRk = rk.CreateSubKey(String.Format("{0}", ++dayIndex))) {
                            WriteValues(day, dayRk);
                            foreach (XmlElement sky in day.SelectNodes("day|night")) {
                                using (RegistryKey skyRk = dayRk.CreateSubKey(sky.Name)) {
                                    WriteValues(sky, skyRk);
                                }
                            }
                        }
                    }
                }
            }
        }

        static void WriteValues(XmlElement element, RegistryKey rk)
        {
            foreach (XmlAttribute attr in element.Attributes) {
                rk.SetValue(attr.Name, attr.Value);
            }
        }
    }
}
