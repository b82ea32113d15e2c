/*
 * Checks every data-object class for an XML round trip through a string and through a file, and
 * for a schema that declares its root. Also checks that bad input is refused without losing data,
 * and that a collection indexes, orders and declares its items.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using SAPbobsCOM;
using Xunit;

public class DataObjectTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so registration runs before any object in that
	/// test is created.
	/// </summary>
	public DataObjectTests()
	{
		Stubs.ComServer.Register();
	}

	/// <summary>
	/// Theory cases arrive as a Type, so each method is found by name on the object's runtime type
	/// and invoked by reflection.
	/// </summary>
	static object Call(object target, string method, params object[] args)
	{
		return target.GetType().GetMethod(method).Invoke(target, args);
	}

	/// <summary>
	/// Compile throws if the schema is invalid, which fails the test.
	/// </summary>
	static XmlSchemaSet Compile(string schema)
	{
		XmlSchemaSet schemas = new XmlSchemaSet();
		schemas.Add(XmlSchema.Read(new StringReader(schema), null));
		schemas.Compile();
		return schemas;
	}

	[Theory]
	[InlineData(typeof(EDFEntryAddLogInputParamsClass))]
	[InlineData(typeof(EDFEntryClass))]
	[InlineData(typeof(EDFEntryInputParamsClass))]
	[InlineData(typeof(EDFEntryListInputParamsClass))]
	[InlineData(typeof(EDFEntryLogClass))]
	[InlineData(typeof(EDFEntryLogInputParamsClass))]
	[InlineData(typeof(EDFImportEntryClass))]
	[InlineData(typeof(EDFMappingClass))]
	[InlineData(typeof(EDFMappingInputParamsClass))]
	[InlineData(typeof(EDFProtocolClass))]
	[InlineData(typeof(WebClientNotificationClass))]
	[InlineData(typeof(WebClientNotificationParamsClass))]
	[InlineData(typeof(WebClientPreferenceClass))]
	[InlineData(typeof(WebClientPreferenceParamsClass))]
	[InlineData(typeof(WebClientRecentActivityClass))]
	[InlineData(typeof(WebClientRecentActivityParamsClass))]
	public void DataObjectReadsAndWritesItsXml(Type type)
	{
		// For example, EDFEntryClass gives EDFEntry, the root element name that the object
		// accepts.
		string name = type.Name.Substring(0, type.Name.Length - "Class".Length);
		// The escaped ampersand checks that text is written back exactly as it was read.
		string xml = $"<{name}><Code>7</Code><Text>a &amp; b</Text></{name}>";
		object first = Activator.CreateInstance(type), second = Activator.CreateInstance(type);
		Call(first, "FromXMLString", xml);
		Assert.Equal(xml, Call(first, "ToXMLString"));

		string file = Path.GetTempFileName();
		Call(first, "ToXMLFile", file);
		Call(second, "FromXMLFile", file);
		File.Delete(file);
		Assert.Equal(xml, Call(second, "ToXMLString"));

		Assert.True(Compile((string)Call(second, "GetXMLSchema")).GlobalElements.Contains(new XmlQualifiedName(name)));
	}

	[Fact]
	public void DataObjectRefusesMalformedXmlAndAnotherRootAndKeepsItsData()
	{
		EDFEntry entry = new EDFEntry();
		Assert.Equal("<EDFEntry />", entry.ToXMLString());
		entry.FromXMLString("<EDFEntry><Code>1</Code></EDFEntry>");
		Assert.ThrowsAny<Exception>(() => entry.FromXMLString("<EDFEntry><Code>"));
		// Both a malformed document and a root of another name must throw, leaving the earlier
		// Code 1 data in place.
		Assert.ThrowsAny<Exception>(() => entry.FromXMLString("<EDFMapping/>"));
		Assert.Equal("<EDFEntry><Code>1</Code></EDFEntry>", entry.ToXMLString());
	}

	[Fact]
	public void CollectionAddsIndexesAndWritesItsItemsInOrder()
	{
		EDFEntriesCollectionClass entries = new EDFEntriesCollectionClass();
		entries.Add().FromXMLString("<EDFEntry><Code>1</Code></EDFEntry>");
		entries.Add().FromXMLString("<EDFEntry><Code>2</Code></EDFEntry>");

		Assert.Equal("<EDFEntry><Code>2</Code></EDFEntry>", entries.Item(1).ToXMLString());
		Assert.Equal("<EDFEntriesCollection><EDFEntry><Code>1</Code></EDFEntry><EDFEntry><Code>2</Code></EDFEntry></EDFEntriesCollection>", entries.ToXMLString());
		// Indexes run from 0, so with two items both 2 and -1 are out of range.
		Assert.ThrowsAny<Exception>(() => entries.Item(2));
		Assert.ThrowsAny<Exception>(() => entries.Item(-1));

		XmlSchemaSet schemas = Compile(entries.GetXMLSchema());
		XmlSchemaElement collection = (XmlSchemaElement)schemas.GlobalElements[new XmlQualifiedName("EDFEntriesCollection")];
		XmlSchemaElement item = (XmlSchemaElement)((XmlSchemaSequence)((XmlSchemaComplexType)collection.ElementSchemaType).Particle).Items[0];
		Assert.Equal("EDFEntry", item.RefName.Name);
		// An unbounded maxOccurs reads back as decimal.MaxValue.
		Assert.Equal(decimal.MaxValue, item.MaxOccurs);
	}
}
