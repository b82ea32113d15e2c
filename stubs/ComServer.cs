// Stand-in for the COM server's class registration: hands the activation shim (ole32.c) a factory
// that makes the stand-in object for each class of the library.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Stubs
{
	public static class ComServer
	{
		const int ClassNotRegistered = unchecked((int)0x80040154);

		delegate int Factory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

		static readonly Factory factory = Create;

		[DllImport("ole32")]
		static extern void RegisterFactory(Factory factory);

		public static void Register()
		{
			RegisterFactory(factory);
		}

		// The library's class whose Guid attribute is the CLSID names the stand-in: its name less "Class".
		static int Create(ref Guid clsid, ref Guid iid, out IntPtr ppv)
		{
			ppv = IntPtr.Zero;
			Guid id = clsid;
			Type com = typeof(SAPbobsCOM.EDFEntryClass).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.GUID == id);
			Type stub = com == null ? null : Type.GetType("Stubs." + com.Name.Substring(0, com.Name.Length - "Class".Length));
			if (stub == null)
				return ClassNotRegistered;
			IntPtr unknown = Marshal.GetIUnknownForObject(Activator.CreateInstance(stub));
			try
			{
				return Marshal.QueryInterface(unknown, ref iid, out ppv);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}
	}
}
