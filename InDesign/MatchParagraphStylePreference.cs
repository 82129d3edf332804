/*
 * Declares the COM dispatch interface for paragraph-style matching settings whose Parent is a
 * TextVariable. It matches the character-style preference member for member, with identical
 * DispIds. The one difference is that AppliedParagraphStyle takes the place of the character
 * style, under a DispId of its own. Every member is supplied by the runtime and late-bound through
 * IDispatch, so reads and writes go to the host object on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InData;

namespace InDesign
{
    //----------------------------------------------------------------
    // 
    // InDesignインターフェイス定義
    // 
    //----------------------------------------------------------------

    //----
    // MatchParagraphStylePreference インタフェース
    //
    //----------

    [ComImport]
    [Guid( "39D3485E-B8E0-4bcd-86EB-9B42612ED9FF" )]
    [InterfaceType( ComInterfaceType.InterfaceIsIDispatch )]
    public interface MatchParagraphStylePreference
    {
        /// <summary>
        /// Uses the same DispId as the character-style AddEventListener. Captures becomes false at
        /// the call site when the caller leaves it out. The handler crosses as a VARIANT.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
        [DispId( 1698776396 )]
        [return: MarshalAs( UnmanagedType.Interface )]
        EventListener AddEventListener( [In] [MarshalAs( UnmanagedType.BStr )] string EventType, [MarshalAs( UnmanagedType.Struct )] [In] object Handler, [In] [MarshalAs( UnmanagedType.VariantBool )] bool Captures = false );

        /// <summary>
        /// Takes the same three arguments as AddEventListener. The host reports the outcome as a
        /// VARIANT_BOOL, which is converted to bool.
        /// </summary>
        [MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
        [DispId( 1699890508 )]
        [return: MarshalAs( UnmanagedType.VariantBool )]
        bool RemoveEventListener( [In] [MarshalAs( UnmanagedType.BStr )] string EventType, [MarshalAs( UnmanagedType.Struct )] [In] object Handler, [In] [MarshalAs( UnmanagedType.VariantBool )] bool Captures = false );

        // TextBefore

		[DispId( 1414952034 )]
		string TextBefore {
			// The getter converts the host's BSTR into a .NET string.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414952034 )]
			[return: MarshalAs( UnmanagedType.BStr )]
			get;
			// The setter sends the string as a BSTR under the same DispId, so the host sees a
			// property-put on this member.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414952034 )]
			[param: In]
			[param: MarshalAs( UnmanagedType.BStr )]
			set;
		}

        // TextAfter
        [DispId(1414952033)]
        string TextAfter
        {
            // TextAfter reads the same way as TextBefore, only through its own DispId.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414952033)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter marshals the string as a BSTR, just as the TextBefore setter does.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1414952033)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // AppliedParagraphStyle
        [DispId( 1886548852 )]
        object AppliedParagraphStyle {
			// Returned as a VARIANT inside an object, so the caller gets whatever form the host
			// uses for the style and has to check or cast it.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1886548852 )]
			[return: MarshalAs( UnmanagedType.Struct )]
			get;
			// The setter accepts any VARIANT-compatible value, and the host decides which values
			// are valid.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1886548852 )]
			[param: In]
			[param: MarshalAs( UnmanagedType.Struct )]
			set;
		}

		// SearchStrategy
		// 検索の開始の厳密さの程度を定義する
		[DispId( 1414951795 )]
		idSearchStrategies SearchStrategy {
			// No MarshalAs is given, so the enum is read as its underlying integer.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414951795 )]
			get;
			// Writing sends the enum's underlying integer to the host under the same DispId.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414951795 )]
			[param: In]
			set;
		}

		// Changecase
		[DispId( 1414947683 )]
		idChangeCaseOptions Changecase {
			// Changecase uses the same enum marshaling as SearchStrategy.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414947683 )]
			get;
			// The setter passes the enum value as its underlying integer.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414947683 )]
			[param: In]
			set;
		}

		// DeleteEndPunctuation
		// 　文末の区切り文字を削除すると、true。
		// データ型 : Boolean
		[DispId( 1414947941 )]
		bool DeleteEndPunctuation
		{
			// The host's VARIANT_BOOL is converted to a .NET bool on read.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414947941 )]
			[return: MarshalAs( UnmanagedType.VariantBool )]
			get;
			// A .NET bool is converted to VARIANT_BOOL on write.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1414947941 )]
			[param: In]
			[param: MarshalAs( UnmanagedType.VariantBool )]
			set;
		}

		// Parent
		// 親オブジェクトを返します。
		// R/Oです。
		[DispId( 1885434469 )]
		TextVariable Parent {
			// Marshaled as an interface, so the owning object arrives already typed as
			// TextVariable, with no cast needed.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1885434469 )]
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}

		// Events
		// データ型 : オブジェクト
		// R/Oです。
		[DispId( 1702261875 )]
		Events Events {
			// There is no setter. Each read fetches the host's events collection for this object.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1702261875 )]
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}

		// EventListeners
		// データ型 : オブジェクト
		// R/Oです。
		[DispId( 1165380723 )]
		EventListeners EventListeners {
			// There is no setter. Each read lists the listeners attached to this object, including
			// those added through AddEventListener.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1165380723 )]
			[return: MarshalAs( UnmanagedType.Interface )]
			get;
		}
    }
}
