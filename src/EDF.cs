/*
 * Declares managed COM interop wrappers for a group of EDF objects in a COM server, so .NET code
 * can create and call them as if they were ordinary classes. Each object has a public interface
 * (IEDFxxx) that lists its methods with their DispIds, an empty interface of the same Guid whose
 * CoClass attribute maps `new` onto a class, and a ComImport class whose extern InternalCall
 * methods the runtime forwards to the COM object identified by the class Guid. Two collection
 * types hand out their element types through Item and Add and support foreach. Every type can
 * export itself as XML, and only the non-collection types can also load themselves back from XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Collection wrapper whose elements are EDFEntry objects; FCanCreate together with the Guid as
	/// CLSID lets the runtime create the COM object directly. DefaultMember("Item") and DispId(0)
	/// on Item make Item the default member, so late-bound callers can index the collection without
	/// naming the method.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D8AC6101-8D42-4FA4-8392-05DA424C7CEC")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[DefaultMember("Item")]
	public class EDFEntriesCollectionClass : IEDFEntriesCollection, EDFEntriesCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection, and
		/// FRestricted hides the method from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index travels as a VARIANT (UnmanagedType.Struct on an object parameter), so the
		/// caller may pass a number or another variant type; which keys are accepted and what
		/// happens on a missing one is decided by the COM server, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntry Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns the element the server adds, typed as the EDFEntry
		/// interface, so callers fill it in after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntry Add();
		/// <summary>
		/// DispIds 3 to 5 here differ from the 1 to 3 that element types use for the same three
		/// method names, so DispIds must not be copied between collection and element types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The server's result comes back as a BSTR, and the interop layer turns it into a managed
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Neither collection type declares FromXMLFile or FromXMLString, so through these wrappers
		/// a collection can be written out as XML but never loaded from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Follows the same pattern as every non-collection class here: five extern methods with
	/// DispIds 1 to 5, covering writing XML to a file or string, reading the schema, and loading
	/// from a file or string.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D4560CFD-D4A5-47B3-BC2B-293305315AD6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EDFEntryAddLogInputParamsClass : IEDFEntryAddLogInputParams, EDFEntryAddLogInputParams
	{
		/// <summary>
		/// The file name is passed as a BSTR; where the file is written and what happens on a bad
		/// path is left to the COM server.
		/// </summary>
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
		/// <summary>
		/// Attribute order differs from the neighbouring methods, but attribute order has no
		/// effect; only the DispId value and the interface declaration order matter to COM.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Takes XML text rather than a path, so it pairs with ToXMLString for an in-memory round
		/// trip, while FromXMLFile pairs with ToXMLFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Element type handed out by EDFEntriesCollection through Item and Add; those methods are
	/// typed as the EDFEntry interface, whose CoClass points back to this class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5ADCEC3D-D2B3-4B6E-9A58-885834A2EEDB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EDFEntryClass : IEDFEntry, EDFEntry
	{
		/// <summary>
		/// Same DispId layout as the other element classes; the DispId 1 to 5 numbering is repeated
		/// across each non-collection type.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Replaces the object's state with what the file holds; a failure inside the server
		/// reaches managed code as an exception translated from the returned HRESULT.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Creatable wrapper with the same five-method XML surface as the other element classes.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DD481107-860C-4965-BD52-1DE9592A68A9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EDFEntryInputParamsClass : IEDFEntryInputParams, EDFEntryInputParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same five-method layout, DispIds 1 to 5; only the Guid ties it to its server-side object.
	/// </summary>
	[Guid("E3E91C6E-984B-4E6A-ABBE-1D65BD6F1AB6")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EDFEntryListInputParamsClass : IEDFEntryListInputParams, EDFEntryListInputParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Element type of EDFEntryLogsCollection, which returns it from Item and Add through the
	/// EDFEntryLog interface.
	/// </summary>
	[ComImport]
	[Guid("8B1CEE4C-934B-40C4-98EB-98334B86A76F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class EDFEntryLogClass : IEDFEntryLog, EDFEntryLog
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Another creatable five-method wrapper whose calls all reach the COM object through the
	/// runtime rather than through any managed body.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A3FD6674-25EC-4AE0-A5B7-787355CF8C48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EDFEntryLogInputParamsClass : IEDFEntryLogInputParams, EDFEntryLogInputParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Second collection wrapper, shaped exactly like EDFEntriesCollectionClass but holding
	/// EDFEntryLog elements; its DefaultMember and DispId(0) again make Item the default member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class EDFEntryLogsCollectionClass : IEDFEntryLogsCollection, EDFEntryLogsCollection, IEnumerable
	{
		/// <summary>
		/// Enumerator for foreach, built the same way as in the other collection, with the
		/// new-enumerator DispId and the IEnumVARIANT-to-IEnumerator marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Looks up one log element by a VARIANT index and returns it as the EDFEntryLog interface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntryLog Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns a newly added EDFEntryLog that the caller fills in afterwards.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntryLog Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
	/// Creatable five-method wrapper; like the others, it has no managed state, so every call
	/// crosses into the COM object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D8985465-C5AC-42D7-927D-9DE55E6D8FCD")]
	[ComImport]
	public class EDFImportEntryClass : IEDFImportEntry, EDFImportEntry
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same XML export and import surface as the other element classes, with DispIds 1 to 5.
	/// </summary>
	[Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class EDFMappingClass : IEDFMapping, EDFMapping
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same pattern again; only the Guid and the interface it implements set it apart from the
	/// other input-parameter classes.
	/// </summary>
	[Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EDFMappingInputParamsClass : IEDFMappingInputParams, EDFMappingInputParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Last creatable class, implementing IEDFProtocol with the usual DispIds 1 to 5.
	/// </summary>
	[Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EDFProtocolClass : IEDFProtocol, EDFProtocol
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// With no InterfaceType attribute the interface is treated as dual, so the order of these
	/// declarations sets the vtable slots used by early-bound calls; reordering or inserting
	/// members would call the wrong server method.
	/// </summary>
	[ComImport]
	[Guid("5FC17028-52BB-4832-9FCC-ACA7714ED650")]
	public interface IEDFEntriesCollection : IEnumerable
	{
		/// <summary>
		/// The `new` modifier hides IEnumerable.GetEnumerator so that the COM-marshaled version
		/// with DispId -4 is the one bound through this interface.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Declared as returning the coclass interface EDFEntry rather than IEDFEntry, so callers
		/// receive a type they can also create with `new`.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EDFEntry Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EDFEntry Add();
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
	/// Shares its Guid with IEDFEntriesCollection and adds no members; the CoClass attribute lets
	/// `new EDFEntriesCollection()` compile into creating an EDFEntriesCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("5FC17028-52BB-4832-9FCC-ACA7714ED650")]
	[CoClass(typeof(EDFEntriesCollectionClass))]
	public interface EDFEntriesCollection : IEDFEntriesCollection
	{
	}

	/// <summary>
	/// Element-style interface: declaration order sets the vtable, and the DispIds 1 to 5 must
	/// match the server's type library.
	/// </summary>
	[ComImport]
	[Guid("608E2796-6AEB-4806-B75C-342F4F81F701")]
	public interface IEDFEntryAddLogInputParams
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Loading from a file sits in slot 4 after the three export methods; keep it there, since
		/// the vtable is positional.
		/// </summary>
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same Guid as IEDFEntryAddLogInputParams, so a cast between the two always succeeds on the
	/// same COM object; CoClass picks the class that `new` creates.
	/// </summary>
	[ComImport]
	[Guid("608E2796-6AEB-4806-B75C-342F4F81F701")]
	[CoClass(typeof(EDFEntryAddLogInputParamsClass))]
	public interface EDFEntryAddLogInputParams : IEDFEntryAddLogInputParams
	{
	}

	/// <summary>
	/// Methods reachable on the objects the entries collection returns from Item and Add.
	/// </summary>
	[ComImport]
	[Guid("40D3CF0C-CF7D-439E-8765-56DB3CED11A7")]
	public interface IEDFEntry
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
	/// Empty coclass interface used as the element type of EDFEntriesCollection.
	/// </summary>
	[ComImport]
	[Guid("40D3CF0C-CF7D-439E-8765-56DB3CED11A7")]
	[CoClass(typeof(EDFEntryClass))]
	public interface EDFEntry : IEDFEntry
	{
	}

	/// <summary>
	/// Same five-slot layout as the other element interfaces; changing any DispId breaks late-bound
	/// callers.
	/// </summary>
	[ComImport]
	[Guid("1DCD8C09-8267-4F0C-891A-560977104177")]
	public interface IEDFEntryInputParams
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
	/// Lets `new EDFEntryInputParams()` create an EDFEntryInputParamsClass.
	/// </summary>
	[ComImport]
	[Guid("1DCD8C09-8267-4F0C-891A-560977104177")]
	[CoClass(typeof(EDFEntryInputParamsClass))]
	public interface EDFEntryInputParams : IEDFEntryInputParams
	{
	}

	/// <summary>
	/// Another five-slot element interface; ToXMLString and FromXMLString allow an in-memory round
	/// trip.
	/// </summary>
	[ComImport]
	[Guid("357E17ED-A44E-4D21-96FE-090A17B41C41")]
	public interface IEDFEntryListInputParams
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
	/// Coclass interface for creating EDFEntryListInputParamsClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("357E17ED-A44E-4D21-96FE-090A17B41C41")]
	[CoClass(typeof(EDFEntryListInputParamsClass))]
	public interface EDFEntryListInputParams : IEDFEntryListInputParams
	{
	}

	/// <summary>
	/// Methods reachable on the objects EDFEntryLogsCollection returns from Item and Add.
	/// </summary>
	[ComImport]
	[Guid("A4E09E20-7CB5-41FA-BD11-3B724FDAEC7D")]
	public interface IEDFEntryLog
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
	/// Empty coclass interface used as the element type of the logs collection.
	/// </summary>
	[ComImport]
	[Guid("A4E09E20-7CB5-41FA-BD11-3B724FDAEC7D")]
	[CoClass(typeof(EDFEntryLogClass))]
	public interface EDFEntryLog : IEDFEntryLog
	{
	}

	/// <summary>
	/// Same five-slot layout as the other element interfaces; the slot order is fixed by the
	/// server.
	/// </summary>
	[ComImport]
	[Guid("E178769C-A0D7-40EA-890A-588B6E27F5A3")]
	public interface IEDFEntryLogInputParams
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
	/// Coclass interface for creating EDFEntryLogInputParamsClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("E178769C-A0D7-40EA-890A-588B6E27F5A3")]
	[CoClass(typeof(EDFEntryLogInputParamsClass))]
	public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
	{
	}

	/// <summary>
	/// Mirrors IEDFEntriesCollection but returns EDFEntryLog; it also has no FromXML methods.
	/// </summary>
	[ComImport]
	[Guid("FA698F2F-0473-4DF8-BCFD-A6AF7772B662")]
	public interface IEDFEntryLogsCollection : IEnumerable
	{
		/// <summary>
		/// Hides IEnumerable.GetEnumerator so that the COM new-enumerator method is used.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes this the default member for late-bound indexing.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EDFEntryLog Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EDFEntryLog Add();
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
	/// Coclass interface for creating EDFEntryLogsCollectionClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("FA698F2F-0473-4DF8-BCFD-A6AF7772B662")]
	[CoClass(typeof(EDFEntryLogsCollectionClass))]
	public interface EDFEntryLogsCollection : IEDFEntryLogsCollection
	{
	}

	/// <summary>
	/// Five-slot element interface; only its Guid separates it from the other element interfaces.
	/// </summary>
	[ComImport]
	[Guid("F202A8A6-7C6B-4C84-9E9B-D44D7378FB60")]
	public interface IEDFImportEntry
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Attribute order is swapped here but has no effect; the DispId stays 3, like GetXMLSchema
		/// on every element interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Coclass interface for creating EDFImportEntryClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("F202A8A6-7C6B-4C84-9E9B-D44D7378FB60")]
	[CoClass(typeof(EDFImportEntryClass))]
	public interface EDFImportEntry : IEDFImportEntry
	{
	}

	/// <summary>
	/// Five-slot element interface with the usual export and import methods.
	/// </summary>
	[ComImport]
	[Guid("74D66BDA-0294-49BA-9788-C17E4F960B74")]
	public interface IEDFMapping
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
	/// Coclass interface for creating EDFMappingClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("74D66BDA-0294-49BA-9788-C17E4F960B74")]
	[CoClass(typeof(EDFMappingClass))]
	public interface EDFMapping : IEDFMapping
	{
	}

	/// <summary>
	/// Five-slot element interface; its DispIds must stay 1 to 5 to match the server.
	/// </summary>
	[ComImport]
	[Guid("9A823FBB-89F5-455D-AD93-2D022869937B")]
	public interface IEDFMappingInputParams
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
	/// Coclass interface for creating EDFMappingInputParamsClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("9A823FBB-89F5-455D-AD93-2D022869937B")]
	[CoClass(typeof(EDFMappingInputParamsClass))]
	public interface EDFMappingInputParams : IEDFMappingInputParams
	{
	}

	/// <summary>
	/// Last element interface, with the same positional five-method layout.
	/// </summary>
	[ComImport]
	[Guid("767CD73C-5F32-40D0-8D07-FCD010D0794D")]
	public interface IEDFProtocol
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
	/// Coclass interface for creating EDFProtocolClass with `new`.
	/// </summary>
	[ComImport]
	[Guid("767CD73C-5F32-40D0-8D07-FCD010D0794D")]
	[CoClass(typeof(EDFProtocolClass))]
	public interface EDFProtocol : IEDFProtocol
	{
	}
}
