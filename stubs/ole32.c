/* Stand-in for the COM runtime's activation call (ole32's CoCreateInstance) on machines without
   COM. The stand-in server (ComServer.cs) registers its factory here; activation hands it the CLSID. */
typedef int (*factory_fn)(const void *clsid, const void *iid, void **ppv);

static factory_fn factory;

void RegisterFactory(factory_fn f)
{
	factory = f;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **ppv)
{
	*ppv = 0;
	if (!factory)
		return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
	return factory(clsid, iid, ppv);
}
