/*
 * Defines sixteen classes of identical shape, each binding two XML attributes, pt and en, to
 * string properties through XmlSerializer. None holds logic or refers to another, so each is
 * filled on its own when an element of its type is deserialized. Which element a class reads is
 * decided wherever it is used as a property type, not here.
 */
using System.Xml.Serialization;

namespace time.track
{
	/// <summary>
	/// Sets the pattern for every class below: XmlSerializer needs the implicit public
	/// parameterless constructor and the public settable properties to create and fill an instance.
	/// </summary>
	public class HelpXMLAuxiliarTables
	{
		/// <summary>
		/// If the element has no pt attribute, XmlSerializer leaves this property null, so readers
		/// must handle a missing value.
		/// </summary>
		[XmlAttribute("pt")]
		public string pt { get; set; }

		/// <summary>
		/// The attribute name is given explicitly, so renaming the property in C# keeps the XML
		/// name en unchanged.
		/// </summary>
		[XmlAttribute("en")]
		public string en { get; set; }
	}

	public class HelpXMLDepartmentsEdit
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	
	public class HelpXMLCostCentersEdit
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepAllEmployeesDetails
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepEmployeesDetails
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepEmployeesSchedules
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepAllEmployeesWorkHours
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	public class HelpXMLRepAllEmployeesWorkHoursVh
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLEmplMonthWorkResume
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	
	public class HelpXMLRepAllEmployeesExtraHours
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepEmployeesExtraHoursParam
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}

	public class HelpXMLRepEmplExtraHoursNightShift
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}

	public class HelpXMLRepAllEmployeesVacacions
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepAllEmployeesAbsences
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	public class HelpXMLRepAllEmployeesAbsencesTypes
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
	
	/// <summary>
	/// As with the others, serializing an instance writes an attribute only for a property whose
	/// value is not null.
	/// </summary>
	public class HelpXMLRepAllEmployeesAbsencesAllYear
	{
		[XmlAttribute("pt")]
		public string pt { get; set; }

		[XmlAttribute("en")]
		public string en { get; set; }
	}
}
