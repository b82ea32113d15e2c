// Stand-in for the COM server's notification and preference services: records kept in memory for
// the life of the process, shared by every service object of a kind. The element <Key> names a
// record, in the record and in its params alike.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Stubs
{
	public abstract class Service<TRecord, TParams, TList, Record, Params, List>
		where Record : XmlObject, TRecord, new()
		where Params : XmlObject, TParams, new()
		where List : Collection<TParams, Params>, TList, new()
	{
		static readonly SortedDictionary<int, XElement> records = new SortedDictionary<int, XElement>();
		static int lastKey;

		// In the order of the service's DataInterfaces enum: record, params collection, params.
		static XmlObject[] Kinds()
		{
			return new XmlObject[] { new Record(), new List(), new Params() };
		}

		static int KeyOf(object data)
		{
			int? key = (int?)((XmlObject)data).Data.Element("Key");
			if (key == null || !records.ContainsKey(key.Value))
				throw new ArgumentException("no record is stored under this key");
			return key.Value;
		}

		static Params ParamsFor(int key)
		{
			Params result = new Params();
			result.Data.SetElementValue("Key", key);
			return result;
		}

		protected object DataInterface(Enum kind)
		{
			return Kinds()[Convert.ToInt32(kind)];
		}

		public object GetDataInterfaceFromXMLFile(string bstrFileName)
		{
			return GetDataInterfaceFromXMLString(File.ReadAllText(bstrFileName));
		}

		public object GetDataInterfaceFromXMLString(string bstrXMLString)
		{
			XElement element = XmlObject.Parse(bstrXMLString);
			XmlObject result = Kinds().FirstOrDefault(kind => kind.Name == element.Name);
			if (result == null)
				throw new ArgumentException($"<{element.Name}> is not a data interface of this service");
			result.Read(element);
			return result;
		}

		public TRecord Get(TParams pParams)
		{
			Record result = new Record();
			result.Data = new XElement(records[KeyOf(pParams)]);
			return result;
		}

		public TParams Add(TRecord pRecord)
		{
			XElement data = new XElement(((XmlObject)(object)pRecord).Data);
			data.SetElementValue("Key", ++lastKey);
			records[lastKey] = data;
			return ParamsFor(lastKey);
		}

		public void Update(TRecord pRecord)
		{
			records[KeyOf(pRecord)] = new XElement(((XmlObject)(object)pRecord).Data);
		}

		public void Delete(TParams pParams)
		{
			records.Remove(KeyOf(pParams));
		}

		public TList GetList()
		{
			List result = new List();
			foreach (int key in records.Keys)
				((Params)result.Add()).Data.SetElementValue("Key", key);
			return result;
		}
	}

	public class WebClientNotificationService : Service<SAPbobsCOM.WebClientNotification, SAPbobsCOM.WebClientNotificationParams, SAPbobsCOM.WebClientNotificationParamsCollection,
		WebClientNotification, WebClientNotificationParams, WebClientNotificationParamsCollection>, SAPbobsCOM.WebClientNotificationService
	{
		public object GetDataInterface(SAPbobsCOM.WebClientNotificationServiceDataInterfaces enumMSDI)
		{
			return DataInterface(enumMSDI);
		}
	}

	public class WebClientPreferenceService : Service<SAPbobsCOM.WebClientPreference, SAPbobsCOM.WebClientPreferenceParams, SAPbobsCOM.WebClientPreferenceParamsCollection,
		WebClientPreference, WebClientPreferenceParams, WebClientPreferenceParamsCollection>, SAPbobsCOM.WebClientPreferenceService
	{
		public object GetDataInterface(SAPbobsCOM.WebClientPreferenceServiceDataInterfaces enumMSDI)
		{
			return DataInterface(enumMSDI);
		}
	}
}
