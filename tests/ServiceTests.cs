/*
 * Runs each web client service through add, list, get, update and delete, and checks that a
 * service makes and parses only its own data interfaces. The asserts look only at the records each
 * test adds, never at exact key values or at the length of the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using SAPbobsCOM;
using Xunit;

public class ServiceTests
{
	public ServiceTests()
	{
		Stubs.ComServer.Register();
	}

	/// <summary>
	/// Returns the text of the root's Key child; a missing Key gives null from the cast, and the ??
	/// turns that into an exception.
	/// </summary>
	static string Key(string xml)
	{
		return (string)XElement.Parse(xml).Element("Key") ?? throw new InvalidOperationException("no key in " + xml);
	}

	[Fact]
	public void NotificationServiceAddsListsGetsUpdatesAndDeletes()
	{
		WebClientNotificationServiceClass service = new WebClientNotificationServiceClass();
		WebClientNotification first = (WebClientNotification)service.GetDataInterface(WebClientNotificationServiceDataInterfaces.wcnsWebClientNotification);
		first.FromXMLString("<WebClientNotification><Text>first</Text></WebClientNotification>");
		string firstKey = Key(service.Add(first).ToXMLString());
		// The second record is built from XML by the service rather than through GetDataInterface.
		WebClientNotificationParams second = service.Add((WebClientNotification)service.GetDataInterfaceFromXMLString("<WebClientNotification><Text>second</Text></WebClientNotification>"));

		List<string> listed = new List<string>();
		foreach (WebClientNotificationParams key in service.GetList())
			listed.Add(Key(key.ToXMLString()));
		// The first key must be listed, and listed before the second, whatever else the list
		// holds.
		Assert.True(listed.IndexOf(firstKey) >= 0 && listed.IndexOf(firstKey) < listed.IndexOf(Key(second.ToXMLString())));

		WebClientNotificationParams byKey = new WebClientNotificationParams();
		// A params object built by hand from the key text alone is enough to find the record.
		byKey.FromXMLString($"<WebClientNotificationParams><Key>{firstKey}</Key></WebClientNotificationParams>");
		WebClientNotification stored = service.Get(byKey);
		// The stored record comes back with Key added after its own content.
		Assert.Equal($"<WebClientNotification><Text>first</Text><Key>{firstKey}</Key></WebClientNotification>", stored.ToXMLString());
		// Key holds a number, so replacing "first" changes only the text.
		stored.FromXMLString(stored.ToXMLString().Replace("first", "changed"));
		service.Update(stored);
		Assert.Equal($"<WebClientNotification><Text>changed</Text><Key>{firstKey}</Key></WebClientNotification>", service.Get(byKey).ToXMLString());
		// Changing the first record leaves the second as it was added.
		Assert.Contains("<Text>second</Text>", service.Get(second).ToXMLString());

		service.Delete(byKey);
		Assert.ThrowsAny<Exception>(() => service.Get(byKey));
	}

	[Fact]
	public void PreferenceServiceAddsListsGetsUpdatesAndDeletes()
	{
		WebClientPreferenceServiceClass service = new WebClientPreferenceServiceClass();
		WebClientPreference first = (WebClientPreference)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreference);
		first.FromXMLString("<WebClientPreference><Value>first</Value></WebClientPreference>");
		// Here the params returned by Add are kept whole and used directly for Get, Update and
		// Delete.
		WebClientPreferenceParams firstKey = service.Add(first);
		WebClientPreferenceParams secondKey = service.Add((WebClientPreference)service.GetDataInterfaceFromXMLString("<WebClientPreference><Value>second</Value></WebClientPreference>"));

		List<string> listed = new List<string>();
		foreach (WebClientPreferenceParams key in service.GetList())
			listed.Add(key.ToXMLString());
		Assert.Contains(firstKey.ToXMLString(), listed);
		Assert.Contains(secondKey.ToXMLString(), listed);

		WebClientPreference stored = service.Get(firstKey);
		Assert.Contains("<Value>first</Value>", stored.ToXMLString());
		stored.FromXMLString(stored.ToXMLString().Replace("first", "changed"));
		service.Update(stored);
		Assert.Contains("<Value>changed</Value>", service.Get(firstKey).ToXMLString());

		service.Delete(firstKey);
		// After Delete the key is gone, so Get, a second Delete and an Update of the copy that
		// still carries that key all throw.
		Assert.ThrowsAny<Exception>(() => service.Get(firstKey));
		Assert.ThrowsAny<Exception>(() => service.Delete(firstKey));
		Assert.ThrowsAny<Exception>(() => service.Update(stored));
		// Deleting one record leaves the other untouched.
		Assert.Contains("<Value>second</Value>", service.Get(secondKey).ToXMLString());
	}

	[Fact]
	public void ServiceMakesItsDataInterfacesByKindAndRefusesOtherXml()
	{
		WebClientPreferenceServiceClass service = new WebClientPreferenceServiceClass();
		// Each enum value gives a new, empty object of its kind.
		Assert.Equal("<WebClientPreference />", ((WebClientPreference)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreference)).ToXMLString());
		Assert.Equal("<WebClientPreferenceParamsCollection />", ((WebClientPreferenceParamsCollection)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreferenceParamsCollection)).ToXMLString());
		Assert.Equal("<WebClientPreferenceParams />", ((WebClientPreferenceParams)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreferenceParams)).ToXMLString());

		string list = "<WebClientPreferenceParamsCollection><WebClientPreferenceParams><Key>1</Key></WebClientPreferenceParams><WebClientPreferenceParams><Key>2</Key></WebClientPreferenceParams></WebClientPreferenceParamsCollection>";
		// The root name selects the collection kind, and its children load as params in document
		// order.
		WebClientPreferenceParamsCollection loaded = (WebClientPreferenceParamsCollection)service.GetDataInterfaceFromXMLString(list);
		Assert.Equal("<WebClientPreferenceParams><Key>2</Key></WebClientPreferenceParams>", loaded.Item(1).ToXMLString());
		Assert.Equal(list, loaded.ToXMLString());

		Assert.ThrowsAny<Exception>(() => service.GetDataInterfaceFromXMLString("<WebClientNotification />"));
		// A collection child of the wrong kind is refused, just as a wrong root is.
		Assert.ThrowsAny<Exception>(() => service.GetDataInterfaceFromXMLString("<WebClientPreferenceParamsCollection><WebClientNotificationParams /></WebClientPreferenceParamsCollection>"));
		// A fresh record has no Key, so Update cannot find it and throws.
		Assert.ThrowsAny<Exception>(() => service.Update(new WebClientPreference()));
	}
}
