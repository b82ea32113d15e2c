// Stand-in for the COM server's collections: a list of items that grows by Add, is read by a
// zero-based index and is written as one element, named after the collection, of the items' XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Stubs
{
	public abstract class Collection<TItem, TStub> : XmlObject, IEnumerable where TStub : XmlObject, TItem, new()
	{
		readonly List<TStub> items = new List<TStub>();

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}

		public TItem Item(object vtIndex)
		{
			int index = Convert.ToInt32(vtIndex);
			if (index < 0 || index >= items.Count)
				throw new ArgumentOutOfRangeException(nameof(vtIndex));
			return items[index];
		}

		public TItem Add()
		{
			TStub item = new TStub();
			items.Add(item);
			return item;
		}

		internal override XElement Xml => new XElement(Name, items.Select(item => item.Xml));

		internal override void Load(XElement element)
		{
			items.Clear();
			foreach (XElement child in element.Elements())
				((TStub)Add()).Read(child);
		}

		internal override string Declarations
		{
			get
			{
				TStub item = new TStub();
				return item.Declarations + Declare(Name, $"<xs:element ref=\"{item.Name}\" minOccurs=\"0\" maxOccurs=\"unbounded\"/>");
			}
		}
	}

	public class EDFEntriesCollection : Collection<SAPbobsCOM.EDFEntry, EDFEntry>, SAPbobsCOM.EDFEntriesCollection { }
	public class EDFEntryLogsCollection : Collection<SAPbobsCOM.EDFEntryLog, EDFEntryLog>, SAPbobsCOM.EDFEntryLogsCollection { }
	public class WebClientNotificationParamsCollection : Collection<SAPbobsCOM.WebClientNotificationParams, WebClientNotificationParams>, SAPbobsCOM.WebClientNotificationParamsCollection { }
	public class WebClientPreferenceParamsCollection : Collection<SAPbobsCOM.WebClientPreferenceParams, WebClientPreferenceParams>, SAPbobsCOM.WebClientPreferenceParamsCollection { }
}
