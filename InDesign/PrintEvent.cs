/*
 * Declares the COM-interop view of an event object raised around printing. Callers get it from the
 * host application and read its state through these properties: type, target, phase, flags, time
 * and parent document. StopPropagation and PreventDefault change how the event is handled further.
 * The Guid identifies the interface when a COM object is cast to it. Because the interface is
 * dual, members can be called by vtable slot in declaration order or by DispId, so reordering or
 * renumbering members changes what is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace InDesign
{
	/// <summary>
	/// ComImport with this Guid means no managed implementation exists; casting a COM object here
	/// queries the object for this interface.
	/// </summary>
	[Guid("8A78B37F-82D3-4D66-8CDD-674006116D32")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface PrintEvent
	{
		[DispId(1699968080)]
		void StopPropagation();

		[DispId(1699770948)]
		void PreventDefault();

		[DispId(1885630581)]
		object DocumentPrintUiOption
		{
			// Struct marshalling passes the value as a VARIANT, so its runtime type depends on
			// what the host returns or accepts.
			[DispId(1885630581)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1885630581)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1883600468)]
		string EventType
		{
			[DispId(1883600468)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1484026471)]
		object Target
		{
			// IDispatch marshalling hands back a late-bound COM object that callers cast to a
			// concrete interface.
			[DispId(1484026471)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1883469170)]
		object CurrentTarget
		{
			[DispId(1883469170)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1883600464)]
		idEventPhases EventPhase
		{
			[DispId(1883600464)]
			get;
		}

		[DispId(1883403635)]
		bool Bubbles
		{
			[DispId(1883403635)]
			get;
		}

		[DispId(1883464046)]
		bool Cancelable
		{
			[DispId(1883464046)]
			get;
		}

		[DispId(1884580205)]
		DateTime TimeStamp
		{
			[DispId(1884580205)]
			get;
		}

		[DispId(1884312432)]
		bool PropagationStopped
		{
			[DispId(1884312432)]
			get;
		}

		[DispId(1883525234)]
		bool DefaultPrevented
		{
			[DispId(1883525234)]
			get;
		}

		[DispId(1229201440)]
		int Id
		{
			[DispId(1229201440)]
			get;
		}

		[DispId(1885434469)]
		Document Parent
		{
			[DispId(1885434469)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1885955192)]
		int Index
		{
			[DispId(1885955192)]
			get;
		}
	}
}
