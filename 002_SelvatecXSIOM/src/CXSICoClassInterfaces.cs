using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The .NET faces of the creatable classes. Each one derives from its class's default
	/// interface and carries that interface's GUID, and CoClass names the class, so
	/// "new CXSIApplication()" creates a CXSIApplicationClass through COM activation.
	/// CXSIApplication also joins the application events, which the class sources.
	/// </summary>
	[ComImport]
	[Guid("DB7556B0-5733-11D4-8114-00A024189A69")]
	[CoClass(typeof(CXSIApplicationClass))]
	public interface CXSIApplication : XSIApplication, DXSIApplicationEvents_Event
	{
	}

	[ComImport]
	[Guid("B8D67CA0-81E3-11D3-80FF-00A0C9AC19A9")]
	[CoClass(typeof(CXSICollectionClass))]
	public interface CXSICollection : XSICollection
	{
	}

	[ComImport]
	[Guid("45BB3A07-0EF4-4D1F-8634-4AE4E7D9CDFE")]
	[CoClass(typeof(CXSICollectionItemClass))]
	public interface CXSICollectionItem : CollectionItem2
	{
	}

	[ComImport]
	[Guid("984B17FB-F6FA-4418-A84F-2D178C343793")]
	[CoClass(typeof(CXSIFactoryClass))]
	public interface CXSIFactory : XSIFactory
	{
	}

	[ComImport]
	[Guid("5233C5F0-48B5-11D5-B5CF-00D0B7142D8A")]
	[CoClass(typeof(CXSIUIToolkitClass))]
	public interface CXSIUIToolkit : XSIUIToolkit
	{
	}
}
