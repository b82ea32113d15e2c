/*
 * Declares .NET COM interop bindings that let managed code create and call objects of an external
 * COM server for three kinds of web-client records: notifications, preferences and recent
 * activity. Each kind has a data object and a parameters object, and each of these can write
 * itself to XML and load itself from XML. Notifications and preferences also have a parameters
 * collection and a service object. The service's Get and Delete take parameters, Add takes a data
 * object and returns parameters, and GetList returns the collection. Every class method is an
 * extern body that the runtime forwards to the COM object, so the member order, DispIds and
 * marshalling attributes form the contract with the server.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Creatable coclass for the notification data object. Constructing it, directly or through new
	/// WebClientNotification(), makes the runtime create the COM object registered under this
	/// CLSID. ClassInterfaceType.None means no class interface is generated, so calls go through
	/// the two interfaces listed.
	/// </summary>
	[ComImport, Guid("1073FF73-98FA-444F-A6BC-0B331C6B756C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientNotificationClass : IWebClientNotification, WebClientNotification
	{
		/// <summary>
		/// With extern and InternalCall, the runtime routes the call through the COM interface. The
		/// path is marshalled as a BSTR, and a failing HRESULT from the server is raised as an
		/// exception, usually a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR returned by the server is copied into a managed string and freed by the
		/// marshaller, so the caller holds no native memory afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// GetXMLSchema has DispId 3 on every single object in this file, but 5 on the parameters
		/// collections. Late-bound callers must therefore resolve IDs per type rather than reuse a
		/// cached number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Only the file name crosses to the server. Opening and parsing the file happen on the COM
		/// side, so a bad path or bad content surfaces as an exception from this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// DispIds 1 to 5 here match those on IWebClientNotification, so IDispatch callers and
		/// vtable callers reach the same method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Coclass for the notification parameters object. This is the type the service's Get and
	/// Delete accept, that Add returns, and that the collection's Item hands out. It has its own
	/// CLSID but the same five XML members and DispIds as the data object.
	/// </summary>
	[ComImport, Guid("D330B7D6-1E57-433D-A1B8-EBBF2EF6118C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientNotificationParamsClass : IWebClientNotificationParams, WebClientNotificationParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Collection coclass. DefaultMember("Item") matches DispId 0 (DISPID_VALUE) on Item, so
	/// late-bound and default-property callers reach Item without naming it. Listing IEnumerable
	/// lets foreach run over an instance.
	/// </summary>
	[ComImport, Guid("112DAE8E-D4CC-46D1-90EE-5E34A4DF73A8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class WebClientNotificationParamsCollectionClass : IWebClientNotificationParamsCollection, WebClientNotificationParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, so foreach yields each element as object, which must be
		/// cast to WebClientNotificationParams. FRestricted hides the member from type-library
		/// browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT (UnmanagedType.Struct), so a boxed int or string
		/// keeps its type on the way across. The COM side decides what it accepts, and rejects an
		/// index by returning a failing HRESULT, which becomes an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientNotificationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns an interface pointer wrapped as
		/// WebClientNotificationParams. Because it is a COM object, it can be handed straight to
		/// the service's Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientNotificationParams Add();

		/// <summary>
		/// The collection's XML members sit at DispIds 3 to 5 because 0 and 2 are taken by Item and
		/// Add. This type has no FromXMLFile or FromXMLString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service coclass that ties the notification types together. GetDataInterface and its XML
	/// variants produce objects, and DispIds 10 to 14 act on records using data objects and
	/// parameters.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA"), ClassInterface(ClassInterfaceType.None)]
	public class WebClientNotificationServiceClass : IWebClientNotificationService, WebClientNotificationService
	{
		/// <summary>
		/// The result is marshalled as IDispatch and typed object, so the caller casts it to the
		/// interface matching the enum value. That cast does a QueryInterface and throws
		/// InvalidCastException if the object lacks the interface. For example,
		/// wcnsWebClientNotificationParams sends the integer 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The signature does not fix the returned type, so test it with is or as before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Record operations start at DispId 10, apart from the object factories at 1 to 3. Get
		/// maps a parameters object to a data object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientNotification Get([In][MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);

		/// <summary>
		/// Add takes a data object but returns parameters. Keep the returned value if the record
		/// will later be passed to Get or Delete, since those take parameters rather than the data
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientNotificationParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);

		/// <summary>
		/// Update is the only record operation here that takes the data object and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);

		/// <summary>
		/// Delete takes the same parameters type that Get takes and that GetList's elements
		/// provide.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);

		/// <summary>
		/// GetList returns the collection typed as WebClientNotificationParamsCollection. Each
		/// enumerated element is an object to cast before passing it to Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientNotificationParamsCollection GetList();
	}

	/// <summary>
	/// Members have implicit values 0, 1 and 2 in declaration order, and they cross to COM as
	/// integers. Inserting or reordering members changes which value GetDataInterface sends.
	/// </summary>
	[Guid("E63B0148-76AB-46F5-9DFF-546876562AF7")]
	public enum WebClientNotificationServiceDataInterfaces
	{
		/// <summary>
		/// Value 0.
		/// </summary>
		wcnsWebClientNotification,
		/// <summary>
		/// Value 1.
		/// </summary>
		wcnsWebClientNotificationParamsCollection,
		/// <summary>
		/// Value 2.
		/// </summary>
		wcnsWebClientNotificationParams
	}

	/// <summary>
	/// A ComImport interface without InterfaceType defaults to dual. Its methods occupy vtable
	/// slots in declaration order after the IDispatch methods, so reordering or inserting members
	/// would call the wrong server slot.
	/// </summary>
	[ComImport, Guid("C292DA42-8435-444E-AB00-7005F91C07E3")]
	public interface IWebClientNotification
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Shares its IID with IWebClientNotification and adds no members. CoClass lets C# code write
	/// new WebClientNotification() and get a WebClientNotificationClass instance.
	/// </summary>
	[ComImport, Guid("C292DA42-8435-444E-AB00-7005F91C07E3"), CoClass(typeof(WebClientNotificationClass))]
	public interface WebClientNotification : IWebClientNotification
	{
	}

	/// <summary>
	/// Same five members and DispIds as IWebClientNotification, under its own IID. The vtable order
	/// must stay as declared.
	/// </summary>
	[ComImport, Guid("356AE9AB-35C6-4C77-91CF-D630E41B031F")]
	public interface IWebClientNotificationParams
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Creatable alias of IWebClientNotificationParams through its CoClass attribute.
	/// </summary>
	[ComImport, Guid("356AE9AB-35C6-4C77-91CF-D630E41B031F"), CoClass(typeof(WebClientNotificationParamsClass))]
	public interface WebClientNotificationParams : IWebClientNotificationParams
	{
	}

	/// <summary>
	/// Deriving from IEnumerable lets the interface type itself be used with foreach. The COM
	/// GetEnumerator below supplies the enumerator.
	/// </summary>
	[ComImport, Guid("44240AFB-2968-47E1-BAC6-10B95DABF120")]
	public interface IWebClientNotificationParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// new hides IEnumerable.GetEnumerator, so this DISPID_NEWENUM method, with its custom
		/// marshaller, is the one in this interface's vtable.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Second vtable slot after GetEnumerator. The DispId 0 default member takes a VARIANT
		/// index.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientNotificationParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// DispId 1 is not used by any member of this interface. Add is 2.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientNotificationParams Add();

		/// <summary>
		/// XML members follow Item and Add in the vtable, so their slots differ from those on the
		/// single-object interfaces even though the names are the same.
		/// </summary>
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Creatable alias of the collection interface through its CoClass attribute.
	/// </summary>
	[ComImport, Guid("44240AFB-2968-47E1-BAC6-10B95DABF120"), CoClass(typeof(WebClientNotificationParamsCollectionClass))]
	public interface WebClientNotificationParamsCollection : IWebClientNotificationParamsCollection
	{
	}

	/// <summary>
	/// The DispIds jump from 3 to 10, but vtable slots are consecutive in declaration order.
	/// Declaration order, not DispId, governs early-bound calls.
	/// </summary>
	[ComImport, Guid("43804ADA-25CE-4EA6-91F2-B6BCE3ED6670")]
	public interface IWebClientNotificationService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Parameters go in as an interface pointer (UnmanagedType.Interface), so the argument must
		/// be a COM object implementing WebClientNotificationParams.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientNotification Get([In][MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientNotificationParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);

		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);

		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientNotificationParamsCollection GetList();
	}

	/// <summary>
	/// Creatable alias of the service interface, so new WebClientNotificationService() creates the
	/// service coclass.
	/// </summary>
	[ComImport, Guid("43804ADA-25CE-4EA6-91F2-B6BCE3ED6670"), CoClass(typeof(WebClientNotificationServiceClass))]
	public interface WebClientNotificationService : IWebClientNotificationService
	{
	}

	/// <summary>
	/// Preference counterpart of WebClientNotificationClass, with its own CLSID. It has the same
	/// XML members, DispIds and marshalling.
	/// </summary>
	[ComImport, Guid("BD2D9105-216C-449C-AF65-422215CA7A79"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientPreferenceClass : IWebClientPreference, WebClientPreference
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Preference parameters coclass, which the preference service's Get and Delete accept.
	/// </summary>
	[ComImport, Guid("6C554B52-B1F2-47B4-8E08-E3EF2F06A9C6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientPreferenceParamsClass : IWebClientPreferenceParams, WebClientPreferenceParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Preference collection coclass. Item is its default member at DispId 0, and foreach works
	/// through IEnumerable.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D5EFDB0B-7725-416B-9521-82829EB2B8EC"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class WebClientPreferenceParamsCollectionClass : IWebClientPreferenceParamsCollection, WebClientPreferenceParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumerates the preference parameters as object through DISPID_NEWENUM, hidden from
		/// type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns WebClientPreferenceParams for a VARIANT index, the same scheme as the
		/// notification collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientPreferenceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a preference parameters object from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientPreferenceParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Preference service with the same layout as the notification service. Its methods take
	/// preference types, so passing a notification object or enum value fails to compile.
	/// </summary>
	[ComImport, Guid("76361FFA-7F10-494F-9758-A4F25F4536CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientPreferenceServiceClass : IWebClientPreferenceService, WebClientPreferenceService
	{
		/// <summary>
		/// Takes WebClientPreferenceServiceDataInterfaces. A notification enum value needs an
		/// explicit cast to compile, and the server would then receive its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The returned IDispatch object must be cast to the expected preference interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Maps preference parameters to a preference data object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientPreference Get([In][MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

		/// <summary>
		/// Returns the parameters to keep for later Get or Delete calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientPreferenceParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		/// <summary>
		/// Takes the whole preference data object and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

		/// <summary>
		/// Returns the preference parameters collection for enumeration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientPreferenceParamsCollection GetList();
	}

	/// <summary>
	/// Implicit values 0, 1 and 2 in declaration order, sent to the server as integers.
	/// </summary>
	[Guid("5844F09F-98C0-4617-9DEB-5D254F1F0108")]
	public enum WebClientPreferenceServiceDataInterfaces
	{
		/// <summary>
		/// Value 0.
		/// </summary>
		wcpsWebClientPreference,
		wcpsWebClientPreferenceParamsCollection,
		wcpsWebClientPreferenceParams
	}

	/// <summary>
	/// Dual interface for the preference data object. The vtable follows declaration order, as with
	/// IWebClientNotification.
	/// </summary>
	[ComImport, Guid("65C2B2DA-71D5-4C0E-B570-35C529E8FC1A")]
	public interface IWebClientPreference
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Creatable alias of IWebClientPreference through CoClass.
	/// </summary>
	[ComImport, Guid("65C2B2DA-71D5-4C0E-B570-35C529E8FC1A"), CoClass(typeof(WebClientPreferenceClass))]
	public interface WebClientPreference : IWebClientPreference
	{
	}

	/// <summary>
	/// Preference parameters interface with the same member layout as the data interface, under its
	/// own IID.
	/// </summary>
	[ComImport, Guid("622DE858-07A5-43B8-81A6-B4642ED864A0")]
	public interface IWebClientPreferenceParams
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Creatable alias of IWebClientPreferenceParams.
	/// </summary>
	[ComImport, Guid("622DE858-07A5-43B8-81A6-B4642ED864A0"), CoClass(typeof(WebClientPreferenceParamsClass))]
	public interface WebClientPreferenceParams : IWebClientPreferenceParams
	{
	}

	/// <summary>
	/// Preference collection interface. Its vtable order is GetEnumerator, Item, Add, then the XML
	/// members.
	/// </summary>
	[ComImport, Guid("25BD8CCE-D68B-4F7F-965F-07F65F9F9EF5")]
	public interface IWebClientPreferenceParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Hides IEnumerable.GetEnumerator with the marshalled COM enumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member at DispId 0, taking a VARIANT index.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreferenceParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreferenceParams Add();

		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Creatable alias of the preference collection interface.
	/// </summary>
	[ComImport, Guid("25BD8CCE-D68B-4F7F-965F-07F65F9F9EF5"), CoClass(typeof(WebClientPreferenceParamsCollectionClass))]
	public interface WebClientPreferenceParamsCollection : IWebClientPreferenceParamsCollection
	{
	}

	/// <summary>
	/// Preference service interface. Its declaration order sets the vtable slots.
	/// </summary>
	[ComImport, Guid("09681328-4F59-4562-82B6-CF275E4CFCB4")]
	public interface IWebClientPreferenceService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get takes preference parameters and returns a WebClientPreference.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreference Get([In][MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreferenceParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreferenceParamsCollection GetList();
	}

	/// <summary>
	/// Creatable alias of the preference service interface.
	/// </summary>
	[ComImport, Guid("09681328-4F59-4562-82B6-CF275E4CFCB4"), CoClass(typeof(WebClientPreferenceServiceClass))]
	public interface WebClientPreferenceService : IWebClientPreferenceService
	{
	}

	/// <summary>
	/// Coclass for the recent-activity data object. Listing ClassInterface before TypeLibType
	/// changes nothing; attribute order is not significant.
	/// </summary>
	[ComImport, Guid("68BF3A84-8576-4FF0-B562-DAFD94191D1B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientRecentActivityClass : IWebClientRecentActivity, WebClientRecentActivity
	{
		/// <summary>
		/// The same XML members and DispIds as the other data objects, with BSTR marshalling of the
		/// path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Coclass for recent-activity parameters, with the same five XML members.
	/// </summary>
	[ComImport, Guid("26717AA8-DB26-4829-8C89-C67D55CBEAF8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientRecentActivityParamsClass : IWebClientRecentActivityParams, WebClientRecentActivityParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Attribute order differs here but has no effect. The return is still a BSTR at DispId 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Dual interface for recent-activity data. The vtable follows declaration order.
	/// </summary>
	[ComImport, Guid("CAB0CCDD-B5FD-4B3E-AB27-B0BF2C8853D4")]
	public interface IWebClientRecentActivity
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Creatable alias of IWebClientRecentActivity through CoClass.
	/// </summary>
	[ComImport, Guid("CAB0CCDD-B5FD-4B3E-AB27-B0BF2C8853D4"), CoClass(typeof(WebClientRecentActivityClass))]
	public interface WebClientRecentActivity : IWebClientRecentActivity
	{
	}

	/// <summary>
	/// Recent-activity parameters interface under its own IID, with the same member layout.
	/// </summary>
	[ComImport, Guid("B105180F-2663-4E9C-A477-8DB7E3015DD4")]
	public interface IWebClientRecentActivityParams
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Attribute order has no effect. DispId 3 returns the schema as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Creatable alias of IWebClientRecentActivityParams, so new WebClientRecentActivityParams()
	/// creates WebClientRecentActivityParamsClass.
	/// </summary>
	[ComImport, Guid("B105180F-2663-4E9C-A477-8DB7E3015DD4"), CoClass(typeof(WebClientRecentActivityParamsClass))]
	public interface WebClientRecentActivityParams : IWebClientRecentActivityParams
	{
	}
}
