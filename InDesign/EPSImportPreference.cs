/*
 * Declares a dispatch-only COM interface for EPS import settings, built the same way as
 * EPSExportPreference. Every accessor is a runtime internal call that becomes an IDispatch::Invoke
 * with its DispId. Two bool flags and one idCreateProxy value can be read and written, and three
 * read-only properties reach the Application and the event members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using InDesign;

namespace InDesign
{
	// EPSImportPreference
	// InterfaceUUID('526b10ed-adc9-4c8b-ac96-5be855b16b60')


	[ComImport, Guid("526B10ED-ADC9-4C8B-AC96-5BE855B16B60"),
		InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EPSImportPreference
	{

		// AddEventListener
		// MemberID('1698776396')
		[DispId(1698776396), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		EventListener AddEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional] bool Captures);

		// RemoveEventListener
		// MemberID('1699890508')
		[DispId(1699890508), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool RemoveEventListener([In, MarshalAs(UnmanagedType.BStr)] string EventType, [In, MarshalAs(UnmanagedType.Struct)] object Handler, [In, Optional] bool Captures);

		// OPI Comments
		// MemberID('1884246089')
		[DispId(1884246089)]
		bool OPIComments
		{
			// The get and put share this DispId, and IDispatch picks between them by its invoke
			// flag.
			[DispId(1884246089), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1884246089), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// EPSFrames
		// MemberID('1883850322')
		[DispId(1883850322)]
		bool EPSFrames
		{
			// Plain bool flag with no MarshalAs, sent as a VARIANT boolean.
			[DispId(1883850322), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1883850322), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// EPSProxy
		// MemberID('1883852888')
		[DispId(1883852888)]
		idCreateProxy EPSProxy
		{
			// The idCreateProxy value crosses without MarshalAs, so its values must match the
			// host's for this member.
			[DispId(1883852888), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1883852888), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Properties
		// Parent
		// MemberID('1885434469')
		[property: DispId(1885434469)]
		Application Parent
		{
			// Read-only; this uses the same DispId as Parent on the export interface but is bound
			// separately on this one.
			[DispId(1885434469), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Events
		// MemberID('1702261875')
		[property: DispId(1702261875)]
		Events Events
		{
			// Read-only; this returns Events as a COM interface reference.
			[DispId(1702261875), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// EventListeners
		// MemberID('1165380723')
		[property: DispId(1165380723)]
		EventListeners EventListeners
		{
			// Read-only; this returns the EventListeners collection as a COM interface reference.
			[DispId(1165380723), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
