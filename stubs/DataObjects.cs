// Stand-in for the COM server's data objects: each keeps its data as one XML element named after
// the object, reads and writes it as XML and gives a schema that declares that element.
using System;
using System.IO;
using System.Xml.Linq;

namespace Stubs
{
	public abstract class XmlObject
	{
		internal string Name => GetType().Name;

		internal XElement Data;

		protected XmlObject()
		{
			Data = new XElement(Name);
		}

		internal virtual XElement Xml => Data;

		internal virtual void Load(XElement element)
		{
			Data = element;
		}

		internal static XElement Parse(string xml)
		{
			return XElement.Parse(xml, LoadOptions.PreserveWhitespace);
		}

		// Takes the element as this object's data, refusing one of another name.
		internal void Read(XElement element)
		{
			if (element.Name != Name)
				throw new ArgumentException($"expected <{Name}>, got <{element.Name}>");
			Load(element);
		}

		public void FromXMLString(string bstrXML)
		{
			Read(Parse(bstrXML));
		}

		public void FromXMLFile(string bstrFileName)
		{
			FromXMLString(File.ReadAllText(bstrFileName));
		}

		public string ToXMLString()
		{
			return Xml.ToString(SaveOptions.DisableFormatting);
		}

		public void ToXMLFile(string bstrFileName)
		{
			File.WriteAllText(bstrFileName, ToXMLString());
		}

		internal virtual string Declarations => Declare(Name, "<xs:any processContents=\"skip\" minOccurs=\"0\" maxOccurs=\"unbounded\"/>");

		internal static string Declare(string name, string content)
		{
			return $"<xs:element name=\"{name}\"><xs:complexType><xs:sequence>{content}</xs:sequence></xs:complexType></xs:element>";
		}

		public string GetXMLSchema()
		{
			return "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">" + Declarations + "</xs:schema>";
		}
	}

	public class EDFEntryAddLogInputParams : XmlObject, SAPbobsCOM.EDFEntryAddLogInputParams { }
	public class EDFEntry : XmlObject, SAPbobsCOM.EDFEntry { }
	public class EDFEntryInputParams : XmlObject, SAPbobsCOM.EDFEntryInputParams { }
	public class EDFEntryListInputParams : XmlObject, SAPbobsCOM.EDFEntryListInputParams { }
	public class EDFEntryLog : XmlObject, SAPbobsCOM.EDFEntryLog { }
	public class EDFEntryLogInputParams : XmlObject, SAPbobsCOM.EDFEntryLogInputParams { }
	public class EDFImportEntry : XmlObject, SAPbobsCOM.EDFImportEntry { }
	public class EDFMapping : XmlObject, SAPbobsCOM.EDFMapping { }
	public class EDFMappingInputParams : XmlObject, SAPbobsCOM.EDFMappingInputParams { }
	public class EDFProtocol : XmlObject, SAPbobsCOM.EDFProtocol { }
	public class WebClientNotification : XmlObject, SAPbobsCOM.WebClientNotification { }
	public class WebClientNotificationParams : XmlObject, SAPbobsCOM.WebClientNotificationParams { }
	public class WebClientPreference : XmlObject, SAPbobsCOM.WebClientPreference { }
	public class WebClientPreferenceParams : XmlObject, SAPbobsCOM.WebClientPreferenceParams { }
	public class WebClientRecentActivity : XmlObject, SAPbobsCOM.WebClientRecentActivity { }
	public class WebClientRecentActivityParams : XmlObject, SAPbobsCOM.WebClientRecentActivityParams { }
}
