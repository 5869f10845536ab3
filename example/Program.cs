using System;
using System.Xml;
using System.Xml.Serialization;

namespace time.track
{
	/// <summary>
	/// Loads each child of the root element of a help XML file into the help class it names and
	/// prints its Portuguese and English text.
	/// </summary>
	class Program
	{
		static string Text(object help, string lang)
		{
			return (string)help.GetType().GetProperty(lang).GetValue(help) ?? "(missing)";
		}

		static void Main(string[] args)
		{
			var doc = new XmlDocument();
			doc.Load(args[0]);
			foreach (XmlElement entry in doc.DocumentElement.SelectNodes("*"))
			{
				Type type = typeof(HelpXMLAuxiliarTables).Assembly.GetType("time.track." + entry.Name);
				if (type == null)
				{
					Console.WriteLine($"{entry.Name}: no such help class");
					continue;
				}
				object help = new XmlSerializer(type).Deserialize(new XmlNodeReader(entry));
				Console.WriteLine($"{entry.Name}\n\tpt: {Text(help, "pt")}\n\ten: {Text(help, "en")}");
			}
		}
	}
}
