/*
 * Drives the notification service through add, list, get, update and delete, then adds and reads
 * back one preference and builds a two-item EDF entry collection, printing each result's XML.
 * Registration has to come first, because every object created after it is made through the class
 * factory that Register hands over.
 */
using System;
using SAPbobsCOM;

static class Program
{
	static void Main()
	{
		// The COM runtime's part: here the stand-in server in stubs/ registers its classes.
		Stubs.ComServer.Register();

		WebClientNotificationService notifications = new WebClientNotificationService();
		WebClientNotification notification = new WebClientNotification();
		notification.FromXMLString("<WebClientNotification><Text>Order 1 shipped</Text></WebClientNotification>");
		// The same notification object is refilled below for the second record, so only the params
		// returned here are kept; they carry the new record's Key.
		WebClientNotificationParams first = notifications.Add(notification);
		notification.FromXMLString("<WebClientNotification><Text>Order 2 shipped</Text></WebClientNotification>");
		notifications.Add(notification);
		Console.WriteLine("Added: " + first.ToXMLString());
		foreach (WebClientNotificationParams listed in notifications.GetList())
			Console.WriteLine("Listed: " + listed.ToXMLString());
		WebClientNotification stored = notifications.Get(first);
		Console.WriteLine("Got: " + stored.ToXMLString());
		// Only the text is rewritten; the Key that Get returned stays in the XML, and Update finds
		// the record by it.
		stored.FromXMLString(stored.ToXMLString().Replace("shipped", "delivered"));
		notifications.Update(stored);
		Console.WriteLine("Updated: " + notifications.Get(first).ToXMLString());
		notifications.Delete(first);
		Console.WriteLine("Deleted; left: " + notifications.GetList().ToXMLString());

		WebClientPreferenceService preferences = new WebClientPreferenceService();
		WebClientPreference preference = new WebClientPreference();
		preference.FromXMLString("<WebClientPreference><Theme>dark</Theme></WebClientPreference>");
		Console.WriteLine("Preference: " + preferences.Get(preferences.Add(preference)).ToXMLString());

		EDFEntriesCollection entries = new EDFEntriesCollection();
		entries.Add().FromXMLString("<EDFEntry><Amount>10</Amount></EDFEntry>");
		entries.Add().FromXMLString("<EDFEntry><Amount>20</Amount></EDFEntry>");
		Console.WriteLine("Entries: " + entries.ToXMLString());
	}
}
