/*
 * Uses xUnit to check that each class in the assembly whose name starts with HelpXML deserializes
 * its pt and en attributes, reading the properties back by reflection. A theory then checks that
 * an absent or differently cased en attribute leaves en null.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace time.track
{
	public class HelpsTests
	{
		static object Load(Type type, string xml)
		{
			return new XmlSerializer(type).Deserialize(new StringReader(xml));
		}

		static string Text(object help, string lang)
		{
			return (string)help.GetType().GetProperty(lang).GetValue(help);
		}

		[Fact]
		public void EveryHelpClassLoadsBothTexts()
		{
			var types = typeof(HelpXMLAuxiliarTables).Assembly.GetTypes().Where(t => t.Name.StartsWith("HelpXML")).ToList();
			// Fails whenever a HelpXML-prefixed type is added or removed, so this count must
			// follow that set of classes.
			Assert.Equal(16, types.Count);
			foreach (var type in types)
			{
				var help = Load(type, $"<{type.Name} pt=\"Ajuda {type.Name}\" en=\"Help {type.Name}\"/>");
				Assert.Equal("Ajuda " + type.Name, Text(help, "pt"));
				Assert.Equal("Help " + type.Name, Text(help, "en"));
			}
		}

		[Theory]
		[InlineData("<HelpXMLDepartmentsEdit pt=\"Departamentos\"/>")]
		[InlineData("<HelpXMLDepartmentsEdit pt=\"Departamentos\" EN=\"Departments\"/>")]
		public void MissingOrMiscasedEnLeavesEnNull(string xml)
		{
			var help = (HelpXMLDepartmentsEdit)Load(typeof(HelpXMLDepartmentsEdit), xml);
			Assert.Equal("Departamentos", help.pt);
			// XmlSerializer matches attribute names case-sensitively, so an EN attribute is
			// ignored.
			Assert.Null(help.en);
		}
	}
}
