/*
 * Declares a dispatch-only COM interface for reading and changing EPS export settings held by the
 * host application. It has no managed implementation: each accessor is marked as a runtime
 * internal call, and the runtime turns every call into an IDispatch::Invoke using that accessor's
 * DispId. An instance comes from a COM object cast to this interface, and each property get or set
 * is a separate COM call. Values typed object cross as VARIANTs, and interface-typed values cross
 * as COM interface pointers. The three read-only properties at the end lead back to the owning
 * Application and to the event members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace InDesign
{
	// EPSExportPreference
	// InterfaceUUID('4034a250-56c9-4cd5-b1d7-eaa1ea932f25')


	[ComImport, Guid("4034A250-56C9-4CD5-B1D7-EAA1EA932F25"),
		InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EPSExportPreference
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

		// Bleed Bottom
		// MemberID('1383088738')
		[DispId(1383088738)]
		object BleedBottom
		{
			// The getter and setter share the property's DispId because IDispatch tells them apart
			// by its get or put flag, so both accessors must keep the same number. The getter
			// returns object because the value comes back as a VARIANT, so callers must check or
			// convert its runtime type before using it.
			[DispId(1383088738), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// The setter marshals the argument as a VARIANT, so any object that converts to one
			// compiles and is sent; this interface itself applies no range check.
			[DispId(1383088738), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		// Bleed Inside
		// MemberID('1383088745')
		[DispId(1383088745)]
		object BleedInside
		{
			// Same VARIANT pattern as BleedBottom, and only the DispId decides which host property
			// is read.
			[DispId(1383088745), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// Same rule as the BleedBottom setter, with this property's own DispId.
			[DispId(1383088745), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		// Bleed Outside
		// MemberID('1383088751')
		[DispId(1383088751)]
		object BleedOutside
		{
			[DispId(1383088751), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1383088751), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		// Bleed Top
		// MemberID('1383088756')
		[DispId(1383088756)]
		object BleedTop
		{
			[DispId(1383088756), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(1383088756), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		// EPS Color
		// MemberID('1883587411')
		[DispId(1883587411)]
		idEPSColorSpace EPSColor
		{
			// There is no MarshalAs on this accessor, so the idEPSColorSpace value is sent as its
			// underlying value, and those values must match what the host expects for this member.
			[DispId(1883587411), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1883587411), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// MemberID('1383089222')
		[DispId(1383089222)]
		idDataFormat DataFormat
		{
			// Same pattern as EPSColor: the property has a typed value with no MarshalAs, and the
			// same DispId is used for get and put.
			[DispId(1383089222), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1383089222), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// FlattenerPreset
		// MemberID('1718375252')
		[DispId(1718375252)]
		FlattenerPreset AppliedFlattenerPreset
		{
			// The getter hands back the preset as a FlattenerPreset interface reference, so
			// reading any of its members makes further COM calls.
			[DispId(1718375252), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter passes the object as a FlattenerPreset interface pointer, and a null
			// reference goes as a null pointer.
			[DispId(1718375252), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		// Font Embedding
		// MemberID('1883653442')
		[DispId(1883653442)]
		idFontEmbedding FontEmbedding
		{
			// Typed value with no MarshalAs, handled the same way as EPSColor.
			[DispId(1883653442), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1883653442), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Ignore Spread Overrides
		// MemberID('1768379215')
		[DispId(1768379215)]
		bool IgnoreSpreadOverrides
		{
			// This bool property has no MarshalAs; under IDispatch it travels inside a VARIANT as
			// a boolean.
			[DispId(1768379215), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1768379215), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Omit Bitmaps
		// MemberID('1869444194')
		[DispId(1869444194)]
		bool OmitBitmaps
		{
			// This is the first of three Omit flags, each a plain bool with its own DispId. Each
			// set is its own call, and this interface imposes no order among them.
			[DispId(1869444194), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1869444194), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Omit EPS
		// MemberID('1869444197')
		[DispId(1869444197)]
		bool OmitEPS
		{
			[DispId(1869444197), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1869444197), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Omit PDF
		// MemberID('1869444208')
		[DispId(1869444208)]
		bool OmitPDF
		{
			[DispId(1869444208), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1869444208), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// OPI Image Replacement
		// MemberID('1868851570')
		[DispId(1868851570)]
		bool OPIImageReplacement
		{
			// Plain bool flag, read and written through the shared DispId.
			[DispId(1868851570), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1868851570), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// PageRange
		// MemberID('1885566073')
		[DispId(1885566073)]
		object PageRange
		{
			// Like the bleed properties, this is typed object and marshaled as a VARIANT, so the
			// getter's runtime result type depends on what the host returns.
			[DispId(1885566073), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// Any VARIANT-convertible object compiles here, so type mistakes show up only when the
			// host handles the put.
			[DispId(1885566073), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		// Preview
		// MemberID('1883590742')
		[DispId(1883590742)]
		idPreviewTypes Preview
		{
			// Typed value crossing without MarshalAs, with the same DispId used for get and put.
			[DispId(1883590742), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1883590742), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// PostScriptLevel
		// MemberID('1383092300')
		[DispId(1383092300)]
		idPostScriptLevels PostScriptLevel
		{
			[DispId(1383092300), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1383092300), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Spreads
		// MemberID('1883591492')
		[DispId(1883591492)]
		bool EPSSpreads
		{
			// The C# name differs from the label above it, but only the DispId binds the member.
			// Renaming it in C# therefore does not change which host property is called.
			[DispId(1883591492), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1883591492), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// MemberID('1884506436')
		[DispId(1884506436)]
		idEPSImageData ImageData
		{
			// Typed value with no MarshalAs; the getter and setter share the DispId like every
			// other settable property here.
			[DispId(1884506436), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			get;
			[DispId(1884506436), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[param: In]
			set;
		}

		// Properties
		// Parent
		// MemberID('1885434469')
		[property: DispId(1885434469)]
		Application Parent
		{
			// Parent is read-only: with no setter declared, assigning to it does not compile. It
			// returns the Application as an interface reference, using the same DispId as Parent
			// in EPSImportPreference.
			[DispId(1885434469), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		// Events
		// MemberID('1702261875')
		[property: DispId(1702261875)]
		Events Events
		{
			// Read-only; this returns the Events object as a COM interface reference.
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
